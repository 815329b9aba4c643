namespace fenraLix.JsonConverters
{
    using fenraLix.Infrastructure.Enums;
    using fenraLix.Infrastructure.KeyBindingsModel;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>? _AdaptiveTriggerPreset;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>? _AnalogKeyGroupType;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>? _GamepadButton;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>? _JitterType;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>? _KeyboardRepeatType;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>? _RumbleMode;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType>? _ShiftType;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>? _Stick;
        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType>? _SubConfigType;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>? _AdaptiveTriggerSettings;

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> Create_ActivatorType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ActivatorType),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> Create_AdaptiveTriggerPreset(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> Create_AnalogKeyGroupType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> Create_GamepadButton(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> Create_JitterType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.JitterType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.JitterType),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.JitterType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> Create_KeyboardRepeatType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> Create_RumbleMode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> Create_ShiftType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ShiftType),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ShiftType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Create_Stick(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.Stick>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.Stick),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.Stick>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.Stick>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType> Create_SubConfigType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.SubConfigType>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.SubConfigType),
                    new JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.SubConfigType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.SubConfigType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.ActivatorType instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> ActivatorType { get; }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> AdaptiveTriggerPreset
        {
            get => _AdaptiveTriggerPreset ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.AnalogKeyGroupType instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> AnalogKeyGroupType
        {
            get => _AnalogKeyGroupType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.GamepadButton instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> GamepadButton
        {
            get => _GamepadButton ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.JitterType instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> JitterType
        {
            get => _JitterType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.JitterType));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.KeyboardRepeatType instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> KeyboardRepeatType
        {
            get => _KeyboardRepeatType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.RumbleMode instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> RumbleMode
        {
            get => _RumbleMode ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.ShiftType instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> ShiftType
        {
            get => _ShiftType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.ShiftType));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.Stick instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Stick
        {
            get => _Stick ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.Stick));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.Enums.SubConfigType instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType> SubConfigType
        {
            get => _SubConfigType ??= (JsonTypeInfo<global::fenraLix.Infrastructure.Enums.SubConfigType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.SubConfigType));
        }

        /// <summary>
        /// Defines how default JSON handling of fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings instances is to be initialized.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> AdaptiveTriggerSettings
        {
            get => _AdaptiveTriggerSettings ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings));
        }

        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> Create_AdaptiveTriggerSettings(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
                {
                    ObjectCreator = null, // is parameterized constructor
                    ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings((global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset)args[0]),
                    PropertyMetadataInitializer = _ => AdaptiveTriggerSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = AdaptiveTriggerSettingsCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, new[] { typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset) }, null),
                    SerializeHandler = AdaptiveTriggerSettingsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
