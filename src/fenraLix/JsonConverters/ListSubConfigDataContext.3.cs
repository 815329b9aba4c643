/*
 * Supplies System.Text.Json metadata and direct writers for key-binding settings types, so they
 * can be serialized without reflecting over their members at run time. For each type, a public
 * cached JsonTypeInfo property asks Options for that type's info. The matching Create_ method
 * builds the info unless the options carry a runtime converter for the type. A PropInit method
 * describes each property with typed getter and setter delegates, and a SerializeHandler writes
 * the object straight to a Utf8JsonWriter. Nested values are passed on to the handler or type info
 * of the nested type.
 */
namespace fenraLix.JsonConverters
{
    using fenraLix.Infrastructure.KeyBindingsModel;
    using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
    using System;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Utils.Wrappers;


    public partial class ListSubConfigDataContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the per-property metadata for AnalogKeySettings. It is meant to be called through
        /// a PropertyMetadataInitializer callback, as the Create_ methods below do for their types.
        /// Each getter and setter casts the object it receives back to AnalogKeySettings, so
        /// passing any other type throws InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] AnalogKeySettingsPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, or an unfilled slot stays
            // null. Six here: ActualPoint, ActualPointValue, RapidTrigger, the two rapid-trigger
            // values and IsDefault.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

