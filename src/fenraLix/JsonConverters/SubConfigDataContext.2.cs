/*
 * Describes AdaptiveTriggerSettings and AnalogKeySettings to System.Text.Json through
 * SubConfigDataContext, and turns off the unreachable-code warning CS0162 for the rest of the
 * file. AdaptiveTriggerSettingsPropInit builds one JsonPropertyInfo for each serialized member.
 * AdaptiveTriggerSettingsCtorParamInit describes the single constructor parameter.
 * AdaptiveTriggerSettingsSerializeHandler writes an instance straight to a Utf8JsonWriter using
 * the PropName_ names. For AnalogKeySettings, the public property caches the type info it resolves
 * through Options. Create_AnalogKeySettings builds that type info, or takes a runtime converter's
 * type info in its place, and stamps this context as its origin.
 */
#pragma warning disable CS0162

using fenraLix.Infrastructure.KeyBindingsModel;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using fenraLix.JsonConverters;
using System;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.JsonConverters
{
    public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] AdaptiveTriggerSettingsPropInit(JsonSerializerOptions options)
        {
            // The array size is fixed at 12 and each slot is filled by index, so adding or
            // removing a member means changing this size and renumbering every later objectInfo[n]
            // together.
            JsonPropertyInfo[] objectInfo = new JsonPropertyInfo[12];
            // Each entry pairs a static getter and setter that cast the boxed object to
            // AdaptiveTriggerSettings. The attribute factory looks the member up again by name and
            // type, so attributes are only read if asked for; renaming the property without
            // updating the string makes that lookup return null.
            var info0 = new JsonPropertyInfoValues<AdaptiveTriggerPreset> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).Preset, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).Preset = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Preset", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("Preset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(AdaptiveTriggerPreset), Array.Empty<Type>(), null) };
            objectInfo[0] = JsonMetadataServices.CreatePropertyInfo<AdaptiveTriggerPreset>(options, info0);
            // Setter is null here and for IsNone and IsDoNotInherit, so these values appear in
            // written JSON but are not assigned from JSON when reading.
            var info1 = new JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).IsInherited, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IsInherited", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("IsInherited", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null) };
            objectInfo[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
            var info2 = new JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).IsNone, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IsNone", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("IsNone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null) };
            objectInfo[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);
            var info3 = new JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).IsDoNotInherit, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IsDoNotInherit", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("IsDoNotInherit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null) };
            objectInfo[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            var info4 = new JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).IsCustom, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).IsCustom = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IsCustom", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("IsCustom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null) };
            objectInfo[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
            // Mode and the five tuning values that follow are bytes, so JSON input for them must
            // fit in 0 to 255.
            var info5 = new JsonPropertyInfoValues<byte> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).Mode, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).Mode = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Mode", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("Mode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(byte), Array.Empty<Type>(), null) };
            objectInfo[5] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info5);
            var info6 = new JsonPropertyInfoValues<byte> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).StartResistance, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).StartResistance = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "StartResistance", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("StartResistance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(byte), Array.Empty<Type>(), null) };
            objectInfo[6] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info6);
            var info7 = new JsonPropertyInfoValues<byte> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).EndResistance, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).EndResistance = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "EndResistance", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("EndResistance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(byte), Array.Empty<Type>(), null) };
            objectInfo[7] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info7);
            var info8 = new JsonPropertyInfoValues<byte> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).Force, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).Force = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Force", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("Force", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(byte), Array.Empty<Type>(), null) };
            objectInfo[8] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info8);
            var info9 = new JsonPropertyInfoValues<byte> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).Strength, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).Strength = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Strength", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("Strength", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(byte), Array.Empty<Type>(), null) };
            objectInfo[9] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info9);
            var info10 = new JsonPropertyInfoValues<byte> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).Frequency, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).Frequency = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Frequency", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetProperty("Frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(byte), Array.Empty<Type>(), null) };
            objectInfo[10] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info10);
            // Bytes is a field rather than a property: IsProperty is false and the attribute
            // factory uses GetField instead of GetProperty.
            var info11 = new JsonPropertyInfoValues<byte[]> { IsProperty = false, IsPublic = true, IsVirtual = false, DeclaringType = typeof(AdaptiveTriggerSettings), Converter = null, Getter = static obj => ((AdaptiveTriggerSettings)obj).Bytes, Setter = static (obj, value) => ((AdaptiveTriggerSettings)obj).Bytes = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Bytes", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(AdaptiveTriggerSettings).GetField("Bytes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic) };
            objectInfo[11] = JsonMetadataServices.CreatePropertyInfo<byte[]>(options, info11);
            return objectInfo;
        }

        /// <summary>
        /// Fast writing path that emits the object without walking the property metadata. Its
        /// member order and names come from this method and the PropName_ values, not from the
        /// array built above.
        /// </summary>
        private void AdaptiveTriggerSettingsSerializeHandler(Utf8JsonWriter writer, AdaptiveTriggerSettings value)
        {
            // A null instance becomes a JSON null literal and no object braces are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Preset is written through JsonSerializer with the context's AdaptiveTriggerPreset
            // type info instead of a direct Write call. Whatever converter that type info carries
            // therefore decides how the enum looks, while the property name is written first by
            // hand.
            writer.WritePropertyName(PropName_Preset);
            JsonSerializer.Serialize(writer, value.Preset, AdaptiveTriggerPreset);
            // The four flags are written with their current getter values even though three of
            // them cannot be read back, as their setters are null in the metadata.
            writer.WriteBoolean(PropName_IsInherited, value.IsInherited);
            writer.WriteBoolean(PropName_IsNone, value.IsNone);
            writer.WriteBoolean(PropName_IsDoNotInherit, value.IsDoNotInherit);
            writer.WriteBoolean(PropName_IsCustom, value.IsCustom);
            // WriteNumber on a byte emits a plain integer, so a Mode of 3 is written as "Mode":3.
            writer.WriteNumber(PropName_Mode, value.Mode);
            writer.WriteNumber(PropName_StartResistance, value.StartResistance);
            writer.WriteNumber(PropName_EndResistance, value.EndResistance);
            writer.WriteNumber(PropName_Force, value.Force);
            writer.WriteNumber(PropName_Strength, value.Strength);
            writer.WriteNumber(PropName_Frequency, value.Frequency);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes one constructor parameter, preset, at position 0. Because HasDefaultValue is
        /// true, JSON that leaves out the preset value still constructs the object, with
        /// AdaptiveTriggerPreset.None as the argument.
        /// </summary>
        private static JsonParameterInfoValues[] AdaptiveTriggerSettingsCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "preset",
                ParameterType = typeof(AdaptiveTriggerPreset),
                Position = 0,
                HasDefaultValue = true,
                DefaultValue = fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.None,
                IsNullable = false,
            }
        };

        /// <summary>
        /// Resolves the AnalogKeySettings type info on first access and keeps it in
        /// _AnalogKeySettings. Later reads return the cached instance, so the result reflects the
        /// Options in effect at that first call.
        /// </summary>
        public JsonTypeInfo<AnalogKeySettings> AnalogKeySettings
        {
            // Options.GetTypeInfo goes through the options' resolver chain, which may end at
            // Create_AnalogKeySettings below. The cast assumes that chain returns the generic
            // JsonTypeInfo for this type.
            get => _AnalogKeySettings ??= (JsonTypeInfo<AnalogKeySettings>)Options.GetTypeInfo(typeof(AnalogKeySettings));
        }

        /// <summary>
        /// Builds the type info for AnalogKeySettings against the given options, preferring a
        /// runtime custom converter when one applies.
        /// </summary>
        private JsonTypeInfo<AnalogKeySettings> Create_AnalogKeySettings(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter succeeds, its jsonTypeInfo is used as
            // is and the object metadata block is skipped entirely. Only the OriginatingResolver
            // assignment below still runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<AnalogKeySettings>(options, out JsonTypeInfo<AnalogKeySettings> jsonTypeInfo))
            {
                // Objects are created with the parameterless constructor. The property list is
                // built lazily by the initializer, which ignores the context it is handed and uses
                // the captured options. Writing can use AnalogKeySettingsSerializeHandler
                // directly.
                var objectInfo = new JsonObjectInfoValues<AnalogKeySettings>
                {
                    ObjectCreator = static () => new AnalogKeySettings(),
                    PropertyMetadataInitializer = (JsonSerializerContext _) => AnalogKeySettingsPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(AnalogKeySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
                    SerializeHandler = AnalogKeySettingsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AnalogKeySettings>(options, objectInfo);
                // A null NumberHandling sets no per-type number rule, so number handling falls
                // back to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned type info is tied to this context whichever way
            // it was obtained.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
