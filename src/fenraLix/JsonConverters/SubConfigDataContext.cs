using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Collections.Generic;
using BelsaZo;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils.Wrappers;
using Engine.NET.Base.Utils.Clases;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using System.Runtime.CompilerServices;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(SubConfigData))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool> _Boolean;
        private JsonTypeInfo<bool?> _NullableBoolean;
        private JsonTypeInfo<byte> _Byte;
        private JsonTypeInfo<byte[]> _ByteArray;
        private JsonTypeInfo<double> _Double;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT;
        private JsonTypeInfo<DSDelegateCommand> _DSDelegateCommand;
        private JsonTypeInfo<ActivatorType> _ActivatorType;
        private JsonTypeInfo<AdaptiveTriggerPreset> _AdaptiveTriggerPreset;
        private JsonTypeInfo<AnalogKeyGroupType> _AnalogKeyGroupType;
        private JsonTypeInfo<GamepadButton> _GamepadButton;
        private JsonTypeInfo<JitterType> _JitterType;
        private JsonTypeInfo<KeyboardRepeatType> _KeyboardRepeatType;
        private JsonTypeInfo<RumbleMode> _RumbleMode;
        private JsonTypeInfo<ShiftType> _ShiftType;
        private JsonTypeInfo<Stick> _Stick;
        private JsonTypeInfo<SubConfigType> _SubConfigType;
        private JsonTypeInfo<AdaptiveTriggerSettings> _AdaptiveTriggerSettings;
        private JsonTypeInfo<AnalogKeySettings> _AnalogKeySettings;
        private JsonTypeInfo<ControllerBindingsGroup> _ControllerBindingsGroup;
        private JsonTypeInfo<VibrationSettings> _VibrationSettings;
        private JsonTypeInfo<ActivatorsWaitTime> _ActivatorsWaitTime;
        private JsonTypeInfo<ZoneValues> _ZoneValues;
        private JsonTypeInfo<ControllerFamily> _ControllerFamily;
        private JsonTypeInfo<Dictionary<ActivatorType, ActivatorXBBinding>> _DictionaryActivatorTypeActivatorXBBinding;
        private JsonTypeInfo<Dictionary<GamepadButton, ZoneValues>> _DictionaryGamepadButtonZoneValues;
        private JsonTypeInfo<List<ControllerBindingsGroup>> _ListControllerBindingsGroup;
        private JsonTypeInfo<List<ControllerBinding>> _ListControllerBinding;
        private JsonTypeInfo<List<ShiftXBBindingCollection>> _ListShiftXBBindingCollection;
        private JsonTypeInfo<List<XBBinding>> _ListXBBinding;
        private JsonTypeInfo<Guid> _Guid;
        private JsonTypeInfo<JitterModelData> _JitterModelData;
        private JsonTypeInfo<ActivatorXBBinding> _ActivatorXBBinding;
        private JsonTypeInfo<AssociatedControllerButton> _AssociatedControllerButton;
        private JsonTypeInfo<BaseXBBindingCollection> _BaseXBBindingCollection;
        private JsonTypeInfo<ControllerBinding> _ControllerBinding;
        private JsonTypeInfo<ControllerBindingsCollection> _ControllerBindingsCollection;
        private JsonTypeInfo<ActivatorXBBindingDictionary> _ActivatorXBBindingDictionary;
        private JsonTypeInfo<MacroSequence> _MacroSequence;
        private JsonTypeInfo<MainXBBindingCollection> _MainXBBindingCollection;
        private JsonTypeInfo<MaskItemCollection> _MaskItemCollection;
        private JsonTypeInfo<ShiftXBBindingCollection> _ShiftXBBindingCollection;
        private JsonTypeInfo<SubConfigData> _SubConfigData;
        private JsonTypeInfo<SubConfigTypeInfo> _SubConfigTypeInfo;
        private JsonTypeInfo<XBBinding> _XBBinding;
        private JsonTypeInfo<AdditionalStickDirectionalGroup> _AdditionalStickDirectionalGroup;
        private JsonTypeInfo<BaseDirectionalAnalogGroup> _BaseDirectionalAnalogGroup;
        private JsonTypeInfo<BaseTouchpadDirectionalGroup> _BaseTouchpadDirectionalGroup;
        private JsonTypeInfo<GyroTiltDirectionalGroup> _GyroTiltDirectionalGroup;
        private JsonTypeInfo<LeftStickDirectionalGroup> _LeftStickDirectionalGroup;
        private JsonTypeInfo<MouseDirectionalGroup> _MouseDirectionalGroup;
        private JsonTypeInfo<RightStickDirectionalGroup> _RightStickDirectionalGroup;
        private JsonTypeInfo<Touchpad1DirectionalGroup> _Touchpad1DirectionalGroup;
        private JsonTypeInfo<Touchpad2DirectionalGroup> _Touchpad2DirectionalGroup;
        private JsonTypeInfo<BaseRewasdMapping> _BaseRewasdMapping;
        private JsonTypeInfo<KeyScanCodeV2> _KeyScanCodeV2;
        private JsonTypeInfo<VirtualDeviceSettings> _VirtualDeviceSettings;
        private JsonTypeInfo<VirtualGyroSettings> _VirtualGyroSettings;
        private JsonTypeInfo<VirtualStickSettings> _VirtualStickSettings;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper;
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<short> _Int16;
        private JsonTypeInfo<string> _String;
        private JsonTypeInfo<uint> _UInt32;
        private JsonTypeInfo<ushort> _UInt16;

        private const System.Reflection.BindingFlags InstanceMemberBindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;

        public JsonTypeInfo<bool> Boolean => _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ?? (_NullableBoolean = (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));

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

        public JsonTypeInfo<byte> Byte => _Byte ?? (_Byte = (JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte)));

        private JsonTypeInfo<byte> Create_Byte(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte>(options, JsonMetadataServices.ByteConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<byte[]> ByteArray => _ByteArray ?? (_ByteArray = (JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[])));

        private JsonTypeInfo<byte[]> Create_ByteArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out JsonTypeInfo<byte[]> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte[]>(options, JsonMetadataServices.ByteArrayConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<double> Double => _Double ?? (_Double = (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));

        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT ?? (_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT = (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)));

        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> jsonTypeInfo))
            {
                JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> objectInfo = new JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
                {
                    ObjectCreator = () => default(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetConstructor(InstanceMemberBindingFlags, null, Array.Empty<Type>(), null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] array = new JsonPropertyInfo[2];
            JsonPropertyInfoValues<ushort> jsonPropertyInfoValues = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = (object obj) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).TravelDistance,
                Setter = delegate (object obj, ushort value)
                {
                    Unsafe.Unbox<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).TravelDistance = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("TravelDistance", InstanceMemberBindingFlags)
            };
            array[0] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues);
            JsonPropertyInfoValues<ushort> jsonPropertyInfoValues2 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = (object obj) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).NewValue,
                Setter = delegate (object obj, ushort value)
                {
                    Unsafe.Unbox<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).NewValue = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("NewValue", InstanceMemberBindingFlags)
            };
            array[1] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues2);
            return array;
        }

        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler(Utf8JsonWriter writer, JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT value)
        {
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        public JsonTypeInfo<DSDelegateCommand> DSDelegateCommand => _DSDelegateCommand ?? (_DSDelegateCommand = (JsonTypeInfo<DSDelegateCommand>)Options.GetTypeInfo(typeof(DSDelegateCommand)));

        private JsonTypeInfo<DSDelegateCommand> Create_DSDelegateCommand(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DSDelegateCommand>(options, out JsonTypeInfo<DSDelegateCommand> jsonTypeInfo))
            {
                JsonObjectInfoValues<DSDelegateCommand> objectInfo = new JsonObjectInfoValues<DSDelegateCommand>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => DSDelegateCommandPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = DSDelegateCommandSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] DSDelegateCommandPropInit(JsonSerializerOptions options)
        {
            return new JsonPropertyInfo[0];
        }

        private void DSDelegateCommandSerializeHandler(Utf8JsonWriter writer, DSDelegateCommand value)
        {
            if ((object)value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartObject();
                writer.WriteEndObject();
            }
        }

        public JsonTypeInfo<ActivatorType> ActivatorType => _ActivatorType ?? (_ActivatorType = (JsonTypeInfo<ActivatorType>)Options.GetTypeInfo(typeof(ActivatorType)));
    }
}