            // Converter and JsonPropertyName are null, so the bool converter from options is used
            // and the property is known by its PropertyName. The AttributeProviderFactory finds
            // the property by name, return type and empty index list only when attributes are
            // asked for.
            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).ActualPoint,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).ActualPoint = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActualPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("ActualPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), [], null),
            };

            // CreatePropertyInfo combines these values with the options. The index sets the
            // entry's position in the returned array.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // On the metadata path this ushort property goes through the ushort converter from
            // options; the fast path below writes it itself.
            var info1 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).ActualPointValue,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).ActualPointValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActualPointValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("ActualPointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ushort), [], null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).RapidTrigger,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).RapidTrigger = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RapidTrigger",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), [], null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            var info3 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).RapidTriggerKeyPressValue,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).RapidTriggerKeyPressValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RapidTriggerKeyPressValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTriggerKeyPressValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ushort), [], null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info3);

            var info4 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).RapidTriggerKeyReleaseValue,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).RapidTriggerKeyReleaseValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RapidTriggerKeyReleaseValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTriggerKeyReleaseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ushort), [], null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info4);

            // IsDefault has a getter but Setter = null, so it is written on output, yet this
            // metadata has no way to assign it when reading. An IsDefault value in incoming JSON
            // is not stored through this property.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).IsDefault,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("IsDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), [], null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            // Entries come back in the order they were placed. The fast-path handler below keeps
            // its own fixed order, so reordering here does not change its output.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for AnalogKeySettings: emits the six properties in a fixed order with
        /// no converter lookups. A null instance becomes JSON null rather than an empty object.
        /// </summary>
        private void AnalogKeySettingsSerializeHandler(Utf8JsonWriter writer, AnalogKeySettings? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // No ignore conditions are checked here, so every property is written, default values
            // included.
            writer.WriteStartObject();

            writer.WriteBoolean(PropName_ActualPoint, value.ActualPoint);
            // The ushort is widened to int before writing. Its whole range, 0 to 65535, fits in
            // int, so 65535 is written as 65535.
            writer.WriteNumber(PropName_ActualPointValue, (int)value.ActualPointValue);
            writer.WriteBoolean(PropName_RapidTrigger, value.RapidTrigger);
            writer.WriteNumber(PropName_RapidTriggerKeyPressValue, (int)value.RapidTriggerKeyPressValue);
            writer.WriteNumber(PropName_RapidTriggerKeyReleaseValue, (int)value.RapidTriggerKeyReleaseValue);
            // IsDefault is read from the instance and written even though the metadata above gives
            // it no setter.
            writer.WriteBoolean(PropName_IsDefault, value.IsDefault);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves through Options rather than calling Create_ directly, so the options' resolver
        /// chain decides which info is returned. The first result is kept in the field. The cast
        /// throws if the result is not typed for ControllerBindingsGroup.
        /// </summary>
        public JsonTypeInfo<ControllerBindingsGroup> ControllerBindingsGroup
        {
            get => _ControllerBindingsGroup ??= (JsonTypeInfo<ControllerBindingsGroup>)Options.GetTypeInfo(typeof(ControllerBindingsGroup));
        }

        /// <summary>
        /// Chooses between a converter registered on the options at run time and the generated
        /// object metadata. Either way, the result is tagged with this context before it is
        /// returned.
        /// </summary>
        private JsonTypeInfo<ControllerBindingsGroup> Create_ControllerBindingsGroup(JsonSerializerOptions options)
        {
            // When the options supply a custom converter for ControllerBindingsGroup, that
            // converter's info is used. Then none of the generated property metadata or the
            // fast-path writer below applies.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ControllerBindingsGroup>(options, out JsonTypeInfo<ControllerBindingsGroup> jsonTypeInfo))
            {
                // Deserialization uses the parameterless constructor, and no constructor
                // parameters are described. Property metadata is built on demand from the captured
                // options, not from the callback's argument.
                var objectInfo = new JsonObjectInfoValues<ControllerBindingsGroup>
                {
                    ObjectCreator = static () => new ControllerBindingsGroup(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingsGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ControllerBindingsGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                    SerializeHandler = ControllerBindingsGroupSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ControllerBindingsGroup>(options, objectInfo);
                // Null leaves number handling to the options' setting instead of a type-level
                // override.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so a converter-based info also records this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes three properties: Sensitivity, IsAnalogMode and BindingsGroupType. Each has a
        /// getter and a setter, so all three are both read and written.
        /// </summary>
        private static JsonPropertyInfo[] ControllerBindingsGroupPropInit(JsonSerializerOptions options)
        {
            // The length 3 must match the slots filled below.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // Sensitivity has a nested object type. Its null Converter means that type's own info
            // from the options handles it on the metadata path.
            var info0 = new JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((ControllerBindingsGroup)obj).Sensitivity,
                Setter = static (obj, value) => ((ControllerBindingsGroup)obj).Sensitivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("Sensitivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), [], null),
            };

            // Slot 0 holds Sensitivity; each later property takes the next index.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((ControllerBindingsGroup)obj).IsAnalogMode,
                Setter = static (obj, value) => ((ControllerBindingsGroup)obj).IsAnalogMode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnalogMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("IsAnalogMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), [], null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // No Converter is set for the enum either. How it appears on the metadata path
            // therefore depends on the converter the options resolve for AnalogKeyGroupType.
            var info2 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.AnalogKeyGroupType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((ControllerBindingsGroup)obj).BindingsGroupType,
                Setter = static (obj, value) => ((ControllerBindingsGroup)obj).BindingsGroupType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BindingsGroupType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("BindingsGroupType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.AnalogKeyGroupType), [], null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, info2);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for ControllerBindingsGroup. Two of its values are written by other
        /// code after the property name is emitted, so each such call must produce exactly one JSON
        /// value.
        /// </summary>
        private void ControllerBindingsGroupSerializeHandler(Utf8JsonWriter writer, ControllerBindingsGroup? value)
        {
            // A null group becomes JSON null, and no property names are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The name must be written first because the nested handler on the next line writes
            // only a value.
            writer.WritePropertyName(PropName_Sensitivity);
            // Calls the nested type's handler directly instead of going through JsonSerializer,
            // which skips a type-info lookup for Sensitivity.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsAnalogMode, value.IsAnalogMode);
            writer.WritePropertyName(PropName_BindingsGroupType);
            // The enum is written through JsonSerializer with this context's AnalogKeyGroupType
            // info, so that info's converter decides its JSON form instead of the value being
            // written inline here.
            JsonSerializer.Serialize(writer, value.BindingsGroupType, AnalogKeyGroupType);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy pattern as ControllerBindingsGroup: the first resolved info is kept in
        /// _VibrationSettings and returned on later calls.
        /// </summary>
        public JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> VibrationSettings
        {
            get => _VibrationSettings ??= (JsonTypeInfo<VibrationSettings>)Options.GetTypeInfo(typeof(VibrationSettings));
        }

        /// <summary>
        /// Same structure as Create_ControllerBindingsGroup: a runtime converter wins; otherwise
        /// the info is built from VibrationSettingsPropInit and VibrationSettingsSerializeHandler.
        /// </summary>
        private JsonTypeInfo<VibrationSettings> Create_VibrationSettings(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<VibrationSettings>(options, out JsonTypeInfo<VibrationSettings> jsonTypeInfo))
            {
                // Deserialization uses the parameterless constructor, and the property metadata is
                // built on demand from the captured options.
                var objectInfo = new JsonObjectInfoValues<VibrationSettings>
                {
                    ObjectCreator = static () => new VibrationSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VibrationSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(VibrationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                    SerializeHandler = VibrationSettingsSerializeHandler
                };

                // The generic argument is inferred from objectInfo, which gives the same result as
                // the explicit form used for ControllerBindingsGroup.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tagged in both branches, as for the other types, so this context is recorded as the
            // info's resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
