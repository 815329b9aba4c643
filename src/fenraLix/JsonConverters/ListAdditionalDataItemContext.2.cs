/*
 * Supplies System.Text.Json metadata for LEDSettingsPerCollection, for a List of
 * AdditionalDataItem and for JitterModelData, so these types can be serialized from prebuilt
 * descriptions. The public JsonTypeInfo properties each cache, on first read, whatever
 * Options.GetTypeInfo returns in a backing field. The private Create_ methods first try
 * TryGetTypeInfoForRuntimeCustomConverter and otherwise build list or object metadata from
 * creators, property tables and serialize handlers. Either way they mark this context as the
 * originating resolver. The list handler writes each element through
 * AdditionalDataItemSerializeHandler, so the element format is whatever that handler produces.
 */
#nullable disable annotations
#nullable enable

using global::System.Runtime.CompilerServices;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    public partial class ListAdditionalDataItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property table for LEDSettingsPerCollection: slots 0 to 3 describe members
        /// declared on LEDSettingsPerCollection and slots 4 to 11 describe members declared on
        /// LEDSettingsBasic. The getters and setters in slots 4 to 11 cast the incoming object to
        /// LEDSettingsBasic, so any instance passed to them must be of that type or derive from it,
        /// or the cast throws InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] LEDSettingsPerCollectionPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of info entries filled in below; adding or
            // removing a property means changing this size and the slot indexes together.
            var properties = new JsonPropertyInfo[12];

            // ShiftIndex has both a getter and a setter, so it is written on serialization and
            // assigned on deserialization.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection)obj).ShiftIndex,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection)obj).ShiftIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShiftIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection).GetProperty("ShiftIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Converter is null, so the int converter comes from the options passed in here rather
            // than from this entry.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsDefault has a getter but a null Setter, so it appears in the output but a value
            // for it in incoming JSON is never assigned back.
            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection)obj).IsDefault,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection).GetProperty("IsDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // CollectionBrush is set to JsonIgnoreCondition.Always with no getter or setter, so it
            // is never read or written. It is still listed, which keeps its name in the table, and
            // the declared type is object.
            var info2 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CollectionBrush",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection).GetProperty("CollectionBrush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(object), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // CollectionDrawing is handled the same way as CollectionBrush: always ignored, no
            // accessors, and typed as object here.
            var info3 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CollectionDrawing",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection).GetProperty("CollectionDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(object), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Declared on LEDSettingsBasic and read-only here, so IsSettingsShouldBeApplied is
            // emitted but never restored from JSON.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).IsSettingsShouldBeApplied,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSettingsShouldBeApplied",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("IsSettingsShouldBeApplied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // LEDColor is typed as zColor; with Converter null, the options or a resolver must be
            // able to produce a converter for zColor, or building or using this metadata fails for
            // that type.
            var info5 = new JsonPropertyInfoValues<global::Engine.NET.Base.ColorStuff.zColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).LEDColor,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).LEDColor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LEDColor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("LEDColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Engine.NET.Base.ColorStuff.zColor), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Stored at slot 5, so the property order within the table follows the order of these
            // assignments.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // LEDColorMode is an enum with no converter given here; unless the options add a
            // string enum converter, System.Text.Json writes it as its numeric value.
            var info6 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.LEDColorMode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).LEDColorMode,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).LEDColorMode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LEDColorMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("LEDColorMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.LEDColorMode), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Read and write both work here, so the enum value round-trips through JSON.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // LEDColorModeName has only a getter, so it is output-only: written alongside
            // LEDColorMode but ignored when reading.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).LEDColorModeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LEDColorModeName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("LEDColorModeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // A null string value here is written as JSON null unless the options' ignore settings
            // say otherwise, since IgnoreCondition is null for this entry.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Device is an enum with both accessors, so like LEDColorMode it round-trips, numeric
            // by default.
            var info8 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).Device,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).Device = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Device",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("Device", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.LEDSupportedDevice), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsLoop has a getter and a setter and so is both written and read back.
            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).IsLoop,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).IsLoop = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLoop",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("IsLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 9 of the 12; the two entries that follow fill slots 10 and 11.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IsMicrophone has a getter and a setter and so is both written and read back.
            var info10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).IsMicrophone,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic)obj).IsMicrophone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMicrophone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("IsMicrophone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // SupportedLEDColorModes is always ignored and has no accessors, so the
            // ObservableCollection is neither written nor populated from JSON.
            var info11 = new JsonPropertyInfoValues<global::System.Collections.ObjectModel.ObservableCollection<global::fenraLix.Infrastructure.Enums.LEDColorMode>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SupportedLEDColorModes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsBasic).GetProperty("SupportedLEDColorModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::fenraLix.Infrastructure.Enums.LEDColorMode>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Last slot; with this assignment every index from 0 to 11 holds a property info.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // The caller receives the whole table; these infos are created again on each call,
            // since nothing here caches them.
            return properties;
        }

        /// <summary>
        /// Lazy accessor: the first read asks Options for the type info and stores it in the
        /// backing field, and later reads return the stored value. Nothing locks this, so two
        /// threads reading it first at the same moment can each call GetTypeInfo, and the last
        /// assignment stays.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>> ListAdditionalDataItem
        {
            // The cast assumes Options returns metadata typed exactly for this List; a differently
            // typed result would throw InvalidCastException here.
            get => _ListAdditionalDataItem ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>));
        }

        /// <summary>
        /// Produces list metadata for the given options; the result from either branch gets this
        /// context as its originating resolver before it is returned.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>> Create_ListAdditionalDataItem(JsonSerializerOptions options)
        {
            // When the TryGetTypeInfoForRuntimeCustomConverter call succeeds, its result is used
            // as is and none of the list setup below runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>> jsonTypeInfo))
            {
                // Describes the list by two pieces: how to create an empty one when reading and
                // how to write one without the general converter path.
                var valuesFactory = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>>
                {
                    // Deserialization starts from a new empty list; elements are added to it as
                    // they are read.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>(),
                    SerializeHandler = ListAdditionalDataItemSerializeHandler
                };

                // The second type argument names AdditionalDataItem as the element type, which is
                // how element metadata is found when reading.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>(options, valuesFactory);
                // Null means no number handling is set on this type info itself, so the options'
                // number handling applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including when TryGetTypeInfoForRuntimeCustomConverter supplied
            // the metadata, so the returned info always records this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a whole list as a JSON array in one pass, delegating each element to
        /// AdditionalDataItemSerializeHandler.
        /// </summary>
        private void ListAdditionalDataItemSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem> value)
        {
            // A null list has no elements to visit, so it is written as a single JSON null instead
            // of an array.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps the null case from reaching WriteStartArray and Count
                // below.
                return;
            }

            // An empty list opens and closes the array straight away, giving [] in the output.
            writer.WriteStartArray();
            // Indexed loop over Count in list order; the output array keeps the same element order
            // as the list.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element, null or not, is passed to AdditionalDataItemSerializeHandler, so
                // how a null element is written depends on that handler.
                AdditionalDataItemSerializeHandler(writer, value[i]);
            }

            // Closes the array opened above; the writer needs the start and end calls paired to
            // produce valid JSON.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Same lazy caching pattern as ListAdditionalDataItem, with its own backing field; first
        /// access resolves through Options and later reads reuse the stored value.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> JitterModelData
        {
            get => _JitterModelData ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.JitterModelData));
        }

        /// <summary>
        /// Produces object metadata for JitterModelData; as with the list, a successful
        /// TryGetTypeInfoForRuntimeCustomConverter result skips the object setup.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> Create_JitterModelData(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.JitterModelData>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> jsonTypeInfo))
            {
                // Object metadata bundles a creator, a deferred property table, a constructor
                // lookup and a fast serialize handler.
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.JitterModelData>
                {
                    // Deserialization creates the object with its parameterless constructor and
                    // then sets properties on it, so that constructor must exist and be callable.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.JitterModelData(),
                    PropertyMetadataInitializer = _ => JitterModelDataPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = JitterModelDataSerializeHandler
                };

                // Combines the options and the object description into a single JsonTypeInfo for
                // JitterModelData.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null leaves number handling to the options rather than setting it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Applied on both paths, so the returned metadata always points back to this context
            // as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
