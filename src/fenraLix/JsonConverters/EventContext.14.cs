/*
 * Supplies System.Text.Json serialization contracts for an event interface, a battery information
 * class and a set of enums, as one piece of a partial serializer context. Each public property
 * fetches its contract once through Options.GetTypeInfo and keeps it in a backing field. The
 * private Create_ methods build the contracts that such a request resolves to. Every Create_
 * method first lets a converter registered at run time on the options take over, and builds the
 * generated contract only when there is none; both paths end by marking this context as the
 * originating resolver. The enums built here are written as strings, and BatteryInfo also has a
 * direct writer that reuses two of those enum contracts.
 */
namespace fenraLix.JsonConverters
{
    using global::reWASDProtocol.Events;
    using global::reWASDProtocol.Infrastructure;
    using global::reWASDProtocol.Infrastructure.Enums;
    using System;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the contract for EventType, which both standalone EventType values and the
        /// IBaseEvent.Type property rely on, so changing it changes how every event's Type is
        /// written.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.EventType> Create_EventType(JsonSerializerOptions options)
        {
            // A converter for EventType found on the options at run time wins over the generated
            // string converter below; in that case the returned contract already wraps it and the
            // else branch is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.EventType>(options, out JsonTypeInfo<global::reWASDProtocol.Events.EventType> jsonTypeInfo))
            {
                // JsonStringEnumConverter<T> is a factory, so ExpandConverter asks it for the
                // concrete converter for this enum; the final true makes it check that the result
                // can really convert EventType and throw instead of returning a mismatched
                // converter. With its default settings the converter writes member names and, when
                // reading, accepts either names or integer values.
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Events.EventType), new JsonStringEnumConverter<global::reWASDProtocol.Events.EventType>(), options, true);
                // A value contract has no property list: reading and writing go entirely through
                // the expanded converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Events.EventType>(options, converter);
            }

            // Stamping this context on the contract lets resolver chains tell which resolver
            // produced it; the same step runs whether the contract came from a runtime converter
            // or from generated metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.IBaseEvent> IBaseEvent
            => _IBaseEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.IBaseEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.IBaseEvent));

        /// <summary>
        /// Builds an object contract for the IBaseEvent interface whose only member is the
        /// read-only Type property, so a value whose declared type is IBaseEvent serializes with
        /// just its Type, not the members of its runtime class.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.IBaseEvent> Create_IBaseEvent(JsonSerializerOptions options)
        {
            // As with the enums, a runtime converter for IBaseEvent on the options replaces the
            // whole generated contract below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.IBaseEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.IBaseEvent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Events.IBaseEvent>
                {
                    // No creator is given because an interface cannot be constructed, so this
                    // contract cannot build new IBaseEvent instances when deserializing; a null
                    // SerializeHandler means writing always goes through the property metadata
                    // rather than a direct writer.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IBaseEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null
                };

                // The initializer lambda captures options and runs only when the contract's
                // properties are first needed, not here.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.IBaseEvent>(options, objectInfo);
                // Null leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped here for the same reason as in Create_EventType, after either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the property list for IBaseEvent; it is called lazily through
        /// PropertyMetadataInitializer, and the options passed in are the ones the contract was
        /// created with.
        /// </summary>
        private static JsonPropertyInfo[] IBaseEventPropInit(JsonSerializerOptions options)
        {
            // Converter is null, so Type is written through the EventType contract from the same
            // options, which by default is the string enum contract built by Create_EventType.
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, new JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
                {
                    // IsVirtual is true because interface members are virtual; Setter is null, so
                    // deserialization has no way to assign Type.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::reWASDProtocol.Events.IBaseEvent),
                    Converter = null,
                    Getter = static (obj) => ((global::reWASDProtocol.Events.IBaseEvent)obj).Type,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Type",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.IBaseEvent).GetProperty("Type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), Array.Empty<Type>(), null),
                })
            };

            // The reflection lookup in AttributeProviderFactory is deferred and runs only if
            // attributes on Type are actually requested.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.BatteryInfo> BatteryInfo
            => _BatteryInfo ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.BatteryInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.BatteryInfo));

        /// <summary>
        /// Builds the full read and write contract for BatteryInfo, combining a parameterless
        /// creator, four settable properties and a direct writer.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.BatteryInfo> Create_BatteryInfo(JsonSerializerOptions options)
        {
            // A runtime converter for BatteryInfo on the options replaces everything below,
            // including the direct writer.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.BatteryInfo>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.BatteryInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.BatteryInfo>
                {
                    // Deserialization first creates an empty BatteryInfo with this creator and
                    // then assigns each JSON property found through the setters in
                    // BatteryInfoPropInit; properties missing from the JSON keep whatever the
                    // constructor gave them.
                    ObjectCreator = static () => new global::reWASDProtocol.Infrastructure.BatteryInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BatteryInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.BatteryInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
                    SerializeHandler = BatteryInfoSerializeHandler
                };

                // SerializeHandler is kept on the contract; the serializer can call it instead of
                // walking the property list when the options allow that.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.BatteryInfo>(options, objectInfo);
                // Null defers number handling to the options, so LevelInPercents stays a plain
                // JSON number unless the options say otherwise.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists the four BatteryInfo properties in the same order the direct writer emits them, so
        /// both write paths produce the same shape.
        /// </summary>
        private static JsonPropertyInfo[] BatteryInfoPropInit(JsonSerializerOptions options)
        {
            // Each entry has both a getter and a setter, so every property takes part in reading
            // as well as writing; PropertyName is both the CLR name and, since JsonPropertyName is
            // null, the JSON name before any naming policy.
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::reWASDProtocol.Infrastructure.BatteryInfo),
                    Converter = null,
                    Getter = static (obj) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).IsLevelInPercents,
                    Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).IsLevelInPercents = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsLevelInPercents",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("IsLevelInPercents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<byte>(options, new JsonPropertyInfoValues<byte>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::reWASDProtocol.Infrastructure.BatteryInfo),
                    Converter = null,
                    Getter = static (obj) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).LevelInPercents,
                    Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).LevelInPercents = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LevelInPercents",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("LevelInPercents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(byte), Array.Empty<Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel>(options, new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel>
                {
                    // Level is an enum; with Converter null it is read and written through the
                    // options' BatteryLevel contract, by default the string converter from
                    // Create_BatteryLevel.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::reWASDProtocol.Infrastructure.BatteryInfo),
                    Converter = null,
                    Getter = static (obj) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).Level,
                    Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).Level = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Level",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("Level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.BatteryLevel), Array.Empty<Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(options, new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState>
                {
                    // ChargingState resolves the same way, through the BatteryChargingState
                    // contract.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::reWASDProtocol.Infrastructure.BatteryInfo),
                    Converter = null,
                    Getter = static (obj) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).ChargingState,
                    Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.BatteryInfo)obj).ChargingState = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ChargingState",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("ChargingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState), Array.Empty<Type>(), null),
                })
            };

            // The array is handed to the contract, which keeps it for all later reads and writes.
            return properties;
        }

        /// <summary>
        /// Writes a BatteryInfo directly as one JSON object without going through the property
        /// list; it is an instance method because the enum values are serialized through this
        /// context's contracts.
        /// </summary>
        private void BatteryInfoSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.BatteryInfo? value)
        {
            // A null reference becomes a JSON null instead of an object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The properties are written in a fixed order, for example IsLevelInPercents true and
            // LevelInPercents 80 give an object starting with
            // "IsLevelInPercents":true,"LevelInPercents":80, followed by Level and ChargingState.
            writer.WriteStartObject();
            // Boolean and byte values have direct writer methods, so they need no contract lookup.
            writer.WriteBoolean(PropName_IsLevelInPercents, value.IsLevelInPercents);
            writer.WriteNumber(PropName_LevelInPercents, value.LevelInPercents);
            // The enum properties need their converter, so the name is written first and the value
            // then goes through JsonSerializer with the matching contract.
            writer.WritePropertyName(PropName_Level);
            // Using the BatteryLevel contract property keeps this path in step with the metadata
            // path: both use the string converter, or a runtime converter if the options supply
            // one.
            JsonSerializer.Serialize(writer, value.Level, BatteryLevel);
            writer.WritePropertyName(PropName_ChargingState);
            // Same pattern for ChargingState, through the BatteryChargingState contract built
            // below.
            JsonSerializer.Serialize(writer, value.ChargingState, BatteryChargingState);
            // Closes the object begun by WriteStartObject; a call that throws part way leaves the
            // writer inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState> BatteryChargingState
            => _BatteryChargingState ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState));

        /// <summary>
        /// Builds the BatteryChargingState contract, which the direct writer above and the metadata
        /// path for ChargingState both use.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState> Create_BatteryChargingState(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState> jsonTypeInfo))
            {
                // Expanded and checked the same way as EventType, so BatteryChargingState values
                // are written as member names.
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel> BatteryLevel
            => _BatteryLevel ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.BatteryLevel));

        /// <summary>
        /// Builds the BatteryLevel contract used for BatteryInfo.Level on both write paths.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel> Create_BatteryLevel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel> jsonTypeInfo))
            {
                // The string converter writes Level as a member name rather than its underlying
                // number, unlike LevelInPercents.
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.BatteryLevel), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.BatteryLevel>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ConnectionType> ConnectionType
            => _ConnectionType ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ConnectionType>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.ConnectionType));

        /// <summary>
        /// Builds the ConnectionType contract with the same runtime-converter-first rule as the
        /// other enums.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ConnectionType> Create_ConnectionType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.ConnectionType>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ConnectionType> jsonTypeInfo))
            {
                // ConnectionType values are written as names and read from names or integers by
                // default.
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.ConnectionType), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.ConnectionType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.ConnectionType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily> ControllerFamily
            => _ControllerFamily ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily));

        /// <summary>
        /// Builds the ControllerFamily contract; a runtime converter on the options takes
        /// precedence.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily> Create_ControllerFamily(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType> ControllerType
            => _ControllerType ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerType));

        /// <summary>
        /// Builds the ControllerType contract in the same two-step way.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType> Create_ControllerType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.ControllerType>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerType), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.ControllerType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType> PeripheralPhysicalType
            => _PeripheralPhysicalType ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType));

        /// <summary>
        /// Builds the PeripheralPhysicalType contract in the same two-step way.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType> Create_PeripheralPhysicalType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralType> PeripheralType
            => _PeripheralType ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralType>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.PeripheralType));

        /// <summary>
        /// Builds the PeripheralType contract in the same two-step way.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralType> Create_PeripheralType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.PeripheralType>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralType> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.PeripheralType), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.PeripheralType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.PeripheralType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.RemapState> RemapState
            => _RemapState ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.RemapState>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState));

        /// <summary>
        /// Builds the RemapState contract in the same two-step way.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.RemapState> Create_RemapState(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.RemapState>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.RemapState> jsonTypeInfo))
            {
                // RemapState is written as a string unless the options carry their own converter
                // for it.
                JsonConverter converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.RemapState>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.RemapState>(options, converter);
            }

            // The resolver is stamped on both branches, just as for every other contract here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.Slot> Slot
            => _Slot ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.Slot>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.Slot));
    }
}
