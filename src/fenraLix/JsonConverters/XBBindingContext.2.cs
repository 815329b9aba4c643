#pragma warning disable

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class XBBindingContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member table the serializer uses for AdaptiveTriggerSettings on the metadata
        /// path, in a fixed order: Preset, the four flags, the six byte settings, then Bytes. Each
        /// entry pairs a static getter and an optional setter with the member name. With
        /// JsonPropertyName left null, the JSON name comes from PropertyName, passed through any
        /// naming policy in options. Because options is passed to every CreatePropertyInfo call,
        /// the result belongs to that options instance and should not be reused across others.
        /// </summary>
        private static JsonPropertyInfo[] AdaptiveTriggerSettingsPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; adding a member without
            // raising this count would throw an index error.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[12];

            // Preset is typed as the enum, so with Converter null its converter is taken from
            // options when the property info is built. The AttributeProviderFactory looks the
            // property up by name, binding flags and type only when attributes are requested, so
            // renaming the property without updating this string makes that lookup return null.
            JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Preset",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Preset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), global::System.Array.Empty<Type>(), null),
            };

            // CreatePropertyInfo turns the plain value bag into a live JsonPropertyInfo bound to
            // options; the value bag itself is not kept.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsInherited has a getter but a null Setter, so it is written on serialization but
            // any matching JSON value is not applied when reading. IsNone and IsDoNotInherit
            // follow the same pattern.
            JsonPropertyInfoValues<bool> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsInherited,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<bool> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsNone,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<bool> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsDoNotInherit,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDoNotInherit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsDoNotInherit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IsCustom, unlike the three flags before it, has a setter, so it round-trips: a JSON
            // value of true is assigned back to the object on read.
            JsonPropertyInfoValues<bool> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCustom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The six byte members from Mode to Frequency share this shape. A JSON number outside
            // 0 to 255 cannot be read into a byte, so reading a file with such a value fails for
            // that property.
            JsonPropertyInfoValues<byte> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Mode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<byte> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartResistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("StartResistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<Type>(), null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<byte> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndResistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("EndResistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<Type>(), null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            JsonPropertyInfoValues<byte> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Force",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Force", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<Type>(), null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            JsonPropertyInfoValues<byte> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Strength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Strength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<Type>(), null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            JsonPropertyInfoValues<byte> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Frequency",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Frequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<Type>(), null),
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Bytes is a field rather than a property: IsProperty is false and the attribute
            // lookup uses GetField instead of GetProperty. It still has both a getter and a
            // setter.
            JsonPropertyInfoValues<byte[]> info11 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bytes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetField("Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };

            // The last filled slot is index 11, matching the array length of 12.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // The array is returned to the serializer, which owns it from here on as the type's
            // property list.
            return properties;
        }

        /// <summary>
        /// Writes an AdaptiveTriggerSettings straight to the writer without consulting the property
        /// table, using names already encoded in PropName_ members. The key order here is the order
        /// of the output. It must be kept in step with AdaptiveTriggerSettingsPropInit by hand,
        /// since nothing checks the two against each other.
        /// </summary>
        private void AdaptiveTriggerSettingsSerializeHandler(Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings value)
        {
            // A null instance becomes the JSON literal null instead of an empty object, so a
            // reader sees null for a missing settings value.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Start and end must pair; every property write below goes between them, and returning
            // early after this line would leave the writer mid-object.
            writer.WriteStartObject();

            // Only the name is written here; the value goes through the enum's own type info, so
            // the enum converter in effect decides whether Preset appears as a number or a string.
            writer.WritePropertyName(PropName_Preset);
            JsonSerializer.Serialize(writer, value.Preset, AdaptiveTriggerPreset);
            // The four flags are written as JSON true or false under their encoded names, in the
            // same order as in the property table.
            writer.WriteBoolean(PropName_IsInherited, value.IsInherited);
            writer.WriteBoolean(PropName_IsNone, value.IsNone);
            writer.WriteBoolean(PropName_IsDoNotInherit, value.IsDoNotInherit);
            writer.WriteBoolean(PropName_IsCustom, value.IsCustom);
            // Each byte is widened to int only to reach the WriteNumber overload; the number is
            // unchanged, so a Mode of 200 is written as 200, not as a character or a base64
            // string.
            writer.WriteNumber(PropName_Mode, (int)value.Mode);
            writer.WriteNumber(PropName_StartResistance, (int)value.StartResistance);
            writer.WriteNumber(PropName_EndResistance, (int)value.EndResistance);
            writer.WriteNumber(PropName_Force, (int)value.Force);
            writer.WriteNumber(PropName_Strength, (int)value.Strength);
            writer.WriteNumber(PropName_Frequency, (int)value.Frequency);

            // Closes the object opened above, completing output such as
            // {"Preset":...,"IsInherited":false,...,"Frequency":0}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the constructor the serializer calls when reading AdaptiveTriggerSettings: one
        /// parameter at position 0. The serializer pairs it with the matching Preset property by
        /// name when reading.
        /// </summary>
        private static JsonParameterInfoValues[] AdaptiveTriggerSettingsCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                // With HasDefaultValue true, JSON that omits the preset value still constructs the
                // object, passing AdaptiveTriggerPreset.None. IsNullable false means a JSON null
                // cannot be passed for it.
                Name = "preset",
                ParameterType = typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset),
                Position = 0,
                HasDefaultValue = true,
                DefaultValue = global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.None,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Lazily caches the AnalogKeySettings type info. On first access it asks Options, which
        /// resolves through this context, and casts the untyped result to the generic form. Later
        /// reads return the stored field. If two threads race on first access, each may fetch once
        /// before one result is kept.
        /// </summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> AnalogKeySettings => _AnalogKeySettings ?? (_AnalogKeySettings = (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)));

        /// <summary>
        /// Produces AnalogKeySettings metadata for a given options instance. It takes a runtime
        /// converter registered in options when there is one, and otherwise builds object metadata
        /// around a parameterless constructor and the fast writer.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> Create_AnalogKeySettings(JsonSerializerOptions options)
        {
            // If options carries a custom converter for AnalogKeySettings, that converter's type
            // info is returned as is, and the object metadata below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor and no parameterized creator
                // is given, so reading always constructs an empty instance first and then assigns
                // properties. The PropertyMetadataInitializer ignores its argument and calls
                // AnalogKeySettingsPropInit with the captured options, and only when property
                // metadata is first needed.
                JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> objectInfo = new()
                {
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AnalogKeySettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = AnalogKeySettingsSerializeHandler,
                };

                // Builds the JsonTypeInfo from the value bag, binding it to these options so the
                // serializer can use SerializeHandler on its fast path.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no per-type rule, so number handling comes from
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, including the custom-converter one, so the serializer can tell
            // that this context produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            // Callers such as Options.GetTypeInfo receive the result; the AnalogKeySettings
            // accessor caches it for this context instance.
            return jsonTypeInfo;
        }
    }
}
