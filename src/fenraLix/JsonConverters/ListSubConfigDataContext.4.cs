/*
 * Supplies System.Text.Json contract metadata for one part of a context class. It holds the
 * property list and a direct writer for ZoneValues, plus cached type-info accessors and factories
 * for the ControllerFamily enum, two enum-keyed dictionaries and four lists of binding types. Each
 * public accessor caches what Options.GetTypeInfo returns for its type. Each Create_ factory first
 * defers to any converter registered on the options at runtime, and otherwise builds enum,
 * dictionary or list metadata. The list factories attach a SerializeHandler that writes the array
 * directly and passes each element to a per-type handler, so the writers chain by nesting.
 */
namespace fenraLix.JsonConverters
{
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the four property descriptors used when ZoneValues is read or written through
        /// metadata instead of through ZoneValuesSerializeHandler. Each descriptor pairs a typed
        /// getter and setter lambda with the property name, so reading and assigning values needs
        /// no reflection. Reflection is only deferred into AttributeProviderFactory, which looks
        /// the property up when its attributes are requested. All four are ushort, so a JSON number
        /// outside 0 to 65535 cannot be read into them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ZoneValuesPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length is fixed at four and each slot is filled by index below. Adding a
            // property to ZoneValues means growing this array, filling the new slot, and adding a
            // matching WriteNumber call in ZoneValuesSerializeHandler, so that both paths keep
            // describing the same members.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Converter is null, so the ushort converter comes from the options. JsonPropertyName
            // is null, so the JSON name is PropertyName, subject to any naming policy on the
            // options. The getter and setter cast the boxed object to ZoneValues, which means they
            // expect only instances of that declaring type.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Low,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Low = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Low",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Low", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the descriptor to these options, and slot 0 places Low
            // first among the four properties.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // Med repeats the shape used for Low: same declaring type and same ushort type, with
            // only the name and accessors changed.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Med,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Med = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Med",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Med", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // High takes slot 2 and likewise reads and assigns through a typed lambda instead of
            // reflection.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).High,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).High = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "High",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("High", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info2);

            // RightDeadZone takes slot 3, the highest valid index in an array of length four.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).RightDeadZone,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).RightDeadZone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightDeadZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("RightDeadZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info3);

