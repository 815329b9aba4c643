/*
 * Supplies System.Text.Json source-generated metadata and a direct writer for
 * ActivatorXBBindingDictionary, plus a cached type-info accessor for MacroSequence.
 * ActivatorXBBindingDictionaryPropInit builds fifteen property descriptors bound to the given
 * options, which the serializer walks for metadata-driven reading and writing.
 * ActivatorXBBindingDictionarySerializeHandler writes the same object straight to a Utf8JsonWriter
 * in the same key order. Only Dictionary has a setter, so it is the only member that can be
 * restored on reading. The thirteen boolean properties are written but skipped on input, and
 * HostXBBinding is excluded in both directions.
 */
namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptor array for ActivatorXBBindingDictionary. Each entry pairs typed
        /// getter and setter lambdas with CreatePropertyInfo bound to the options passed in, so the
        /// array belongs to that options instance. The array's index order is the order in which
        /// metadata-driven serialization emits the properties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorXBBindingDictionaryPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of fifteen matches the slots filled below, indices 0 through 14. Adding
            // or removing a descriptor means changing this length and every later index. Otherwise
            // a slot stays null, or a store past the end throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Dictionary is the only descriptor with both a getter and a setter, so on reading the
            // serializer can assign a newly built Dictionary<ActivatorType, ActivatorXBBinding> to
            // it. Converter is null, so the nested keys and values use whatever converter the
            // options resolve for that dictionary type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>()
            {
                // IsProperty and IsPublic mark a public property rather than a field. The null
                // IgnoreCondition and NumberHandling leave the options defaults in force.
                // JsonPropertyName is null, meaning no attribute rename, so PropertyName is the
                // starting point for the JSON key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Dictionary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("Dictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // The generic argument to CreatePropertyInfo must equal the property's CLR type,
            // because the getter and setter lambdas above are typed on it. A mismatch would not
            // compile against info0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, info0);
            // HasSingle through HasMappings, indices 1 to 11, all share this shape: bool, getter
            // only, Setter null. With no setter they are serialized but skipped when reading.
            // Incoming JSON values for them are dropped, and the deserialized object keeps its own
            // values.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                // The getter's cast assumes obj is an ActivatorXBBindingDictionary, the declaring
                // type named here. Any other object would throw InvalidCastException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasSingle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasSingle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // This fills slot 1. The handler below also writes HasSingle immediately after
            // Dictionary, so both serialization paths emit the same key order.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
            // HasLong is slot 2 and follows the same read-only bool pattern: written on output,
            // ignored on input.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasLong,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasLong",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // The order of these stores, not alphabetical order, fixes where HasLong appears in
            // metadata-driven output.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);
            // HasDouble, slot 3, is another getter-only bool.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasDouble,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasDouble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 3 is filled. The handler writes HasDouble in this same third-flag position.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            // HasTriple, slot 4, completes the Single, Long, Double, Triple run that the handler
            // also writes consecutively.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasTriple,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasTriple",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasTriple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 4 is filled. Leaving any slot unassigned would hand the serializer a null
            // descriptor.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
            // HasStart, slot 5, is a read-only bool like its neighbours.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasStart,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasStart",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 5 is filled. HasStart and HasRelease sit between the press-count flags and the
            // zone flags, in both this array and the handler.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);
            // HasRelease, slot 6, is getter only, so a value present in incoming JSON is not
            // applied.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasRelease,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasRelease",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 6 is filled.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            // HasZoneLow, slot 7, begins the three zone flags that occupy indices 7 to 9.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneLow,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasZoneLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 7 is filled.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            // HasZoneMed, slot 8, has the same read-only shape as the other zone flags.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneMed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasZoneMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 8 is filled.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
            // HasZoneHigh, slot 9, ends the zone run.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneHigh,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasZoneHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 9 is filled.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            // HasItems, slot 10, is a getter-only bool that is written but never read back.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasItems,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 10 is filled.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);
            // HasMappings, slot 11, is the last of the eleven consecutive getter-only flags.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                // In the reflection lookup, the empty parameter-type array limits the match to a
                // non-indexed property whose return type is bool. BindingFlags.NonPublic widens
                // the search beyond public members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasMappings,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMappings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 11 is filled.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);
            // HostXBBinding differs from every other entry: Getter and Setter are both null and
            // IgnoreCondition is Always. It is described but never written or read, and the
            // handler below has no write for it either. The JSON therefore carries no XBBinding
            // for this member.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>()
            {
                // AttributeProviderFactory still resolves the property by its name string and
                // type. If HostXBBinding is renamed or retyped without updating this string and
                // typeof, GetProperty returns null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HostXBBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HostXBBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Although ignored, this entry takes slot 12, which keeps indices 13 and 14 where the
            // following stores expect them.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, info12);
            // IsAnyNonSingleCommonOrZonesActivatorHasMapping, slot 13, is a read-only bool. Its
            // JSON key derives from this full name, because no JsonPropertyName is set.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrZonesActivatorHasMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyNonSingleCommonOrZonesActivatorHasMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrZonesActivatorHasMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 13 is filled. The handler writes this flag directly after HasMappings, skipping
            // the ignored slot 12.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
            // IsAnyNonSingleCommonOrAndZonesActivatorHasLabel, slot 14, is the final descriptor
            // and the last key in the output.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                // As with the other getter-only bools, a value for this key in incoming JSON has
                // no effect on the deserialized object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrAndZonesActivatorHasLabel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyNonSingleCommonOrAndZonesActivatorHasLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrAndZonesActivatorHasLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 14 is filled, the last index allowed by the length of fifteen set at the top.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // Every slot from 0 to 14 has now been assigned, so the caller receives no null
            // entries.
            return properties;
        }

        /// <summary>
        /// Writes an ActivatorXBBindingDictionary directly to the writer without going through the
        /// descriptors above. It follows their key order but omits HostXBBinding. It only writes,
        /// so it has no effect on how Dictionary is read back.
        /// </summary>
        private void ActivatorXBBindingDictionarySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here is required, because every later line dereferences value.
                return;
            }

            // This opens the object. Every write up to WriteEndObject becomes a member of it, so
            // the start and end calls must stay paired.
            writer.WriteStartObject();
            // Dictionary is written as a separate name and value because its value is a nested
            // object handed to the serializer. The booleans instead use the combined
            // name-and-value WriteBoolean.
            writer.WritePropertyName(PropName_Dictionary);
            // The nested dictionary goes to the same writer using the metadata held in
            // DictionaryActivatorTypeActivatorXBBinding, so its output lands inline under the
            // Dictionary key. A null Dictionary is written as null by this call.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Dictionary, DictionaryActivatorTypeActivatorXBBinding);
            // Each flag is read from the object at the moment of writing, so the JSON reflects its
            // state at serialization time. For example, an object whose HasSingle returns true
            // produces a true value under the PropName_HasSingle key.
            writer.WriteBoolean(PropName_HasSingle, value.HasSingle);
            writer.WriteBoolean(PropName_HasLong, value.HasLong);
            writer.WriteBoolean(PropName_HasDouble, value.HasDouble);
            // HasSingle, HasLong, HasDouble and HasTriple go out consecutively, matching slots 1
            // to 4 of the descriptor array.
            writer.WriteBoolean(PropName_HasTriple, value.HasTriple);
            writer.WriteBoolean(PropName_HasStart, value.HasStart);
            writer.WriteBoolean(PropName_HasRelease, value.HasRelease);
            // The zone flags follow HasStart and HasRelease, the same order as slots 7 to 9.
            writer.WriteBoolean(PropName_HasZoneLow, value.HasZoneLow);
            writer.WriteBoolean(PropName_HasZoneMed, value.HasZoneMed);
            writer.WriteBoolean(PropName_HasZoneHigh, value.HasZoneHigh);
            // HasItems and HasMappings match slots 10 and 11.
            writer.WriteBoolean(PropName_HasItems, value.HasItems);
            writer.WriteBoolean(PropName_HasMappings, value.HasMappings);
            // The last two flags match slots 13 and 14. Slot 12, HostXBBinding, has no write here,
            // in line with its Always ignore condition.
            writer.WriteBoolean(PropName_IsAnyNonSingleCommonOrZonesActivatorHasMapping, value.IsAnyNonSingleCommonOrZonesActivatorHasMapping);
            writer.WriteBoolean(PropName_IsAnyNonSingleCommonOrAndZonesActivatorHasLabel, value.IsAnyNonSingleCommonOrAndZonesActivatorHasLabel);
            // Closes the object opened above. Without this call the writer would be left inside an
            // unfinished object, and any following value would be nested wrongly.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves and caches MacroSequence metadata. The first access asks
        /// Options.GetTypeInfo for the type and stores the cast result in _MacroSequence, and later
        /// accesses return the cached instance. The cast to JsonTypeInfo&lt;MacroSequence&gt; holds
        /// because the lookup is for exactly that type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> MacroSequence => _MacroSequence ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence));
    }
}
