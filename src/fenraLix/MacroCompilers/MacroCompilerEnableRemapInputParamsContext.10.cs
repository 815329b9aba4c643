/*
 * Supplies System.Text.Json metadata for three types: a key scan code value that is read and
 * written wholly by a mapping converter, a controller-button binding described property by
 * property, and a serial port description rebuilt from a 26-slot argument array. Each type has a
 * public accessor that fetches its metadata from Options once and caches it. The Create_ builders
 * first defer to any converter registered on the options at runtime, and only otherwise build
 * their own metadata. The controller-button serialize handler writes straight to a Utf8JsonWriter
 * and reuses the cached key scan code and gamepad button metadata for the nested values.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.MacroCompilers
{
    internal partial class MacroCompilerEnableRemapInputParamsContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        public JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> KeyScanCodeV2
        {
            // The first read asks Options for the type's metadata and stores the cast result in
            // the backing field, and later reads return that stored instance. The check and the
            // store are not locked, so two threads reading at the same moment may each call
            // GetTypeInfo, and the last store is kept.
            get => _KeyScanCodeV2 ?? (_KeyScanCodeV2 = (JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2)));
        }

        /// <summary>
        /// Builds KeyScanCodeV2 metadata as a plain value with no property list, so its JSON shape
        /// comes entirely from a converter.
        /// </summary>
        private JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> Create_KeyScanCodeV2(JsonSerializerOptions options)
        {
            // A converter registered for KeyScanCodeV2 on the options at runtime takes precedence.
            // BaseRewasdMappingConverter is used only when no such converter exists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> jsonTypeInfo))
            {
                // A new BaseRewasdMappingConverter is created on each run and passed through
                // ExpandConverter with the target type before it is wrapped.
                JsonConverter converter = ExpandConverter(typeof(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), new fenraLix.JsonConverters.BaseRewasdMappingConverter(), options, true);
                // CreateValueInfo wraps only the converter, so any KeyScanCodeV2 nested in another
                // object is written and read by that converter and not property by property.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, converter);
            }

            // Marks this context as the resolver that produced the metadata, on both the
            // runtime-converter path and the default path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the nine properties of AssociatedControllerButton in a fixed order. Two are
        /// read-write, two are always ignored and five are read-only flags. The array index is the
        /// order in which the properties are registered.
        /// </summary>
        private static JsonPropertyInfo[] AssociatedControllerButtonPropInit(JsonSerializerOptions options)
        {
            // The size must match the nine assignments below. A slot left unassigned would stay
            // null, and an assignment past index 8 would throw IndexOutOfRangeException.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[9];

            // The getter and setter cast the untyped instance to AssociatedControllerButton. A
            // Converter of null leaves the choice of converter to the options, which resolve it
            // from the metadata registered for KeyScanCodeV2.
            JsonPropertyInfoValues<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("KeyScanCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), [], null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, info0);

            // GamepadButton is the second read-write property. Like KeyScanCode it has no
            // per-property converter or number handling, so options-level settings apply.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("GamepadButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), [], null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(options, info1);

            // GamepadButtonDescription is registered with JsonIgnoreCondition.Always and with no
            // getter or setter, so it is never written or read. It is still listed with its name,
            // its type and an attribute provider.
            JsonPropertyInfoValues<XBEliteWPF.Infrastructure.GamepadButtonDescription> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButtonDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("GamepadButtonDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(XBEliteWPF.Infrastructure.GamepadButtonDescription), [], null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.GamepadButtonDescription>(options, info2);

            // The nullable ControllerBindingFrameMode gets the same treatment: it is always
            // ignored and has no accessors.
            JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerBindingFrameMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("ControllerBindingFrameMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?), [], null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?>(options, info3);

            // IsGamepad has a getter but no setter, so it appears in the JSON that is written but
            // is never assigned from JSON when reading. The next three flags follow this same
            // read-only pattern.
            JsonPropertyInfoValues<bool> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsGamepad,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsGamepad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), [], null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            JsonPropertyInfoValues<bool> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseButton,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsMouseButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), [], null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            JsonPropertyInfoValues<bool> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseScroll,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseScroll",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsMouseScroll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), [], null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            JsonPropertyInfoValues<bool> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsKeyScanCode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsKeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsKeyScanCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), [], null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // IsSet is the last read-only flag and fills index 8, the final slot of the array.
            JsonPropertyInfoValues<bool> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsSet,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSet",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), [], null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
            return properties;
        }

        /// <summary>
        /// Writes an AssociatedControllerButton directly to the writer. It emits seven of the nine
        /// described properties, in the same order as the property metadata, and leaves out the two
        /// that are always ignored.
        /// </summary>
        private void AssociatedControllerButtonSerializeHandler(Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton? value)
        {
            // A null button is written as a JSON null literal, not an empty object, and nothing
            // else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Nested values go through JsonSerializer with the cached metadata, so KeyScanCode is
            // written by whichever converter Create_KeyScanCodeV2 settled on.
            writer.WritePropertyName(PropName_KeyScanCode);
            JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);

            writer.WritePropertyName(PropName_GamepadButton);
            // The gamepad button is written through the context's GamepadButton metadata by the
            // same route, so options-level enum handling applies to it.
            JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);

            // The five flags are plain booleans, so each is written as a name with a true or false
            // value in a single call. For example, a button whose only true flag is IsSet produces
            // five pairs, and only the last one holds true.
            writer.WriteBoolean(PropName_IsGamepad, value.IsGamepad);
            writer.WriteBoolean(PropName_IsMouseButton, value.IsMouseButton);
            writer.WriteBoolean(PropName_IsMouseScroll, value.IsMouseScroll);
            writer.WriteBoolean(PropName_IsKeyScanCode, value.IsKeyScanCode);
            writer.WriteBoolean(PropName_IsSet, value.IsSet);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for SerialPortInfo, fetched from Options and cached the same way as
        /// KeyScanCodeV2.
        /// </summary>
        public JsonTypeInfo<XBEliteWPF.Infrastructure.SerialPortInfo> SerialPortInfo
        {
            get => _SerialPortInfo ?? (_SerialPortInfo = (JsonTypeInfo<XBEliteWPF.Infrastructure.SerialPortInfo>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.SerialPortInfo)));
        }

        /// <summary>
        /// Builds object metadata for SerialPortInfo. When reading, instances are built from an
        /// array of constructor arguments rather than by a parameterless creator.
        /// </summary>
        private JsonTypeInfo<XBEliteWPF.Infrastructure.SerialPortInfo> Create_SerialPortInfo(JsonSerializerOptions options)
        {
            // As with KeyScanCodeV2, a converter registered on the options at runtime replaces all
            // of the object metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.SerialPortInfo>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.SerialPortInfo> jsonTypeInfo))
            {
                // With ObjectCreator null, deserialization goes through the argument-array
                // creator. That creator casts slots 0 to 25 to the types of the properties they
                // set, so the slot order must match the parameter order that
                // SerialPortInfoCtorParamInit supplies. A slot holding the wrong runtime type
                // throws InvalidCastException. The attribute provider looks up the parameterless
                // constructor, which is the one the object initializer calls.
                JsonObjectInfoValues<XBEliteWPF.Infrastructure.SerialPortInfo> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new XBEliteWPF.Infrastructure.SerialPortInfo()
                    {
                        Name = (string)args[0],
                        DeviceID = (string)args[1],
                        Availability = (int)args[2],
                        Caption = (string)args[3],
                        ClassGuid = (string)args[4],
                        CompatibleID = (string[])args[5],
                        ConfigManagerErrorCode = (int)args[6],
                        ConfigManagerUserConfig = (bool)args[7],
                        CreationClassName = (string)args[8],
                        Description = (string)args[9],
                        ErrorCleared = (bool)args[10],
                        ErrorDescription = (string)args[11],
                        HardwareID = (string[])args[12],
                        InstallDate = (System.DateTime)args[13],
                        LastErrorCode = (int)args[14],
                        Manufacturer = (string)args[15],
                        PNPClass = (string)args[16],
                        PNPDeviceID = (string)args[17],
                        PowerManagementCapabilities = (int[])args[18],
                        PowerManagementSupported = (bool)args[19],
                        Present = (bool)args[20],
                        Service = (string)args[21],
                        Status = (string)args[22],
                        StatusInfo = (int)args[23],
                        SystemCreationClassName = (string)args[24],
                        SystemName = (string)args[25]
                    },
                    PropertyMetadataInitializer = _ => SerialPortInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = SerialPortInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.SerialPortInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = SerialPortInfoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the property and parameter initializers,
                // and SerialPortInfoSerializeHandler into one metadata object. The property
                // initializer ignores its argument and uses the options captured from this method.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<XBEliteWPF.Infrastructure.SerialPortInfo>(options, objectInfo);
                // A NumberHandling of null sets no type-level override, so the number handling
                // configured on the options applies to SerialPortInfo's numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the originating resolver, as Create_KeyScanCodeV2 does,
            // whether the metadata came from a runtime converter or from the object info built
            // above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
