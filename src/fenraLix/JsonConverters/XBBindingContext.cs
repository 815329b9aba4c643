/*
 * Supplies System.Text.Json with metadata for serializing the XBBinding type named in the
 * attribute and the member types it pulls in, so reads and writes use prebuilt member accessors
 * rather than discovering members by reflection. Each type has a cache field, a public property
 * that fills that field on first read through Options.GetTypeInfo, and a private Create_ method
 * that builds the JsonTypeInfo. Object types also get a PropInit method listing their members and
 * a SerializeHandler that writes JSON directly. Every Create_ method first asks a
 * runtime-converter helper and builds built-in metadata only when it declines, then stamps this
 * context as the originating resolver. Enums are written as strings.
 */
#pragma warning disable CS0618

namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// One cache slot per handled type, null until its public property is first read; after
        /// that the same JsonTypeInfo instance is returned without another lookup through the
        /// options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> _Byte;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> _ByteArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> _DSDelegateCommand;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> _ActivatorType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> _AdaptiveTriggerPreset;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> _AnalogKeyGroupType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> _GamepadButton;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> _JitterType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> _KeyboardRepeatType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> _RumbleMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> _ShiftType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> _Stick;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> _AdaptiveTriggerSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> _AnalogKeySettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup> _ControllerBindingsGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> _VibrationSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> _ActivatorsWaitTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> _ZoneValues;
        /// <summary>
        /// Dictionary metadata is keyed by the enum types declared above, so the key converters
        /// come from the same context as the value types.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> _DictionaryActivatorTypeActivatorXBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> _DictionaryGamepadButtonZoneValues;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> _ListControllerBindingsGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> _ListControllerBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> _ListShiftXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> _ListXBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> _Guid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> _JitterModelData;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> _ActivatorXBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> _AssociatedControllerButton;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> _BaseXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> _ControllerBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> _ControllerBindingsCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary> _ActivatorXBBindingDictionary;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> _MacroSequence;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> _MainXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> _MaskItemCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> _ShiftXBBindingCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> _XBBinding;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup> _AdditionalStickDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup> _BaseDirectionalAnalogGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup> _BaseTouchpadDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup> _GyroTiltDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup> _LeftStickDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup> _MouseDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup> _RightStickDirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup> _Touchpad1DirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup> _Touchpad2DirectionalGroup;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.BaseRewasdMapping> _BaseRewasdMapping;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> _KeyScanCodeV2;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> _VirtualDeviceSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> _VirtualGyroSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> _VirtualStickSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<short> _Int16;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint> _UInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ushort> _UInt16;

        /// <summary>
        /// Instance members of any visibility, so the reflection lookups below also find private
        /// constructors and non-public fields; static members are never matched.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags =
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Typed entry point for bool metadata; other properties in this class follow the same lazy
        /// pattern.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The ??= makes the options lookup run only while the field is still null, and the
            // cast narrows the untyped result that GetTypeInfo returns to the generic form callers
            // need.
            get => (_Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }
        /// <summary>
        /// Builds bool metadata for the given options; the result carries no member list because a
        /// bool is handled entirely by one converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means the helper already produced metadata for bool, and it is used as
            // is; the built-in converter below is reached only on false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // CreateValueInfo produces value-kind metadata: the converter reads and writes the
                // whole JSON token, e.g. true becomes the literal true with no wrapping object.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Set on both branches, so metadata from the custom-converter path is also marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => (_NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }
        /// <summary>
        /// Nullable bool needs its own converter because the plain bool converter cannot represent
        /// a JSON null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the bool converter taken from these options: a null
                // value is written as null and a JSON null reads back as null, while true or false
                // pass through to the inner converter.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Byte
        {
            get => (_Byte ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte)));
        }
        /// <summary>
        /// Byte values are written as plain JSON numbers in 0..255; reading 256 or -1 fails with a
        /// JsonException because the number does not fit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Create_Byte(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> ByteArray
        {
            get => (_ByteArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[])));
        }
        /// <summary>
        /// A byte array is one JSON value, not a list of numbers.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> Create_ByteArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> jsonTypeInfo))
            {
                // The built-in byte array converter writes Base64 text, so the bytes 1, 2, 3
                // become the string "AQID" instead of [1,2,3].
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte[]>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteArrayConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get => (_Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
        }
        /// <summary>
        /// Doubles go through the built-in number converter; how special values such as NaN are
        /// treated follows the options' number handling.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The value type in this property is a struct, so its metadata differs from the class
        /// cases below in how members are set.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT
        {
            get => (_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>)Options.GetTypeInfo(typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)));
        }
        /// <summary>
        /// Builds object-kind metadata: a way to create an instance, a lazily built member list and
        /// a direct write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
                {
                    // A parameterless new on a struct yields a value with both ushort fields at
                    // zero, which the field setters then fill during reading.
                    ObjectCreator = static () => new global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler
                };

                // CreateObjectInfo turns the values above into metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, objectInfo);
                // Null leaves number handling to whatever the options set, instead of a type-level
                // override.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the two ushort fields in a fixed order: TravelDistance at index 0, NewValue at
        /// index 1. Metadata-driven writing follows this array order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Sized to exactly the two members added below; adding a member means growing this
            // array and adding an index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                // False marks a field, not a property; with no JsonInclude flag, whether it takes
                // part also depends on the options' field settings.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static obj => ((global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).TravelDistance,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).TravelDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("TravelDistance", InstanceMemberBindingFlags)
            };

            // CreatePropertyInfo binds the field description to the options, so a value outside
            // 0..65535 is rejected when reading.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // Same shape as the first field; only the name and accessors differ.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static obj => ((global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).NewValue,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).NewValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("NewValue", InstanceMemberBindingFlags)
            };

            // Fills the second and last slot, matching the array size of two.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            return properties;
        }
        /// <summary>
        /// No null check because the parameter is a struct and cannot be null.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT value)
        {
            // Writes only the braces with no members between them, so every value of this struct
            // comes out as {} on this path regardless of the two field values.
            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        /// <summary>
        /// Metadata for a class type, so unlike the struct above it has a reference-type null case
        /// in its write handler.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> DSDelegateCommand
        {
            get => (_DSDelegateCommand ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>)Options.GetTypeInfo(typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand)));
        }
        /// <summary>
        /// Builds object metadata with no creator and no members.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> Create_DSDelegateCommand(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
                {
                    // With no creator supplied, this metadata gives the deserializer no way to
                    // construct an instance.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DSDelegateCommandPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = DSDelegateCommandSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DSDelegateCommandPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Zero members, so metadata-driven writing produces an empty object just as the direct
            // handler does.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];
            return properties;
        }
        /// <summary>
        /// Direct writer for the class type: a null reference becomes JSON null and any instance
        /// becomes {}.
        /// </summary>
        private void DSDelegateCommandSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Engine.NET.Base.Utils.Clases.DSDelegateCommand value)
        {
            // A class reference can be null, so it is checked before any object is opened; without
            // the return the writer would go on to write braces after the null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Nothing is written between the braces because the member list is empty.
            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        /// <summary>
        /// Enum metadata; the remaining enum types in the fields above are handled the same way.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> ActivatorType
        {
            get => (_ActivatorType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.ActivatorType)));
        }
        /// <summary>
        /// Builds enum metadata that writes values by name through a string enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> Create_ActivatorType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> jsonTypeInfo))
            {
                // JsonStringEnumConverter<T> is a converter factory, so ExpandConverter turns it
                // into a concrete JsonConverter<T> first. A value with a named member is written
                // as that name in quotes, and a value with no named member is written as a number.
                global::System.Text.Json.Serialization.JsonConverter<global::fenraLix.Infrastructure.Enums.ActivatorType> converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ActivatorType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(), options, isInternalConverter: true);
                // Value-kind metadata again: the enum is one JSON token with no member list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, converter);
            }

            // Marks the result as produced by this context whichever branch built it, same as
            // every other Create_ method.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
