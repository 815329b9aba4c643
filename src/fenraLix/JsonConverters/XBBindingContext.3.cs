/*
 * Supplies System.Text.Json metadata and direct writers for the AnalogKeySettings,
 * ControllerBindingsGroup and VibrationSettings types. Each public type-info property caches what
 * Options.GetTypeInfo returns. The matching Create_ method builds that info unless a converter
 * registered in the options at run time takes over. The PropInit methods describe each property by
 * name, type, getter and setter, and run lazily through PropertyMetadataInitializer;
 * deserialization relies on them. The SerializeHandler methods write the same properties straight
 * to a Utf8JsonWriter, so each handler and its PropInit list must keep the same properties in the
 * same order.
 */
#nullable enable
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS8669

using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Utils.Wrappers;


namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property list for AnalogKeySettings that the reader, and the metadata-based
        /// writer, walk in array order; entries 0 to 5 here line up with the write order in
        /// AnalogKeySettingsSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] AnalogKeySettingsPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below; a larger array would leave
            // null entries in the metadata.
            var properties = new JsonPropertyInfo[6];

            // Converter null lets the options supply the bool converter. The static getter and
            // setter cast the object argument, so reading and writing values needs no reflection.
            // AttributeProviderFactory looks the property up by name, binding flags and exact type
            // only when attribute data is requested.
            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).ActualPoint,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).ActualPoint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActualPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AnalogKeySettings).GetProperty("ActualPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The entry is created against the options passed in, so it belongs to that options
            // instance and not to any other.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // ActualPointValue is a ushort, so JSON input outside 0 to 65535, such as 70000 or -1,
            // makes the default converter throw a JsonException instead of wrapping around.
            var info1 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).ActualPointValue,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).ActualPointValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActualPointValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AnalogKeySettings).GetProperty("ActualPointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // RapidTrigger follows the same shape as ActualPoint: a plain read-write bool with no
            // custom converter or JSON name.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).RapidTrigger,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).RapidTrigger = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RapidTrigger",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AnalogKeySettings).GetProperty("RapidTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            // Press and release values are separate ushort entries, so each is read and
            // range-checked on its own; nothing here ties one to the other.
            var info3 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).RapidTriggerKeyPressValue,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).RapidTriggerKeyPressValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RapidTriggerKeyPressValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AnalogKeySettings).GetProperty("RapidTriggerKeyPressValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info3);

            var info4 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).RapidTriggerKeyReleaseValue,
                Setter = static (obj, value) => ((AnalogKeySettings)obj).RapidTriggerKeyReleaseValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RapidTriggerKeyReleaseValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AnalogKeySettings).GetProperty("RapidTriggerKeyReleaseValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info4);

            // Setter is null, so IsDefault is written out, but an IsDefault value in incoming JSON
            // is skipped and the getter alone decides the value.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((AnalogKeySettings)obj).IsDefault,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AnalogKeySettings).GetProperty("IsDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            return properties;
        }

        /// <summary>
        /// Writes AnalogKeySettings without consulting the property metadata. System.Text.Json
        /// takes this path only when the options in use fit the context's own options; otherwise it
        /// falls back to the entries from AnalogKeySettingsPropInit.
        /// </summary>
        private void AnalogKeySettingsSerializeHandler(Utf8JsonWriter writer, AnalogKeySettings value)
        {
            // A null reference becomes JSON null rather than an empty object, so a null setting
            // reads back as null.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every call writes exactly one object with all six properties; none is skipped for
            // holding a default value.
            writer.WriteStartObject();
            // Names come from the pre-encoded PropName_ values. For example, ActualPoint true with
            // ActualPointValue 120 starts the output as
            // {"ActualPoint":true,"ActualPointValue":120.
            writer.WriteBoolean(PropName_ActualPoint, value.ActualPoint);
            writer.WriteNumber(PropName_ActualPointValue, value.ActualPointValue);
            writer.WriteBoolean(PropName_RapidTrigger, value.RapidTrigger);
            writer.WriteNumber(PropName_RapidTriggerKeyPressValue, value.RapidTriggerKeyPressValue);
            writer.WriteNumber(PropName_RapidTriggerKeyReleaseValue, value.RapidTriggerKeyReleaseValue);
            // IsDefault is emitted even though reading ignores it, so the JSON shows the state the
            // getter reported at write time.
            writer.WriteBoolean(PropName_IsDefault, value.IsDefault);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves once through Options.GetTypeInfo and keeps the result in
        /// _ControllerBindingsGroup, so later reads skip the lookup.
        /// </summary>
        public JsonTypeInfo<ControllerBindingsGroup> ControllerBindingsGroup => _ControllerBindingsGroup ??= (JsonTypeInfo<ControllerBindingsGroup>)Options.GetTypeInfo(typeof(ControllerBindingsGroup));
        private JsonTypeInfo<ControllerBindingsGroup> Create_ControllerBindingsGroup(JsonSerializerOptions options)
        {
            // If the options carry a converter for ControllerBindingsGroup added at run time, that
            // converter's type info is used as is and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ControllerBindingsGroup>(options, out JsonTypeInfo<ControllerBindingsGroup> jsonTypeInfo))
            {
                // Objects are made through the parameterless constructor and then filled property
                // by property. The initializer lambda captures options and ignores its argument,
                // so the property list is built for the same options as the type info.
                var objectInfo = new JsonObjectInfoValues<ControllerBindingsGroup>
                {
                    ObjectCreator = static () => new ControllerBindingsGroup(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingsGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ControllerBindingsGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ControllerBindingsGroupSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ControllerBindingsGroup>(options, objectInfo);
                // Clears any type-level number-handling override on the new info; the entries
                // leave NumberHandling at default as well.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches so the resulting info, including one from a run-time converter,
            // reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the three ControllerBindingsGroup properties in the order the handler below writes
        /// them.
        /// </summary>
        private static JsonPropertyInfo[] ControllerBindingsGroupPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            // Sensitivity holds a JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE object. With
            // Converter null, the options resolve that type's own metadata for nested reading and
            // writing.
            var info0 = new JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((ControllerBindingsGroup)obj).Sensitivity,
                Setter = static (obj, value) => ((ControllerBindingsGroup)obj).Sensitivity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ControllerBindingsGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, info0);

            // IsAnalogMode is a plain read-write bool, written between the two nested values.
            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((ControllerBindingsGroup)obj).IsAnalogMode,
                Setter = static (obj, value) => ((ControllerBindingsGroup)obj).IsAnalogMode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnalogMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ControllerBindingsGroup).GetProperty("IsAnalogMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // With no converter given, the enum goes through whatever the options register for
            // AnalogKeyGroupType; without a string enum converter it is read and written as its
            // number.
            var info2 = new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.AnalogKeyGroupType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((ControllerBindingsGroup)obj).BindingsGroupType,
                Setter = static (obj, value) => ((ControllerBindingsGroup)obj).BindingsGroupType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BindingsGroupType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ControllerBindingsGroup).GetProperty("BindingsGroupType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(AnalogKeyGroupType), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, info2);

            return properties;
        }

        /// <summary>
        /// Unlike the AnalogKeySettings handler, the parameter is declared nullable, but both
        /// handlers treat null the same way and write JSON null.
        /// </summary>
        private void ControllerBindingsGroupSerializeHandler(Utf8JsonWriter writer, ControllerBindingsGroup? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The name must be written before the nested handler runs, because that handler writes
            // only a value; Utf8JsonWriter with default validation rejects a value inside an
            // object that has no preceding name.
            writer.WritePropertyName(PropName_Sensitivity);
            // Calls the nested handler directly instead of going through JsonSerializer, so
            // Sensitivity stays on the direct write path.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsAnalogMode, value.IsAnalogMode);
            writer.WritePropertyName(PropName_BindingsGroupType);
            // Goes through JsonSerializer with the AnalogKeyGroupType type info so any enum
            // converter in effect applies. Without one, a value whose underlying number is 2 is
            // written as 2.
            JsonSerializer.Serialize(writer, value.BindingsGroupType, AnalogKeyGroupType);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy caching as ControllerBindingsGroup, stored in _VibrationSettings.
        /// </summary>
        public JsonTypeInfo<VibrationSettings> VibrationSettings => _VibrationSettings ??= (JsonTypeInfo<VibrationSettings>)Options.GetTypeInfo(typeof(VibrationSettings));
        private JsonTypeInfo<VibrationSettings> Create_VibrationSettings(JsonSerializerOptions options)
        {
            // A run-time converter for VibrationSettings again replaces the object metadata built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<VibrationSettings>(options, out JsonTypeInfo<VibrationSettings> jsonTypeInfo))
            {
                // As with ControllerBindingsGroup, instances come from the parameterless
                // constructor and the property list is built lazily from VibrationSettingsPropInit
                // with the captured options.
                var objectInfo = new JsonObjectInfoValues<VibrationSettings>
                {
                    ObjectCreator = static () => new VibrationSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VibrationSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(VibrationSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VibrationSettingsSerializeHandler
                };

                // The metadata is built against the options argument, not the context's Options
                // property.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<VibrationSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marked as coming from this context on both paths before being returned to the caller
            // that requested it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
