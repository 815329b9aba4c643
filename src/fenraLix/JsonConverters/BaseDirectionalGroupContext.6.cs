/*
 * Supplies System.Text.Json metadata for the ZoneValues class, two enum-keyed dictionaries, four
 * lists of binding types, Guid and JitterModelData. Each public property fetches its JsonTypeInfo
 * once through Options.GetTypeInfo and caches it in a backing field. Each Create_ method builds
 * that info. It keeps the info returned by TryGetTypeInfoForRuntimeCustomConverter when that call
 * succeeds; otherwise it describes the type from scratch, and in both cases it records this
 * context as the originating resolver. The list writers call a per-element writer for each item,
 * so a list becomes a JSON array of the objects those writers emit.
 */
#nullable disable annotations
#nullable enable warnings
namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the four property descriptors for ZoneValues. These are used when reading JSON
        /// and whenever serialization runs through metadata instead of ZoneValuesSerializeHandler.
        /// The options argument binds each descriptor to that options instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ZoneValuesPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size is fixed at four, one slot per ushort property. Adding a property to
            // ZoneValues means growing this array and adding a matching block, or the new property
            // is neither read nor written through metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Every block in this method has the same shape and differs only in the property name
            // and accessor lambdas.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Low,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Low = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Low",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Low", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 0 holds Low. Indexes 1 to 3 follow the same order as the writes in
            // ZoneValuesSerializeHandler, so the metadata path and the direct path list the keys
            // alike.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // Same as the Low block, but bound to Med through its own getter, setter and name.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Med,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).Med = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Med",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Med", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // Binds High. Because it is a ushort like its siblings, JSON values outside 0 to 65535
            // fail to convert when read.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).High,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).High = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "High",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("High", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info2);

            // Binds RightDeadZone, the last of the four slots.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).RightDeadZone,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)obj).RightDeadZone = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RightDeadZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("RightDeadZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info3);

            // After all four slots are filled, none of the returned elements is null.
            return properties;
        }

        /// <summary>
        /// Writes a ZoneValues instance straight to the writer as one JSON object, without going
        /// through the property descriptors above. This direct route is taken only when the library
        /// chooses it for the current options; otherwise the descriptors are used.
        /// </summary>
        private void ZoneValuesSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues? value)
        {
            // A null instance becomes the JSON literal null, not an empty object. It is written
            // before any start token, so the writer stays balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object always gets all four keys, because a ushort cannot be null and nothing
            // here skips a value.
            writer.WriteStartObject();
            // The key names come from the PropName_ fields, not from the PropertyName strings
            // above, so the two must agree for round-tripping. For example, Low=10, Med=20,
            // High=30 and RightDeadZone=5 are written as four number members in that order: 10,
            // 20, 30, 5.
            writer.WriteNumber(PropName_Low, value.Low);
            writer.WriteNumber(PropName_Med, value.Med);
            writer.WriteNumber(PropName_High, value.High);
            writer.WriteNumber(PropName_RightDeadZone, value.RightDeadZone);
            // Closes the object opened above; every non-null call writes exactly one start token
            // and one end token.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for a dictionary keyed by ActivatorType with ActivatorXBBinding values.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> DictionaryActivatorTypeActivatorXBBinding
        {
            // The ??= operator is not atomic, so two threads reading this first can both call
            // GetTypeInfo. Each stores a type info obtained from the same Options, and the later
            // assignment replaces the earlier one.
            get => _DictionaryActivatorTypeActivatorXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>));
        }

        /// <summary>
        /// Describes the ActivatorType dictionary. No SerializeHandler is set, so writing it always
        /// goes through the library's dictionary handling rather than a direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> Create_DictionaryActivatorTypeActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a converter for the whole dictionary type is supplied at run time, the info
            // from that converter is kept, and the collection description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> jsonTypeInfo))
            {
                // The ObjectCreator returns a new empty dictionary for each JSON object read.
                // Entries are then added from the object's members.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(),
                };

                // The second and third type arguments must match the dictionary's key and value
                // types. The library uses them to pick the key and element handling.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>, global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, collectionInfo);

                // A default value leaves number handling to the options, as for the ZoneValues
                // properties.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set after the if, so the converter-supplied info is also marked as coming
            // from this context, not just the info built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for a GamepadButton-to-ZoneValues dictionary. Each value in it is
        /// handled through the ZoneValues metadata above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> DictionaryGamepadButtonZoneValues
        {
            get => _DictionaryGamepadButtonZoneValues ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>));
        }

        /// <summary>
        /// Follows the same steps as Create_DictionaryActivatorTypeActivatorXBBinding, including
        /// having no direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> Create_DictionaryGamepadButtonZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(),
                };

                // The element type ZoneValues tells the library which value metadata to use for
                // each entry.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>, global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, collectionInfo);

                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for a list of ControllerBindingsGroup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> ListControllerBindingsGroup
        {
            get => _ListControllerBindingsGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>));
        }

        /// <summary>
        /// Unlike the dictionaries, the list infos below attach a SerializeHandler, so writing can
        /// bypass the general list converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> Create_ListControllerBindingsGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(),
                    SerializeHandler = ListControllerBindingsGroupSerializeHandler,
                };

                // The ObjectCreator supplies an empty list that is filled while reading. The
                // SerializeHandler is used only for writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>, global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, collectionInfo);

                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array and hands each element to
        /// ControllerBindingsGroupSerializeHandler.
        /// </summary>
        private void ListControllerBindingsGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // An empty list is written as [] and a null list as null, so the two stay distinct in
            // the output.
            writer.WriteStartArray();
            // The loop indexes by Count instead of using an enumerator. If the list is changed
            // from another thread during the write, no enumeration version check raises an error.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element, including a null one, goes to the element writer, and that writer
                // decides its form; this method never skips an item.
                ControllerBindingsGroupSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for a list of ControllerBinding.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> ListControllerBinding
        {
            get => _ListControllerBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>));
        }

        /// <summary>
        /// Same flow as Create_ListControllerBindingsGroup, but for ControllerBinding elements,
        /// with ListControllerBindingSerializeHandler as the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> Create_ListControllerBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(),
                    SerializeHandler = ListControllerBindingSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, collectionInfo);

                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a ControllerBinding list. It uses the same null, empty-array and per-element
        /// rules as the group list writer.
        /// </summary>
        private void ListControllerBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Element output comes entirely from ControllerBindingSerializeHandler, so any
                // change to how one binding is written shows up in every list.
                ControllerBindingSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for a list of ShiftXBBindingCollection.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> ListShiftXBBindingCollection
        {
            get => _ListShiftXBBindingCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>));
        }

        /// <summary>
        /// Describes that list and attaches ListShiftXBBindingCollectionSerializeHandler, so
        /// writing can skip the general converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> Create_ListShiftXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(),
                    SerializeHandler = ListShiftXBBindingCollectionSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, collectionInfo);

                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a ShiftXBBindingCollection list as an array, one element-writer call per item in
        /// index order.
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
                ShiftXBBindingCollectionSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for a list of XBBinding.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> ListXBBinding
        {
            get => _ListXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>));
        }

        /// <summary>
        /// Describes the XBBinding list. As with the other lists, a runtime converter for the whole
        /// list type takes precedence.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> Create_ListXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(),
                    SerializeHandler = ListXBBindingSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, collectionInfo);

                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes an XBBinding list. For example, a three-item list writes [ then three
        /// XBBindingSerializeHandler outputs then ].
        /// </summary>
        private void ListXBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // The order of elements in the JSON array matches the list order, because the
                // index runs from 0 to Count minus one.
                XBBindingSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached metadata for Guid. A Guid is a plain value, not an object with properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid
        {
            get => _Guid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
        }

        /// <summary>
        /// Describes Guid as a single value that has no members.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Create_Guid(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> jsonTypeInfo))
            {
                // GuidConverter reads and writes a Guid as a JSON string. A string that does not
                // parse as a Guid fails when read.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
            }

            // As with the collection infos, this context is recorded as the resolver whichever
            // branch produced the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for JitterModelData, fetched through the options like the other
        /// properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> JitterModelData
        {
            // The first read resolves through Options.GetTypeInfo. Later reads return the cached
            // field without asking the options again, so a first read that fails leaves the field
            // null and the next read retries.
            get => _JitterModelData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.JitterModelData));
        }
    }
}
