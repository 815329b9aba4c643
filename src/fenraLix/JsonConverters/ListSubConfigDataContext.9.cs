/*
 * Builds the System.Text.Json metadata and the fast write path for ActivatorXBBindingDictionary,
 * one of the types reachable from the List of SubConfigData that this context serializes.
 * ActivatorXBBindingDictionaryPropInit describes fifteen properties: Dictionary, which can be read
 * and written; thirteen booleans, which can only be read; and HostXBBinding, which is always
 * ignored. ActivatorXBBindingDictionarySerializeHandler writes the same data straight to a
 * Utf8JsonWriter. It nests the dictionary through the DictionaryActivatorTypeActivatorXBBinding
 * type info and uses the cached PropName_ names. The MacroSequence property resolves its type info
 * from Options on first use and caches it in _MacroSequence.
 */
using System.Buffers;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Profile;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Triggers;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XInput;
namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source generation context for serializing List of SubConfigData.
    /// </summary>
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListSubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per serialized member, bound to the given options. The
        /// array order fixes the order of the metadata-driven path. Each entry pairs a static
        /// getter (and a setter where one exists) with the property name and a lazy reflection
        /// lookup for its attributes. Properties with no setter are written on output but cannot be
        /// filled in on input.
        /// </summary>
        private static JsonPropertyInfo[] ActivatorXBBindingDictionaryPropInit(JsonSerializerOptions options)
        {
            // Sized for exactly fifteen entries, filled at indexes 0 to 14 below. Adding or
            // removing a described property means changing this length and the later indexes
            // together, or a slot stays null or the index runs past the end.
            var properties = new JsonPropertyInfo[15];

            // Dictionary is the only entry with both a getter and a setter. On deserialization the
            // whole dictionary is replaced with the one read from JSON, keyed by ActivatorType.
            var info0 = new JsonPropertyInfoValues<Dictionary<ActivatorType, ActivatorXBBinding>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).Dictionary,
                Setter = static (obj, value) => ((ActivatorXBBindingDictionary)obj).Dictionary = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Dictionary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("Dictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (Dictionary<ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the descriptor to these options. Naming policy, converters
            // and number handling from the options then apply, because Converter and
            // JsonPropertyName are left null here.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // HasSingle and the flags that follow have Setter = null. They appear in output, but a
            // matching value in incoming JSON is skipped, not assigned, so they reflect whatever
            // the object computes or holds.
            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasSingle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasSingle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 1 must match the position of HasSingle in the writing order below for both
            // paths to emit members in the same sequence.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Same read-only boolean pattern as HasSingle: getter only, default ignore condition,
            // so it is always written.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasLong,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasLong",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasDouble,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasDouble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // HasTriple follows the same shape; only the getter lambda, PropertyName and the
            // reflected name differ between these boolean entries.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasTriple,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasTriple",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasTriple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The AttributeProviderFactory looks up the public or non-public instance property
            // HasStart with type bool and no index parameters. It runs only when attributes are
            // asked for, not while serializing.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasStart,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasStart",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasRelease,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasRelease",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The three zone flags (low, medium, high) take slots 7, 8 and 9 in order.
            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasZoneLow,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasZoneLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasZoneLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasZoneMed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasZoneMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasZoneMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasZoneHigh,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasZoneHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasZoneHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // HasItems and HasMappings in slots 10 and 11 are further read-only flags written as
            // plain booleans.
            var info10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasItems,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).HasMappings,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasMappings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HasMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // HostXBBinding is described with IgnoreCondition.Always and no getter or setter, so
            // the metadata path never reads or writes it. The fast handler below also leaves it
            // out. It occupies slot 12 only so that the property is known to the type info.
            var info12 = new JsonPropertyInfoValues<XBBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HostXBBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("HostXBBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (XBBinding), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Because of the Always ignore condition, this slot adds no JSON member. The written
            // object therefore has fourteen members, although the array holds fifteen entries.
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Property names are used exactly as declared, including this long one, because
            // JsonPropertyName is null. Any change to the text comes from the options' naming
            // policy only.
            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrZonesActivatorHasMapping,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnyNonSingleCommonOrZonesActivatorHasMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrZonesActivatorHasMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Last described property, in slot 14. Its reflection lookup must give the same name
            // and type as the getter, or attribute reads get null from GetProperty.
            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrAndZonesActivatorHasLabel,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnyNonSingleCommonOrAndZonesActivatorHasLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrAndZonesActivatorHasLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof (bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // The returned array is the full property list for the type. Entries left null or
            // misordered would surface when the type info is set up from it.
            return properties;
        }

        /// <summary>
        /// Writes an ActivatorXBBindingDictionary without going through per-property metadata. It
        /// emits the same members in the same order as the descriptors above, except HostXBBinding.
        /// A null value produces a JSON null, not an empty object.
        /// </summary>
        private void ActivatorXBBindingDictionarySerializeHandler(Utf8JsonWriter writer, ActivatorXBBindingDictionary? value)
        {
            // Null check first, so nothing below dereferences a null value.
            if (value is null)
            {
                // Writes the literal null as the current value. This works in an array slot or
                // after a property name written by an enclosing object.
                writer.WriteNullValue();
                return;
            }

            // The object begins here. Every member below writes its name before its value, so the
            // writer stays in a valid state until WriteEndObject.
            writer.WriteStartObject();
            // The name must be written before the nested Serialize call. The nested value then
            // becomes this member's value; without the name, a validating writer would throw for a
            // value written directly inside an object.
            writer.WritePropertyName(PropName_Dictionary);
            // The dictionary goes through its own type info from this context, so its keys and
            // ActivatorXBBinding values use their configured handling. If Dictionary is null, the
            // member is written as null.
            JsonSerializer.Serialize(writer, value.Dictionary, DictionaryActivatorTypeActivatorXBBinding);
            // The thirteen flags are written one after another, each as a pre-encoded name plus a
            // boolean. For example, an instance with an empty dictionary and every flag false
            // yields an object with the dictionary as an empty object followed by thirteen false
            // members.
            writer.WriteBoolean(PropName_HasSingle, value.HasSingle);
            writer.WriteBoolean(PropName_HasLong, value.HasLong);
            writer.WriteBoolean(PropName_HasDouble, value.HasDouble);
            writer.WriteBoolean(PropName_HasTriple, value.HasTriple);
            writer.WriteBoolean(PropName_HasStart, value.HasStart);
            writer.WriteBoolean(PropName_HasRelease, value.HasRelease);
            // Zone flags keep the same low, medium, high order as slots 7 to 9 in the property
            // array.
            writer.WriteBoolean(PropName_HasZoneLow, value.HasZoneLow);
            writer.WriteBoolean(PropName_HasZoneMed, value.HasZoneMed);
            writer.WriteBoolean(PropName_HasZoneHigh, value.HasZoneHigh);
            writer.WriteBoolean(PropName_HasItems, value.HasItems);
            writer.WriteBoolean(PropName_HasMappings, value.HasMappings);
            // These two getters are called during writing, like the others. Whatever they compute
            // at that moment is what lands in the JSON.
            writer.WriteBoolean(PropName_IsAnyNonSingleCommonOrZonesActivatorHasMapping, value.IsAnyNonSingleCommonOrZonesActivatorHasMapping);
            writer.WriteBoolean(PropName_IsAnyNonSingleCommonOrAndZonesActivatorHasLabel, value.IsAnyNonSingleCommonOrAndZonesActivatorHasLabel);
            // Closes the object opened above. Skipping it on any path would leave the writer
            // inside an unfinished object for the caller.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Metadata about the type to convert.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> MacroSequence
        {
            // The first access asks Options for the MacroSequence type info and stores it in
            // _MacroSequence. Later accesses return the cached instance without another lookup.
            // The cast assumes the options resolve that type to its generic JsonTypeInfo.
            get => _MacroSequence ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence));
        }
    }
}
