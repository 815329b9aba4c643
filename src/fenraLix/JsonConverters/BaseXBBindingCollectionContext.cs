namespace fenraLix.JsonConverters
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using XBEliteWPF.Infrastructure.reWASDMapping;
    using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
    using XBEliteWPF.Utils.Wrappers;
    using fenraLix.Infrastructure;
    using fenraLix.Infrastructure.Enums;
    using fenraLix.Infrastructure.KeyBindingsModel;
    using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
    using fenraLix.Infrastructure.KeyBindingsModel.XB;
    using Engine.NET.Base.Utils.Clases;
    using BelsaZo;

    [JsonSerializable(typeof(BaseXBBindingCollection))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool>? _Boolean;
        private JsonTypeInfo<bool?>? _NullableBoolean;
        private JsonTypeInfo<byte>? _Byte;
        private JsonTypeInfo<byte[]>? _ByteArray;
        private JsonTypeInfo<double>? _Double;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT;
        private JsonTypeInfo<DSDelegateCommand>? _DSDelegateCommand;
        private JsonTypeInfo<ActivatorType>? _ActivatorType;
        private JsonTypeInfo<AdaptiveTriggerPreset>? _AdaptiveTriggerPreset;
        private JsonTypeInfo<AnalogKeyGroupType>? _AnalogKeyGroupType;
        private JsonTypeInfo<GamepadButton>? _GamepadButton;
        private JsonTypeInfo<JitterType>? _JitterType;
        private JsonTypeInfo<KeyboardRepeatType>? _KeyboardRepeatType;
        private JsonTypeInfo<RumbleMode>? _RumbleMode;
        private JsonTypeInfo<ShiftType>? _ShiftType;
        private JsonTypeInfo<Stick>? _Stick;
        private JsonTypeInfo<AdaptiveTriggerSettings>? _AdaptiveTriggerSettings;
        private JsonTypeInfo<AnalogKeySettings>? _AnalogKeySettings;
        private JsonTypeInfo<ControllerBindingsGroup>? _ControllerBindingsGroup;
        private JsonTypeInfo<VibrationSettings>? _VibrationSettings;
        private JsonTypeInfo<ActivatorsWaitTime>? _ActivatorsWaitTime;
        private JsonTypeInfo<ZoneValues>? _ZoneValues;
        private JsonTypeInfo<Dictionary<ActivatorType, ActivatorXBBinding>>? _DictionaryActivatorTypeActivatorXBBinding;
        private JsonTypeInfo<Dictionary<GamepadButton, ZoneValues>>? _DictionaryGamepadButtonZoneValues;
        private JsonTypeInfo<List<ControllerBindingsGroup>>? _ListControllerBindingsGroup;
        private JsonTypeInfo<List<ControllerBinding>>? _ListControllerBinding;
        private JsonTypeInfo<List<ShiftXBBindingCollection>>? _ListShiftXBBindingCollection;
        private JsonTypeInfo<List<XBBinding>>? _ListXBBinding;
        private JsonTypeInfo<Guid>? _Guid;
        private JsonTypeInfo<JitterModelData>? _JitterModelData;
        private JsonTypeInfo<ActivatorXBBinding>? _ActivatorXBBinding;
        private JsonTypeInfo<AssociatedControllerButton>? _AssociatedControllerButton;
        private JsonTypeInfo<BaseXBBindingCollection>? _BaseXBBindingCollection;
        private JsonTypeInfo<ControllerBinding>? _ControllerBinding;
        private JsonTypeInfo<ControllerBindingsCollection>? _ControllerBindingsCollection;
        private JsonTypeInfo<ActivatorXBBindingDictionary>? _ActivatorXBBindingDictionary;
        private JsonTypeInfo<MacroSequence>? _MacroSequence;
        private JsonTypeInfo<MainXBBindingCollection>? _MainXBBindingCollection;
        private JsonTypeInfo<MaskItemCollection>? _MaskItemCollection;
        private JsonTypeInfo<ShiftXBBindingCollection>? _ShiftXBBindingCollection;
        private JsonTypeInfo<XBBinding>? _XBBinding;
        private JsonTypeInfo<AdditionalStickDirectionalGroup>? _AdditionalStickDirectionalGroup;
        private JsonTypeInfo<BaseDirectionalAnalogGroup>? _BaseDirectionalAnalogGroup;
        private JsonTypeInfo<BaseTouchpadDirectionalGroup>? _BaseTouchpadDirectionalGroup;
        private JsonTypeInfo<GyroTiltDirectionalGroup>? _GyroTiltDirectionalGroup;
        private JsonTypeInfo<LeftStickDirectionalGroup>? _LeftStickDirectionalGroup;
        private JsonTypeInfo<MouseDirectionalGroup>? _MouseDirectionalGroup;
        private JsonTypeInfo<RightStickDirectionalGroup>? _RightStickDirectionalGroup;
        private JsonTypeInfo<Touchpad1DirectionalGroup>? _Touchpad1DirectionalGroup;
        private JsonTypeInfo<Touchpad2DirectionalGroup>? _Touchpad2DirectionalGroup;
        private JsonTypeInfo<BaseRewasdMapping>? _BaseRewasdMapping;
        private JsonTypeInfo<KeyScanCodeV2>? _KeyScanCodeV2;
        private JsonTypeInfo<VirtualDeviceSettings>? _VirtualDeviceSettings;
        private JsonTypeInfo<VirtualGyroSettings>? _VirtualGyroSettings;
        private JsonTypeInfo<VirtualStickSettings>? _VirtualStickSettings;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>? _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<short>? _Int16;
        private JsonTypeInfo<string>? _String;
        private JsonTypeInfo<uint>? _UInt32;
        private JsonTypeInfo<ushort>? _UInt16;
        private const System.Reflection.BindingFlags InstanceMemberBindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<byte> Byte => _Byte ??= (JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte));

        private JsonTypeInfo<byte> Create_Byte(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte>(options, JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<byte[]> ByteArray => _ByteArray ??= (JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[]));

        private JsonTypeInfo<byte[]> Create_ByteArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out JsonTypeInfo<byte[]> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte[]>(options, JsonMetadataServices.ByteArrayConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<double> Double => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT ??= (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT));

        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> jsonTypeInfo))
            {
                JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> objectInfo = new JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
                {
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(options),
                    ObjectWithParameterizedConstructorCreator = null,
                    ObjectCreator = static () => default(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler,
                };
                            
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static (obj) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).TravelDistance,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).TravelDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("TravelDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static (obj) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).NewValue,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).NewValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("NewValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler(Utf8JsonWriter writer, JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT value)
        {
            writer.WriteStartObject();

            writer.WriteEndObject();
        }
        public JsonTypeInfo<DSDelegateCommand> DSDelegateCommand => _DSDelegateCommand ??= (JsonTypeInfo<DSDelegateCommand>)Options.GetTypeInfo(typeof(DSDelegateCommand));

        private JsonTypeInfo<DSDelegateCommand> Create_DSDelegateCommand(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DSDelegateCommand>(options, out JsonTypeInfo<DSDelegateCommand> jsonTypeInfo))
            {
                JsonObjectInfoValues<DSDelegateCommand> objectInfo = new JsonObjectInfoValues<DSDelegateCommand>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DSDelegateCommandPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = DSDelegateCommandSerializeHandler,
                };
                            
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DSDelegateCommand>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] DSDelegateCommandPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[0];
            return properties;
        }

        private void DSDelegateCommandSerializeHandler(Utf8JsonWriter writer, DSDelegateCommand? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteEndObject();
        }
        public JsonTypeInfo<ActivatorType> ActivatorType => _ActivatorType ??= (JsonTypeInfo<ActivatorType>)Options.GetTypeInfo(typeof(ActivatorType));

        private JsonTypeInfo<ActivatorType> Create_ActivatorType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ActivatorType>(options, out JsonTypeInfo<ActivatorType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(ActivatorType), new JsonStringEnumConverter<ActivatorType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ActivatorType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