            // The returned array keeps slot order: Low, Med, High, RightDeadZone.
            return properties;
        }

        /// <summary>
        /// Writes a ZoneValues as a JSON object straight to the writer, without consulting the
        /// descriptors from ZoneValuesPropInit, so the two must be kept in step by hand. For
        /// Low=10, Med=20, High=30 and RightDeadZone=5, it emits one object with the four numbers
        /// 10, 20, 30 and 5 in that order, under the names held by the PropName_ members.
        /// </summary>
        private void ZoneValuesSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running, so no unbalanced object is
                // opened for a null value.
                return;
            }

            // WriteStartObject and WriteEndObject must pair up. The writer tracks nesting depth,
            // so the four numbers below land inside this object.
            writer.WriteStartObject();

            // Each value is written as a plain unsigned number, so a zero is written as 0 rather
            // than omitted, and 65535 is the largest value that can appear.
            writer.WriteNumber(PropName_Low, value.Low);
            writer.WriteNumber(PropName_Med, value.Med);
            writer.WriteNumber(PropName_High, value.High);
            writer.WriteNumber(PropName_RightDeadZone, value.RightDeadZone);

            // Closing the object here returns the writer to the depth its caller expects, which
            // matters when this handler runs nested inside an array or another object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily> ControllerFamily
        {
            // The first read resolves through Options.GetTypeInfo and stores the cast result in
            // the backing field, and later reads return that stored instance. The cast holds
            // because the request names exactly ControllerFamily.
            get => _ControllerFamily ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily));
        }

        /// <summary>
        /// Builds the ControllerFamily contract. A converter registered on the options at runtime
        /// takes precedence, and the string-enum path runs only when none is found.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily> Create_ControllerFamily(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already wraps the runtime converter and the
            // block is skipped. The OriginatingResolver assignment below still applies in that
            // case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>? jsonTypeInfo))
            {
                // JsonStringEnumConverter makes ControllerFamily values travel as their names
                // rather than as numbers. ExpandConverter turns it into the converter actually
                // used for this type under these options.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(
                    typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily),
                    new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(),
                    options,
                    emitsNullAsString: true);

                // CreateValueInfo treats the enum as a single value with no properties, so the
                // converter alone decides its JSON form.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, converter);
            }

            // Marking this context as OriginatingResolver ties the returned info to it, whichever
            // branch produced the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> DictionaryActivatorTypeActivatorXBBinding
        {
            // Cached like ControllerFamily: the first read fills the backing field, and later
            // reads reuse it.
            get => _DictionaryActivatorTypeActivatorXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>));
        }

        /// <summary>
        /// Dictionary contract keyed by ActivatorType with ActivatorXBBinding values. Unlike the
        /// list factories, it supplies no SerializeHandler, so writing goes through the dictionary
        /// converter that CreateDictionaryInfo sets up. The key and value contracts are resolved
        /// from the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> Create_DictionaryActivatorTypeActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>? jsonTypeInfo))
            {
                // ObjectCreator gives deserialization an empty dictionary to fill, so a JSON {}
                // reads back as an empty dictionary rather than null.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(),
                    SerializeHandler = null,
                };

                // The three type arguments name the dictionary, its key type and its value type,
                // and they must agree with the declared dictionary type for the metadata to bind.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>, global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, collectionInfo);
                // A null NumberHandling leaves number handling to the options instead of fixing it
                // for this collection.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped with this context even when a runtime converter supplied the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> DictionaryGamepadButtonZoneValues
        {
            // Resolved once and cached in its backing field, like the other accessors.
            get => _DictionaryGamepadButtonZoneValues ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>));
        }

        /// <summary>
        /// Built the same way as the ActivatorType dictionary, but keyed by GamepadButton with
        /// ZoneValues values. Each value is resolved through the ZoneValues contract from the
        /// options, whose property list comes from ZoneValuesPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> Create_DictionaryGamepadButtonZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>? jsonTypeInfo))
            {
                // With SerializeHandler left null, there is no direct writer for this dictionary.
                // Every write goes through the converter built from this metadata.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(),
                    SerializeHandler = null,
                };

                // CreateDictionaryInfo receives the key type GamepadButton and the value type
                // ZoneValues explicitly, so the value contract is looked up per type rather than
                // per entry.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>, global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, collectionInfo);
                // Number handling is again left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> ListControllerBindingsGroup
        {
            // The list contract for ControllerBindingsGroup is fetched once and kept in its
            // backing field.
            get => _ListControllerBindingsGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>));
        }

        /// <summary>
        /// List contract for ControllerBindingsGroup. Besides an ObjectCreator for reading, it
        /// wires ListControllerBindingsGroupSerializeHandler as the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> Create_ListControllerBindingsGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter on the options bypasses both the ObjectCreator and the direct
            // writer built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>? jsonTypeInfo))
            {
                // Reading starts from an empty list that elements are appended to, so a JSON []
                // yields an empty list rather than null.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>() ,
                    SerializeHandler = ListControllerBindingsGroupSerializeHandler,
                };

                // CreateListInfo pairs the list type with its element type, so the element
                // contract comes from the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>, global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped with this context on both branches before the info is handed back.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array, with each element written by
        /// ControllerBindingsGroupSerializeHandler in index order. For a list of two groups, it
        /// writes the opening bracket, two nested element values, then the closing bracket.
        /// </summary>
        private void ListControllerBindingsGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>? value)
        {
            // A null list becomes JSON null and no array is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Indexing over Count walks the list without allocating an enumerator. An empty list
            // writes [] because the loop body never runs.
            for (int i = 0; i < value.Count; i++)
            {
                // A null element is passed to the element handler unchanged, so that handler
                // decides how it appears.
                ControllerBindingsGroupSerializeHandler(writer, value[i]);
            }
            // Closing the array balances WriteStartArray above and leaves the writer at the
            // caller's depth.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> ListControllerBinding
        {
            // Cached on first read, like the other accessors.
            get => _ListControllerBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>));
        }

        /// <summary>
        /// ControllerBinding list contract, built the same way as the ControllerBindingsGroup list,
        /// with ListControllerBindingSerializeHandler as its direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> Create_ListControllerBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>? jsonTypeInfo))
            {
                // The empty-list ObjectCreator means a JSON [] reads back as an empty list of
                // ControllerBinding.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>() ,
                    SerializeHandler = ListControllerBindingSerializeHandler,
                };

                // The element type ControllerBinding is passed explicitly, so its contract is
                // looked up from the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list and [] for an empty one. Otherwise it makes one
        /// ControllerBindingSerializeHandler call per element, in index order, between the
        /// brackets.
        /// </summary>
        private void ListControllerBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // The loop reads Count on each pass and visits indices from 0 up to Count minus one.
            for (int i = 0; i < value.Count; i++)
            {
                ControllerBindingSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> ListShiftXBBindingCollection
        {
            // The ShiftXBBindingCollection list contract is resolved once and then reused from its
            // backing field.
            get => _ListShiftXBBindingCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>));
        }

        /// <summary>
        /// List contract for ShiftXBBindingCollection, with an empty-list ObjectCreator for reading
        /// and ListShiftXBBindingCollectionSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> Create_ListShiftXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>() ,
                    SerializeHandler = ListShiftXBBindingCollectionSerializeHandler,
                };

                // Element metadata for ShiftXBBindingCollection is resolved from the options
                // through the element type given here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array directly. A null list gives null, an empty list gives [], and each
        /// element is delegated to ShiftXBBindingCollectionSerializeHandler, so three elements
        /// produce three nested values inside one array.
        /// </summary>
        private void ListShiftXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Elements are written in list order, so the JSON array preserves the order of the
                // list.
                ShiftXBBindingCollectionSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> ListSubConfigData
        {
            // The SubConfigData list contract is cached after the first read, the same as the
            // other accessors.
            get => _ListSubConfigData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>));
        }

        /// <summary>
        /// List contract for SubConfigData, following the same pattern: a runtime converter wins,
        /// and otherwise an empty-list creator and ListSubConfigDataSerializeHandler are used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> Create_ListSubConfigData(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>() ,
                    SerializeHandler = ListSubConfigDataSerializeHandler,
                };

                // CreateListInfo receives SubConfigData as the element type, so each item's
                // contract is resolved from the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped with this context before return, as in every factory here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list and [] for an empty list. Otherwise it opens one array and
        /// hands each element, in index order, to SubConfigDataSerializeHandler, which writes that
        /// item nested inside it.
        /// </summary>
        private void ListSubConfigDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                SubConfigDataSerializeHandler(writer, value[i]);
            }
            // Ending the array after the last element balances WriteStartArray and returns the
            // writer to the depth its caller expects.
            writer.WriteEndArray();
        }
    }
}
