/*
 * Supplies System.Text.Json source-generated contract metadata and fast writers for part of the
 * key-binding model: the four ushort properties of ZoneValues, two enum-keyed dictionaries, four
 * lists of binding types, Guid, and an accessor for JitterModelData. Each public property resolves
 * its JsonTypeInfo through Options.GetTypeInfo on first read and caches it in a backing field.
 * Each Create_ method builds that metadata for given options. The list contracts register
 * SerializeHandler delegates that write arrays directly and pass every element to a per-element
 * writer. Every contract built here is stamped with this context as its originating resolver.
 */
#nullable disable annotations

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds property metadata for ZoneValues in the order Low, Med, High, RightDeadZone. The
        /// metadata-driven path reads and writes members in this array order, and
        /// ZoneValuesSerializeHandler writes them in the same order, so adding, removing or
        /// reordering a property means changing both. Each entry pairs static getter and setter
        /// lambdas with the property name, so values are read and written without reflection.
        /// Reflection is used only by the attribute provider factory, when attributes are asked
        /// for.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ZoneValuesPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Converter is null, so the ushort converter from the options is used. On reading, a
            // number outside 0 to 65535, such as -1 or 70000, fails instead of wrapping.
            // JsonPropertyName is null, so there is no explicit JSON name, and the CLR name in
            // PropertyName is the basis for the JSON key.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                // The getter and setter cast obj to ZoneValues, so this entry is valid only on
                // metadata for that declaring type. Because a setter is present, deserialization
                // assigns Low directly through it.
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
                NumberHandling = default,
                PropertyName = "Low",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Low", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Same shape as info0, for Med; only the getter, setter, name and attribute lookup
            // string differ.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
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
                NumberHandling = default,
                PropertyName = "Med",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Med", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Same shape again, for High; the attribute lookup uses the literal "High" with a
            // ushort return type.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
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
                NumberHandling = default,
                PropertyName = "High",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("High", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // The attribute provider looks RightDeadZone up by this exact string, with public and
            // non-public instance flags and a ushort return type. If the property is renamed or
            // retyped without updating the string, GetProperty returns null and no attributes are
            // found.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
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
                NumberHandling = default,
                PropertyName = "RightDeadZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("RightDeadZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // CreatePropertyInfo binds each values record to the given options and produces the
            // JsonPropertyInfo objects. The collection expression yields a four-element array
            // whose order is the member order for this type.
            return [
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info2),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info3),
            ];
        }

        /// <summary>
        /// Fast-path writer for ZoneValues. It writes a null token for a null reference, and
        /// otherwise one JSON object with four numeric members. It takes member names from the
        /// PropName_ fields, not from the PropertyName strings above, so those fields must name the
        /// same members the metadata declares.
        /// </summary>
        private void ZoneValuesSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues? value)
        {
            // A null ZoneValues becomes a JSON null rather than an empty object, so a reader sees
            // null for that slot.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each ushort is widened to int before writing. Every ushort fits in int, so a value
            // such as 65535 is written as 65535 with no sign change.
            writer.WriteNumber(PropName_Low, (int)value.Low);
            writer.WriteNumber(PropName_Med, (int)value.Med);
            writer.WriteNumber(PropName_High, (int)value.High);
            writer.WriteNumber(PropName_RightDeadZone, (int)value.RightDeadZone);
            // Ending the object here leaves the writer balanced at the depth where the call began,
            // so callers can go on writing after it returns.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> DictionaryActivatorTypeActivatorXBBinding
        {
            // On the first read, Options.GetTypeInfo is asked for this dictionary type and the
            // result is stored in the backing field; later reads return the stored instance. The
            // cast requires the options to resolve exactly this closed generic type. Two threads
            // reading for the first time may each call GetTypeInfo, and the later store wins.
            get => _DictionaryActivatorTypeActivatorXBBinding ?? (_DictionaryActivatorTypeActivatorXBBinding = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)));
        }

        /// <summary>
        /// Builds the contract for the ActivatorType-to-ActivatorXBBinding dictionary. If
        /// TryGetTypeInfoForRuntimeCustomConverter yields a type info, that one is used as is.
        /// Otherwise a dictionary contract is created around an empty-dictionary factory.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> Create_DictionaryActivatorTypeActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The out variable is filled either by the helper or by the block below. It is
            // therefore assigned on both paths before OriginatingResolver is set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>
                {
                    // No SerializeHandler is registered, so writing this dictionary goes through
                    // the library's dictionary converter and not a generated fast path. Reading
                    // starts from the new empty dictionary this factory returns.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(),
                };

                // The three type arguments are the dictionary, its key type and its value type.
                // CreateDictionaryInfo requires the first to be a Dictionary of the other two, so
                // all three must change together if the model's dictionary type changes.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>, global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(
                    options,
                    collectionInfo);
                // default sets no per-type number handling on this contract, so number handling
                // falls back to the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the resolver that produced the contract, including a
            // contract supplied by the helper.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> DictionaryGamepadButtonZoneValues
        {
            // Same lazy resolve-and-cache pattern for the GamepadButton-to-ZoneValues dictionary;
            // the cast again relies on the options returning this exact generic contract.
            get => _DictionaryGamepadButtonZoneValues ?? (_DictionaryGamepadButtonZoneValues = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)));
        }

        /// <summary>
        /// Builds the contract for the dictionary keyed by GamepadButton with ZoneValues values. It
        /// follows the same helper-first, then default-dictionary pattern as the ActivatorType
        /// dictionary.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> Create_DictionaryGamepadButtonZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>
                {
                    // As with the other dictionary, only an object factory is given and no
                    // SerializeHandler. Writing therefore uses the converter path, and reading
                    // starts from this empty dictionary.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>()
                };

                // The key and value type arguments must match the dictionary's generic arguments,
                // or the call does not satisfy CreateDictionaryInfo's constraint.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>, global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(
                    options,
                    collectionInfo);
                // No per-type number handling; the options decide how numbers in this dictionary
                // are handled.
                jsonTypeInfo.NumberHandling = default;
            }

            // Stamped on both the helper-supplied and the freshly built contract.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> ListControllerBindingsGroup
        {
            // Same lazy resolve-and-cache accessor, for the list of ControllerBindingsGroup.
            get => _ListControllerBindingsGroup ?? (_ListControllerBindingsGroup = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>)));
        }

        /// <summary>
        /// List contract for ControllerBindingsGroup. Unlike the dictionaries, it registers
        /// ListControllerBindingsGroupSerializeHandler for writing, while reading still fills a new
        /// List from the factory.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> Create_ListControllerBindingsGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>
                {
                    // The library uses this handler only when it can take the fast path for the
                    // options in use, and otherwise uses the list converter. Both routes must
                    // produce the same JSON for a given list.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(),
                    SerializeHandler = ListControllerBindingsGroupSerializeHandler,
                };

                // CreateListInfo pairs the list type with its element type; the two type arguments
                // must agree with the list's generic argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>, global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(
                    options,
                    collectionInfo);
                // Leaves number handling to the options, as for the other collection contracts
                // here.
                jsonTypeInfo.NumberHandling = default;
            }

            // Stamped after either branch, so a helper-supplied contract is also attributed to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a null list as JSON null and any other list as an array. An empty list gives [],
        /// and a list of two groups gives [ {…}, {…} ], with each element written by
        /// ControllerBindingsGroupSerializeHandler.
        /// </summary>
        private void ListControllerBindingsGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Index-based loop that rereads Count on each pass. The list must not change while it
            // is being written, since a removal would shift later elements and skip one.
            for (int i = 0; i < value.Count; i++)
            {
                // Every element, including a null one, is handed to the element writer, which
                // decides what to write for it.
                ControllerBindingsGroupSerializeHandler(writer, value[i]);
            }

            // Closing the array balances WriteStartArray, so the writer returns to the depth it
            // had on entry.
            writer.WriteEndArray();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> ListControllerBinding
        {
            // Lazy resolve-and-cache accessor for the list of ControllerBinding.
            get => _ListControllerBinding ?? (_ListControllerBinding = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>)));
        }

        /// <summary>
        /// Same list pattern as for ControllerBindingsGroup, with
        /// ListControllerBindingSerializeHandler as the fast-path writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> Create_ListControllerBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>
                {
                    // The factory returns a new empty list for reading; the handler is used only
                    // for writing.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(),
                    SerializeHandler = ListControllerBindingSerializeHandler,
                };

                // List and element type arguments must match the list's generic argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(
                    options,
                    collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the originating resolver for the ControllerBinding list
            // contract.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Null list becomes JSON null; otherwise an array whose length equals Count. For example,
        /// three bindings give an array of three values, each written by
        /// ControllerBindingSerializeHandler.
        /// </summary>
        private void ListControllerBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are written in index order, so the JSON array keeps the list's order.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element is written in place inside the array, with no extra wrapping per
                // item.
                ControllerBindingSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> ListShiftXBBindingCollection
        {
            // Lazy resolve-and-cache accessor for the list of ShiftXBBindingCollection.
            get => _ListShiftXBBindingCollection ?? (_ListShiftXBBindingCollection = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)));
        }

        /// <summary>
        /// Same list pattern, with ListShiftXBBindingCollectionSerializeHandler registered as the
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> Create_ListShiftXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>
                {
                    // Reading fills the empty list this factory returns; writing may use the
                    // handler below.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(),
                    SerializeHandler = ListShiftXBBindingCollectionSerializeHandler,
                };

                // Type arguments pair the list with ShiftXBBindingCollection as its element type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(
                    options,
                    collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Stamped for both branches as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Null list becomes JSON null; an empty list becomes []. Otherwise each element is written
        /// in index order by ShiftXBBindingCollectionSerializeHandler.
        /// </summary>
        private void ListShiftXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // The per-element writer determines each element's JSON shape; this loop adds only
                // the array brackets around those values.
                ShiftXBBindingCollectionSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> ListXBBinding
        {
            // Lazy resolve-and-cache accessor for the list of XBBinding.
            get => _ListXBBinding ?? (_ListXBBinding = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>)));
        }

        /// <summary>
        /// Same list pattern, with ListXBBindingSerializeHandler as the fast-path writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> Create_ListXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
                {
                    // Parameterless factory used when reading; no capacity is preset, so the list
                    // grows as elements are added.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(),
                    SerializeHandler = ListXBBindingSerializeHandler,
                };

                // List and element type arguments must name XBBinding consistently with the list's
                // generic argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(
                    options,
                    collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the originating resolver for the XBBinding list contract.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Null list becomes JSON null; otherwise an array in index order, each element written by
        /// XBBindingSerializeHandler. For example, an empty list gives [].
        /// </summary>
        private void ListXBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // The element writer receives the same writer instance, so its output goes
                // straight into this array.
                XBBindingSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid
        {
            // Lazy accessor for Guid. The backing field holds the contract, not a Guid, so the
            // null check works even though Guid is a value type.
            get => _Guid ?? (_Guid = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid)));
        }

        /// <summary>
        /// Guid is a single value, so it gets a value contract from the built-in GuidConverter
        /// instead of object or collection metadata, and it is written and read as a JSON string.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Create_Guid(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>? jsonTypeInfo))
            {
                // No property list or SerializeHandler is involved; the converter alone handles
                // reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
            }

            // Stamped whether the contract came from the helper or from CreateValueInfo.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> JitterModelData
        {
            // Same lazy pattern: the first read resolves JitterModelData through
            // Options.GetTypeInfo and caches it, and later reads return the cached contract.
            get => _JitterModelData ?? (_JitterModelData = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.JitterModelData)));
        }
    }
}
