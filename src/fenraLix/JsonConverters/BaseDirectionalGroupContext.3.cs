/*
 * Supplies System.Text.Json source-generation metadata for two key-binding settings types, as part
 * of a partial serializer context. For AdaptiveTriggerSettings it builds a twelve-entry property
 * table for metadata-driven reading and writing. It also adds a fast-path writer that streams an
 * instance straight to a Utf8JsonWriter, and a description of the single constructor parameter
 * that lets the deserializer pass Preset through the constructor. For AnalogKeySettings it exposes
 * a lazily cached type-info property and the factory that builds its object contract, preferring a
 * runtime custom converter when the options supply one. The framework invokes the initializers
 * lazily, the first time a contract's properties or constructor parameters are needed.
 */
namespace fenraLix.JsonConverters {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    
    
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver {
        /// <summary>
        /// Builds one JsonPropertyInfo per serialized member of AdaptiveTriggerSettings and returns
        /// them in a fixed order. The array length of 12 must equal the number of slots filled
        /// below; an unfilled slot would leave a null entry in the contract. The slot order is the
        /// order members are written when serialization goes through metadata instead of the
        /// fast-path handler.
        /// </summary>
        private static JsonPropertyInfo[] AdaptiveTriggerSettingsPropInit(JsonSerializerOptions options) {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[12];
            // Preset is an enum property with both a getter and a setter. Converter is null, so
            // the enum's converter is resolved from the options rather than fixed here. The
            // null-forgiving mark on the setter only silences nullable analysis; an enum value can
            // never be null.
            JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> info0 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Preset",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Preset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), Type.EmptyTypes, null)!
            };
            // CreatePropertyInfo ties this description to the given options, so the property's
            // converter and naming policy come from the same options the whole contract uses.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // IsInherited, IsNone and IsDoNotInherit each have a null Setter. They appear in
            // output, but on deserialization their JSON values have nowhere to go and are skipped.
            // Their values therefore come only from the object's own logic, not from the payload.
            JsonPropertyInfoValues<bool> info1 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsInherited,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsInherited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Type.EmptyTypes, null)!
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            JsonPropertyInfoValues<bool> info2 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsNone,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsNone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Type.EmptyTypes, null)!
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            JsonPropertyInfoValues<bool> info3 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsDoNotInherit,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsDoNotInherit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsDoNotInherit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Type.EmptyTypes, null)!
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Unlike the three flags before it, IsCustom has a setter, so a value read from JSON
            // is assigned back and the flag survives a round trip.
            JsonPropertyInfoValues<bool> info4 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsCustom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Type.EmptyTypes, null)!
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Mode and the five byte members after it use the built-in byte converter. A JSON
            // number outside 0 to 255, such as 300, or a fractional number makes reading fail with
            // a JsonException instead of being truncated.
            JsonPropertyInfoValues<byte> info5 = new JsonPropertyInfoValues<byte> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Mode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(byte), Type.EmptyTypes, null)!
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            JsonPropertyInfoValues<byte> info6 = new JsonPropertyInfoValues<byte> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "StartResistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("StartResistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(byte), Type.EmptyTypes, null)!
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            JsonPropertyInfoValues<byte> info7 = new JsonPropertyInfoValues<byte> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EndResistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("EndResistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(byte), Type.EmptyTypes, null)!
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            JsonPropertyInfoValues<byte> info8 = new JsonPropertyInfoValues<byte> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Force",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Force", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(byte), Type.EmptyTypes, null)!
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            JsonPropertyInfoValues<byte> info9 = new JsonPropertyInfoValues<byte> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Strength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(byte), Type.EmptyTypes, null)!
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            JsonPropertyInfoValues<byte> info10 = new JsonPropertyInfoValues<byte> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Frequency",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(byte), Type.EmptyTypes, null)!
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Bytes is a public field, not a property, which is why IsProperty is false and the
            // attribute provider looks it up with GetField instead of GetProperty. With the
            // default byte-array converter it is written and read as a Base64 string, not as a
            // JSON array of numbers.
            JsonPropertyInfoValues<byte[]> info11 = new JsonPropertyInfoValues<byte[]> {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Bytes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetField("Bytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            return properties;
        }
        
        /// <summary>
        /// Fast-path writer that emits an AdaptiveTriggerSettings object directly, without walking
        /// the property table. A null instance becomes a JSON null literal. Otherwise the members
        /// are written in the fixed order shown, and the Bytes field is not among them, so this
        /// path produces eleven members. For example, Force = 40 and IsCustom = true appear as
        /// "Force":40 and "IsCustom":true.
        /// </summary>
        private void AdaptiveTriggerSettingsSerializeHandler(Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings value) {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // The name is written separately because the enum value goes through a full serializer
            // call rather than a single writer primitive.
            writer.WritePropertyName(PropName_Preset);
            // Serializing through the enum's type info applies whatever converter the options
            // assign to it, so Preset may come out as a number or as a string depending on
            // configuration. The booleans and bytes below need no such lookup.
            JsonSerializer.Serialize(writer, value.Preset, AdaptiveTriggerPreset);
            writer.WriteBoolean(PropName_IsInherited, value.IsInherited);
            writer.WriteBoolean(PropName_IsNone, value.IsNone);
            writer.WriteBoolean(PropName_IsDoNotInherit, value.IsDoNotInherit);
            writer.WriteBoolean(PropName_IsCustom, value.IsCustom);
            // The byte widens to an integer overload of WriteNumber, so a Mode of 3 is written as
            // the plain JSON number 3, not quoted.
            writer.WriteNumber(PropName_Mode, value.Mode);
            writer.WriteNumber(PropName_StartResistance, value.StartResistance);
            writer.WriteNumber(PropName_EndResistance, value.EndResistance);
            writer.WriteNumber(PropName_Force, value.Force);
            writer.WriteNumber(PropName_Strength, value.Strength);
            writer.WriteNumber(PropName_Frequency, value.Frequency);
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Describes the one constructor parameter, preset, at position 0. When deserializing, the
        /// value read for the Preset property is handed to the constructor instead of the setter,
        /// because the parameter name matches the property name case-insensitively. If the payload
        /// has no Preset, HasDefaultValue makes the deserializer pass AdaptiveTriggerPreset.None.
        /// Position must match the real constructor signature, or arguments would be passed in the
        /// wrong slot.
        /// </summary>
        private static JsonParameterInfoValues[] AdaptiveTriggerSettingsCtorParamInit() => new JsonParameterInfoValues[] {
                new JsonParameterInfoValues {
                    Name = "preset",
                    ParameterType = typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset),
                    Position = 0,
                    HasDefaultValue = true,
                    DefaultValue = global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.None,
                    IsNullable = false
                }};
        
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> AnalogKeySettings {
            // The first read asks the context's Options for the contract. That goes through the
            // options' resolver chain and can end up calling Create_AnalogKeySettings. The ??=
            // stores the result in the backing field, so later reads return the cached instance
            // without another lookup.
            get => _AnalogKeySettings ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings));
        }
        
        /// <summary>
        /// Builds the contract for AnalogKeySettings against the given options. The caller receives
        /// either a converter-backed contract or an object contract with lazy property metadata and
        /// a fast-path writer.
        /// </summary>
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> Create_AnalogKeySettings(JsonSerializerOptions options) {
            // If the options carry a custom converter that handles AnalogKeySettings, the try-call
            // returns a contract wrapping that converter. In that case the object metadata below
            // is never built, so the converter fully controls reading and writing.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> {
                    // Instances are made through the parameterless constructor. With no
                    // parameterized creator and no constructor parameter metadata, every member
                    // read from JSON must be assigned through a setter after construction.
                    ObjectCreator = () => new global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AnalogKeySettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                    SerializeHandler = AnalogKeySettingsSerializeHandler,
                };
                // CreateObjectInfo combines the creator, lazy property initializer and fast-path
                // handler into a single typed contract bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null value means the type sets no number-handling override of its own, so the
                // options-level number-handling setting applies to its numeric members.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs in both branches, including the converter-backed one, and marks the
            // contract as produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
