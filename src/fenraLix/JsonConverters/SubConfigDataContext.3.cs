/*
 * Supplies System.Text.Json metadata for one partial slice of SubConfigDataContext, covering
 * ZoneValues, the ControllerFamily enum, two enum-keyed dictionaries and four binding lists. Each
 * public type-info property caches what Options.GetTypeInfo returns, and the matching Create_
 * method builds that metadata on first request. Each Create_ method first lets
 * TryGetTypeInfoForRuntimeCustomConverter supply a runtime converter, and only builds its own
 * metadata when none is found. The list serialize handlers write a JSON array and hand every
 * element to per-element handlers in other parts of the same partial class, so a whole binding
 * tree is written by nested handler calls.
 */
#nullable disable annotations
#nullable enable warnings
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::reWASDProtocol.Infrastructure.Bindings.Gamepad;
    using global::reWASDProtocol.Infrastructure.Bindings.Xb;
    using global::System.Collections.ObjectModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::System.Collections.Specialized;
    using global::fenraLix.Infrastructure.KeyBindingsModel;
    using global::fenraLix.MessageBoxData;
    using global::fenraLix.Connection;
    using global::fenraLix.Connection.Messages;
    using global::fenraLix.Connection.Messages.Feedback;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.SystemAction;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.ModeShift;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.ModeShift.XB;
    using global::fenraLix.Infrastructure.KeyBindingsModel.GameActions;
    using global::Protocol.Data.Ximmerse;
    using global::Protocol.Data.Ximmerse.InputRecord;
    using global::reWASDProtocol.Infrastructure.Enums;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
    using global::fenraLix.Infrastructure;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

    /// <summary>
    /// Source-generated JSON serialization context for decoupling from runtime reflection.
    /// </summary>
    public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Builds the four property descriptors the library uses to read and write a ZoneValues
        /// object through metadata rather than through ZoneValuesSerializeHandler. Each entry pairs
        /// a static getter and setter with the property's declared name, so no reflection is needed
        /// to get or set values; the array order Low, Med, High, RightDeadZone is the same order
        /// the serialize handler writes.
        /// </summary>
        private static JsonPropertyInfo[] ZoneValuesPropInit(JsonSerializerOptions options)
        {
            // Fixed size of four, one slot per ushort property below; adding a property to
            // ZoneValues needs both a larger array and a new descriptor here, plus a matching
            // write in ZoneValuesSerializeHandler.
            var properties = new JsonPropertyInfo[4];

            // The getter and setter cast the boxed object to ZoneValues, so passing any other type
            // throws InvalidCastException; values are ushort, so JSON input outside 0 to 65535
            // cannot be stored in Low.
            var info0 = new JsonPropertyInfoValues<ushort>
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
                NumberHandling = default,
                PropertyName = "Low",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Low", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the descriptor to these options, so the resulting property
            // info belongs to this options instance.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // Same shape as Low, for Med; a mismatch between the name string here and in
            // AttributeProviderFactory would make the attribute lookup find nothing.
            var info1 = new JsonPropertyInfoValues<ushort>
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("Med", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // Same shape as Low, for High; the setter writes straight to the property, so any
            // validation inside that property's setter still runs during deserialization.
            var info2 = new JsonPropertyInfoValues<ushort>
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("High", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info2);

            // Same shape as Low, for RightDeadZone, which is also a ushort and is written last by
            // the serialize handler.
            var info3 = new JsonPropertyInfoValues<ushort>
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetProperty("RightDeadZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info3);

            // The returned array is handed to the object metadata for ZoneValues; its length and
            // order define which JSON members are recognised when reading.
            return properties;
        }
        /// <summary>
        /// Writes a ZoneValues object straight to the writer without going through property
        /// metadata. Example: Low 10, Med 20, High 30, RightDeadZone 5 produce an object with the
        /// numbers 10, 20, 30 and 5 in that order, under the names held in the PropName_ fields.
        /// </summary>
        private void ZoneValuesSerializeHandler(Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues? value)
        {
            // A null reference is written as JSON null instead of an object, so callers embedding
            // this in an array or property still get a valid token.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property is written unconditionally, including zero values, because no ignore
            // condition is applied in this path.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Low, value.Low);
            writer.WriteNumber(PropName_Med, value.Med);
            writer.WriteNumber(PropName_High, value.High);
            writer.WriteNumber(PropName_RightDeadZone, value.RightDeadZone);

            // Closing the object here balances WriteStartObject; leaving it out would leave the
            // writer mid-object and break the enclosing array or property.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The JsonTypeInfo for reWASDProtocol.Infrastructure.Enums.ControllerFamily.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily> ControllerFamily
        {
            // The first read resolves through Options.GetTypeInfo, which calls back into this
            // resolver and reaches Create_ControllerFamily; later reads return the stored field
            // without touching the options.
            get => _ControllerFamily ?? (_ControllerFamily = (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily)));
        }

        /// <summary>
        /// Produces enum metadata for ControllerFamily, written as enum names rather than numbers
        /// unless a runtime converter registered on the options takes over.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily> Create_ControllerFamily(JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter lets a converter supplied on the options at
            // runtime win; when it succeeds, the string-enum converter below is never created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily> jsonTypeInfo))
            {
                // JsonStringEnumConverter writes member names and, with its defaults, reads both
                // names and integer values; ExpandConverter receives it together with the options
                // before it is wrapped in value metadata.
                JsonConverter converter = ExpandConverter(typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily), new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.ControllerFamily>(), options, true);
                // Value metadata treats the enum as a single JSON token with no properties of its
                // own.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, converter);
            }
            // Records this context as the resolver that produced the metadata, on both branches,
            // so the library can link the type info back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>.
        /// </summary>
        public JsonTypeInfo<Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> DictionaryActivatorTypeActivatorXBBinding
        {
            // Cached the same way as the other properties here: only a null field triggers a
            // lookup through Options.
            get => _DictionaryActivatorTypeActivatorXBBinding ?? (_DictionaryActivatorTypeActivatorXBBinding = (JsonTypeInfo<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>)Options.GetTypeInfo(typeof(System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)));
        }

        /// <summary>
        /// Produces metadata for a dictionary keyed by ActivatorType whose values are
        /// ActivatorXBBinding objects.
        /// </summary>
        private JsonTypeInfo<Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> Create_DictionaryActivatorTypeActivatorXBBinding(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, out JsonTypeInfo<Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> jsonTypeInfo))
            {
                // ObjectCreator gives the deserializer an empty dictionary to fill entry by entry;
                // SerializeHandler is null, so writing always goes through the library's
                // metadata-driven dictionary converter rather than a direct handler.
                JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> objectInfo = new()
                {
                    ObjectCreator = () => new System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(),
                    SerializeHandler = null
                };
                // The three type arguments fix the dictionary type, key type and value type, so
                // the library resolves key and value metadata separately from these options.
                jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>, fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, objectInfo);
                // Default is JsonNumberHandling.Strict, the zero value, so no quoted-number
                // handling is configured for this type itself.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set after either branch, so a type info that came from a runtime converter is also
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The JsonTypeInfo for System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>.
        /// </summary>
        public JsonTypeInfo<Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> DictionaryGamepadButtonZoneValues
        {
            // Lazily caches the GamepadButton-to-ZoneValues dictionary metadata; the value side
            // ends up using the ZoneValues metadata built from ZoneValuesPropInit.
            get => _DictionaryGamepadButtonZoneValues ?? (_DictionaryGamepadButtonZoneValues = (JsonTypeInfo<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>)Options.GetTypeInfo(typeof(System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)));
        }

        /// <summary>
        /// Same construction as the ActivatorType dictionary, with GamepadButton keys and
        /// ZoneValues values; deserialization starts from an empty dictionary supplied by
        /// ObjectCreator.
        /// </summary>
        private JsonTypeInfo<Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> Create_DictionaryGamepadButtonZoneValues(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>(options, out JsonTypeInfo<Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> objectInfo = new()
                {
                    ObjectCreator = () => new System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(),
                    SerializeHandler = null
                };
                // With SerializeHandler null, the ZoneValues values in this dictionary are written
                // through metadata, not through ZoneValuesSerializeHandler directly.
                jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>, fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The JsonTypeInfo for System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>.
        /// </summary>
        public JsonTypeInfo<List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> ListControllerBindingsGroup
        {
            // Lazily caches metadata for the list of ControllerBindingsGroup; reading this
            // property before any serialization forces the Create_ method to run.
            get => _ListControllerBindingsGroup ?? (_ListControllerBindingsGroup = (JsonTypeInfo<System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>)));
        }

        /// <summary>
        /// Builds list metadata whose fast path is ListControllerBindingsGroupSerializeHandler,
        /// while ObjectCreator gives deserialization an empty list to append to.
        /// </summary>
        private JsonTypeInfo<List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> Create_ListControllerBindingsGroup(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, out JsonTypeInfo<List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> jsonTypeInfo))
            {
                // Unlike the dictionaries, a SerializeHandler is supplied here, which the library
                // can call directly when writing with options that allow it.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> objectInfo = new()
                {
                    ObjectCreator = () => new System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(),
                    SerializeHandler = ListControllerBindingsGroupSerializeHandler
                };
                // CreateListInfo takes the element type as its second argument, so element
                // metadata is resolved separately for reading.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>, fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, one element at a time in index order. Example: a list
        /// of two groups writes the opening bracket, ControllerBindingsGroupSerializeHandler for
        /// index 0, the same for index 1, then the closing bracket; an empty list writes just the
        /// two brackets.
        /// </summary>
        private void ListControllerBindingsGroupSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>? value)
        {
            // Null becomes JSON null rather than an empty array, so readers can tell a missing
            // list from an empty one.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Indexing by Count walks the list in its current order; changing the list from
            // another thread during this loop can skip or repeat elements.
            for (int i = 0; i < value.Count; i++)
            {
                ControllerBindingsGroupSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo for System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>.
        /// </summary>
        public JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> ListControllerBinding
        {
            // Lazily caches metadata for the list of ControllerBinding, resolved once through the
            // options.
            get => _ListControllerBinding ?? (_ListControllerBinding = (JsonTypeInfo<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>)));
        }

        /// <summary>
        /// Same pattern as the group list: runtime converter first, otherwise list metadata with
        /// ListControllerBindingSerializeHandler as the direct writer.
        /// </summary>
        private JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> Create_ListControllerBinding(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, out JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> jsonTypeInfo))
            {
                // ObjectCreator is used only when reading; the handler is used only when writing.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> objectInfo = new()
                {
                    ObjectCreator = () => new System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(),
                    SerializeHandler = ListControllerBindingSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes an array whose elements are each passed to ControllerBindingSerializeHandler, so
        /// the shape of every element comes from that handler, not from this method.
        /// </summary>
        private void ListControllerBindingSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>? value)
        {
            // A null list writes a single null token and nothing else.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Elements are written in list order; a null element is passed on unchanged to the
            // per-element handler.
            for (int i = 0; i < value.Count; i++)
            {
                ControllerBindingSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo for System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>.
        /// </summary>
        public JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> ListShiftXBBindingCollection
        {
            // Lazily caches metadata for the list of ShiftXBBindingCollection.
            get => _ListShiftXBBindingCollection ?? (_ListShiftXBBindingCollection = (JsonTypeInfo<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)));
        }

        /// <summary>
        /// Builds list metadata for ShiftXBBindingCollection elements, with
        /// ListShiftXBBindingCollectionSerializeHandler as the direct writer when a runtime
        /// converter does not replace it.
        /// </summary>
        private JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> Create_ListShiftXBBindingCollection(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>(options, out JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> jsonTypeInfo))
            {
                // The creator returns a new empty list on every deserialization, so no list
                // instance is shared between reads.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> objectInfo = new()
                {
                    ObjectCreator = () => new System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(),
                    SerializeHandler = ListShiftXBBindingCollectionSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes one array with an entry per ShiftXBBindingCollection, each produced by
        /// ShiftXBBindingCollectionSerializeHandler; an empty list writes just the two brackets.
        /// </summary>
        private void ListShiftXBBindingCollectionSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // Each element's output is nested inside this array, so this loop must stay between
            // WriteStartArray and WriteEndArray.
            for (int i = 0; i < value.Count; i++)
            {
                ShiftXBBindingCollectionSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo for System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>.
        /// </summary>
        public JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> ListXBBinding
        {
            // Lazily caches metadata for the list of XBBinding, the last of the four list types in
            // this slice.
            get => _ListXBBinding ?? (_ListXBBinding = (JsonTypeInfo<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>)));
        }

        /// <summary>
        /// Builds list metadata for XBBinding elements in the same way as the other lists, falling
        /// back to a runtime converter's metadata when one exists.
        /// </summary>
        private JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> Create_ListXBBinding(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, out JsonTypeInfo<List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> jsonTypeInfo))
            {
                // The direct writer assigned here is ListXBBindingSerializeHandler; the
                // deserializer fills the list from ObjectCreator through element metadata instead.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> objectInfo = new()
                {
                    ObjectCreator = () => new System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(),
                    SerializeHandler = ListXBBindingSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes every XBBinding as one array element through XBBindingSerializeHandler; a null
        /// list yields JSON null and an empty list yields an empty array.
        /// </summary>
        private void ListXBBindingSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            // The loop bound is read on every pass, so the element count is taken from the list as
            // it stands at each step.
            for (int i = 0; i < value.Count; i++)
            {
                XBBindingSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
    }
}
