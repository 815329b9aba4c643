#nullable disable annotations // Disable nullability for this file.

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source generated JsonSerializerContext for serializing and deserializing
    /// System.Collections.Generic.List&lt;XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro&gt;.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>))]
    public partial class ListBaseMacroContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
#pragma warning disable CS0169
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> _Byte;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Axis> _Axis;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> _GamepadButton;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.MacroKeyType> _MacroKeyType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> _Stick;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>> _ListBaseMacro;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription> _GamepadButtonDescription;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro> _BaseMacro;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak> _MacroBreak;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroCrutchHoldUntillRelease> _MacroCrutchHoldUntillRelease;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadBinding> _MacroGamepadBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick> _MacroGamepadStick;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStickCompensation> _MacroGamepadStickCompensation;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding> _MacroKeyBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause> _MacroPause;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble> _MacroRumble;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe> _MacroTouchSwipe;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchZoom> _MacroTouchZoom;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> _KeyScanCodeV2;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<short> _Int16;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint> _UInt32;
#pragma warning restore CS0169

        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags =
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// The JsonTypeInfo for global::System.Boolean.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Byte.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Byte
        {
            get => _Byte ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Create_Byte(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::fenraLix.Infrastructure.Enums.Axis.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Axis> Axis
        {
            get => _Axis ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Axis>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.Axis));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Axis> Create_Axis(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.Axis>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Axis> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(
                    typeof(global::fenraLix.Infrastructure.Enums.Axis),
                    new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.Axis>(),
                    options,
                    isNonFormattable: true);


                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.Axis>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::fenraLix.Infrastructure.Enums.GamepadButton.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> GamepadButton
        {
            get => _GamepadButton ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> Create_GamepadButton(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(
                    typeof(global::fenraLix.Infrastructure.Enums.GamepadButton),
                    new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(),
                    options,
                    isNonFormattable: true);


                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::fenraLix.Infrastructure.Enums.MacroKeyType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.MacroKeyType> MacroKeyType
        {
            get => _MacroKeyType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.MacroKeyType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.MacroKeyType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.MacroKeyType> Create_MacroKeyType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.MacroKeyType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.MacroKeyType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(
                    typeof(global::fenraLix.Infrastructure.Enums.MacroKeyType),
                    new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.MacroKeyType>(),
                    options,
                    isNonFormattable: true);


                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.MacroKeyType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::fenraLix.Infrastructure.Enums.Stick.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Stick
        {
            get => _Stick ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.Stick));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Create_Stick(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.Stick>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(
                    typeof(global::fenraLix.Infrastructure.Enums.Stick),
                    new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.Stick>(),
                    options,
                    isNonFormattable: true);


                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.Stick>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Collections.Generic.List&lt;global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>> ListBaseMacro
        {
            get => _ListBaseMacro ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>> Create_ListBaseMacro(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>(),
                    SerializeHandler = ListBaseMacroSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListBaseMacroSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], BaseMacro);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The JsonTypeInfo for global::XBEliteWPF.Infrastructure.GamepadButtonDescription.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription> GamepadButtonDescription
        {
            get => _GamepadButtonDescription ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription> Create_GamepadButtonDescription(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.GamepadButtonDescription> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.GamepadButtonDescription(),
                    PropertyMetadataInitializer = _ => GamepadButtonDescriptionPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GamepadButtonDescriptionSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GamepadButtonDescriptionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).FriendlyName,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).FriendlyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FriendlyName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription).GetProperty("FriendlyName", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).Button,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).Button = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Button",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription).GetProperty("Button", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).ShiftModifierAble,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).ShiftModifierAble = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShiftModifierAble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription).GetProperty("ShiftModifierAble", InstanceMemberBindingFlags, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).IndexForSorting,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.GamepadButtonDescription)obj).IndexForSorting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IndexForSorting",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription).GetProperty("IndexForSorting", InstanceMemberBindingFlags, binder: null, returnType: typeof(byte), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }
        private void GamepadButtonDescriptionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.GamepadButtonDescription value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_FriendlyName, value.FriendlyName);
            writer.WritePropertyName(PropName_Button);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Button, GamepadButton);
            writer.WriteBoolean(PropName_ShiftModifierAble, value.ShiftModifierAble);
            writer.WriteNumber(PropName_IndexForSorting, value.IndexForSorting);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro> BaseMacro
        {
            get => _BaseMacro ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro> Create_BaseMacro(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseMacroPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
