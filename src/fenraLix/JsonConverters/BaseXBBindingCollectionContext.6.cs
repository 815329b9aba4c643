/*
 * Supplies System.Text.Json metadata and direct JSON writers for part of the key-binding model. It
 * covers per-property metadata and a writer for ZoneValues, collection metadata for two enum-keyed
 * dictionaries and four lists, and value metadata for Guid. Each public property asks
 * Options.GetTypeInfo for its type on first read and caches the typed result in a backing field,
 * so later reads skip the lookup. Each Create_ method first lets
 * TryGetTypeInfoForRuntimeCustomConverter supply the metadata and builds it itself only when that
 * call returns false; on both paths it marks this context as the originating resolver. The list
 * writers emit a JSON array and hand every element to an element writer of this same context.
 */
namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the four property descriptors for ZoneValues in the order Low, Med, High,
        /// RightDeadZone and returns them as a four-slot array. The options argument is passed to
        /// every CreatePropertyInfo call, so the descriptors are bound to the options they were
        /// built for. Adding a property means growing the array and assigning a new slot.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ZoneValuesPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the number of slots filled below: a smaller array throws
            // IndexOutOfRangeException at the first assignment past its end, and a larger one
            // leaves its trailing entries null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
                // All four descriptors mark a public, non-virtual ushort property of ZoneValues
                // with no custom converter, no ignore condition, no JsonInclude, no extension-data
                // role and default number handling. The getter and setter lambdas cast the boxed
                // object to ZoneValues, so passing an object of any other type throws
                // InvalidCastException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Low,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Low = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Low",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Low", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            // PropertyName holds the CLR name while JsonPropertyName stays null, so this
            // descriptor gives no explicit JSON name override. The attribute provider is fetched
            // lazily by reflection, matching on name, instance binding, exact ushort type and no
            // index parameters; a model rename not mirrored in the string makes that lookup return
            // null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The second descriptor, for Med, has the same shape as the first apart from the
            // property its lambdas read and write; it goes into slot 1.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Med,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Med = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Med",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Med", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The third descriptor binds High and fills slot 2.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).High,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).High = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "High",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("High", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // RightDeadZone takes the last slot, index 3, which is why the array was sized 4.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static (obj) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).RightDeadZone,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).RightDeadZone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RightDeadZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("RightDeadZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The returned array keeps the same order in which ZoneValuesSerializeHandler writes
            // the fields.
            return properties;
        }

        /// <summary>
        /// Writes a ZoneValues as a flat JSON object with four numeric members, using the names
        /// held in PropName_Low, PropName_Med, PropName_High and PropName_RightDeadZone instead of
        /// going through the property descriptors. For example, Low 10, Med 20, High 30 and
        /// RightDeadZone 5 produce an object with those four numbers in that order.
        /// </summary>
        private void ZoneValuesSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues value)
        {
            // A null instance becomes the JSON null literal rather than an empty object, and the
            // method returns before any object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member write must sit between WriteStartObject and WriteEndObject for the
            // object to be well formed.
            writer.WriteStartObject();

            // Each ushort is widened to int before writing. The widening is lossless because
            // ushort spans 0 to 65535, so a value of 65535 is written as 65535.
            writer.WriteNumber(PropName_Low, (int)value.Low);
            writer.WriteNumber(PropName_Med, (int)value.Med);
            writer.WriteNumber(PropName_High, (int)value.High);
            // RightDeadZone is written after the three zone levels, matching its slot in
            // ZoneValuesPropInit.
            writer.WriteNumber(PropName_RightDeadZone, (int)value.RightDeadZone);

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo&lt;global::System.Collections.Generic.Dictionary&lt;fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding&gt;&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> DictionaryActivatorTypeActivatorXBBinding
        {
            // The first read calls Options.GetTypeInfo for the dictionary type and stores the cast
            // result in the backing field through ??=, so later reads return the cached instance.
            // The cast expects the resolver to return typed metadata for exactly this dictionary
            // type.
            get => _DictionaryActivatorTypeActivatorXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>));
        }

        /// <summary>
        /// Builds metadata for a Dictionary keyed by ActivatorType with ActivatorXBBinding values.
        /// When TryGetTypeInfoForRuntimeCustomConverter returns true, its out value is used
        /// unchanged and no collection metadata is built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> Create_DictionaryActivatorTypeActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The out variable is assigned on both paths: by this call when it succeeds, or by
            // CreateDictionaryInfo inside the branch when it fails.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> jsonTypeInfo))
            {
                // The value bag gives a parameterless factory that creates an empty dictionary for
                // reading. SerializeHandler is null, so no direct writer is provided for this
                // dictionary, unlike the lists in this class.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(),
                    SerializeHandler = null
                };

                // CreateDictionaryInfo receives the dictionary type and its key and value types as
                // separate type arguments, so all three must change together if the dictionary's
                // types change.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>, fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, objectInfo);
                // A null NumberHandling sets no type-level number handling, so the number handling
                // of the options applies.
                jsonTypeInfo.NumberHandling = null;

            }
            // This assignment sits outside the branch so that metadata from either path records
            // this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The JsonTypeInfo&lt;global::System.Collections.Generic.Dictionary&lt;fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues&gt;&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> DictionaryGamepadButtonZoneValues
        {
            // Uses the same lazy cache as DictionaryActivatorTypeActivatorXBBinding, here for the
            // GamepadButton-to-ZoneValues dictionary whose values use the ZoneValues metadata
            // built above.
            get => _DictionaryGamepadButtonZoneValues ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>));
        }

        /// <summary>
        /// Mirrors Create_DictionaryActivatorTypeActivatorXBBinding for a Dictionary from
        /// GamepadButton to ZoneValues; only the key and value types differ.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> Create_DictionaryGamepadButtonZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result skips all construction in the branch, and the supplied metadata is
            // returned after its resolver is set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>()
                {
                    // Reading starts from an empty dictionary created here. With SerializeHandler
                    // null, there is again no direct writer for the dictionary as a whole.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>, fenraLix.Infrastructure.Enums.GamepadButton, fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The JsonTypeInfo&lt;global::System.Collections.Generic.List&lt;fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup&gt;&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> ListControllerBindingsGroup
        {
            // Cached like the other properties: the cast result is stored once in the backing
            // field and returned on every later read.
            get => _ListControllerBindingsGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>));
        }

        /// <summary>
        /// Builds list metadata for ControllerBindingsGroup lists. Unlike the dictionaries, the
        /// value bag wires a direct writer, ListControllerBindingsGroupSerializeHandler, alongside
        /// the empty-list factory.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> Create_ListControllerBindingsGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, its metadata is used instead of the list metadata built in
            // the branch, and the direct writer below is not attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>()
                {
                    // ObjectCreator yields a new empty List for reading. SerializeHandler points
                    // at an instance method, so the delegate is bound to this context.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(),
                    SerializeHandler = ListControllerBindingsGroupSerializeHandler
                };

                // CreateListInfo takes both the list type and the element type, and both must
                // match the value bag's list type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>, fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a list of groups as a JSON array in index order, passing each element to
        /// ControllerBindingsGroupSerializeHandler on this context. A null list writes null; an
        /// empty list writes an empty array, because the loop body never runs when Count is 0.
        /// </summary>
        private void ListControllerBindingsGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array brackets enclose all element output. For a two-element list, the element
            // writer runs for index 0 and then index 1 between them.
            writer.WriteStartArray();
            // Indexing from 0 up to Count keeps the list's order in the output.
            for (int i = 0; i < value.Count; i++)
            {
                this.ControllerBindingsGroupSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo&lt;global::System.Collections.Generic.List&lt;XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding&gt;&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> ListControllerBinding
        {
            // Resolves and caches metadata for lists of ControllerBinding through
            // Options.GetTypeInfo on the first read.
            get => _ListControllerBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>));
        }

        /// <summary>
        /// Follows the same flow as Create_ListControllerBindingsGroup, with ControllerBinding
        /// elements and ListControllerBindingSerializeHandler as the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> Create_ListControllerBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(),
                    SerializeHandler = ListControllerBindingSerializeHandler
                };

                // The element type argument here must stay in step with the List type in the value
                // bag above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>, XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Emits the list as a JSON array, passing each binding in index order to
        /// ControllerBindingSerializeHandler. A null list writes the null literal and returns
        /// before any bracket is written.
        /// </summary>
        private void ListControllerBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // With three bindings, the element writer is called for indexes 0, 1 and 2, and then
            // the array is closed.
            for (int i = 0; i < value.Count; i++)
            {
                this.ControllerBindingSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo&lt;global::System.Collections.Generic.List&lt;XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection&gt;&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> ListShiftXBBindingCollection
        {
            // Caches the list metadata for ShiftXBBindingCollection after the first lookup.
            get => _ListShiftXBBindingCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>));
        }

        /// <summary>
        /// Builds list metadata for ShiftXBBindingCollection elements in the same way as the other
        /// lists, wiring ListShiftXBBindingCollectionSerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> Create_ListShiftXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(),
                    SerializeHandler = ListShiftXBBindingCollectionSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>, XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, objectInfo);
                // No type-level number handling is set, so the options-level setting applies to
                // this list, as it does to every collection here.
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array of shift collections. Each element, including a null
        /// one, is passed as is to ShiftXBBindingCollectionSerializeHandler, so that writer decides
        /// how it appears.
        /// </summary>
        private void ListShiftXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                this.ShiftXBBindingCollectionSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo&lt;global::System.Collections.Generic.List&lt;XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding&gt;&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> ListXBBinding
        {
            // Caches the metadata for lists of XBBinding on the first read.
            get => _ListXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>));
        }

        /// <summary>
        /// Creates the XBBinding list metadata, using an empty-list factory for reading and
        /// ListXBBindingSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> Create_ListXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(),
                    SerializeHandler = ListXBBindingSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>, XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the XBBinding list as a JSON array, delegating each element to
        /// XBBindingSerializeHandler; an element that is null reaches that writer unchanged.
        /// </summary>
        private void ListXBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>? value)
        {
            // A null list produces null, not an empty array.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                this.XBBindingSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo&lt;global::System.Guid&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid
        {
            // Caches the Guid metadata after the first Options.GetTypeInfo lookup; the backing
            // field holds the typed result.
            get => _Guid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
        }

        /// <summary>
        /// Guid is treated as a single value. When TryGetTypeInfoForRuntimeCustomConverter returns
        /// false, CreateValueInfo wraps the library's built-in Guid converter, and no property or
        /// collection metadata is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Create_Guid(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> jsonTypeInfo))
            {
                // JsonMetadataServices.GuidConverter is the built-in Guid converter, so no object
                // factory or writer delegate is needed for a single value.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
            }
            // As with the collections, the originating resolver is set on whichever metadata was
            // chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The JsonTypeInfo&lt;global::XBEliteWPF.Infrastructure.JitterModelData&gt; for context fenraLix.JsonConverters.BaseXBBindingCollectionContext.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> JitterModelData
        {
            // Resolves JitterModelData metadata through Options.GetTypeInfo on the first read and
            // returns the stored result afterwards.
            get => _JitterModelData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.JitterModelData));
        }
    }
}
