/*
 * Supplies System.Text.Json contract metadata for four desktop event types, as one part of a
 * partial serializer context. Each public metadata property fetches its JsonTypeInfo once through
 * Options and caches it. Each Create_ method builds that info from a constructor delegate, a
 * property initializer, a constructor-parameter table and a direct write handler, unless the
 * options carry a custom converter for the type. The property initializers describe getters and
 * setters for the metadata path, while the write handlers emit the JSON object themselves, each
 * starting with the Type member. Reading fills init-only members through constructor arguments
 * that the parameter tables map by position.
 */
namespace fenraLix.JsonConverters
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
    using reWASDProtocol.Events;
    using reWASDProtocol.Events.Desktop;

    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the GameDeletedEvent member descriptors in the order Type, ClientId, Id.
        /// JsonPropertyName is null in each one, so the JSON name comes from the CLR property name
        /// after any naming policy in the options. Each AttributeProviderFactory looks up the
        /// property by reflection only when something asks for its custom attributes.
        /// </summary>
        private static JsonPropertyInfo[] GameDeletedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];
            // Setter is null for Type, so the serializer has no way to assign it when reading. An
            // incoming Type value is not stored, and the instance keeps whatever its own code
            // sets.
            JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GameDeletedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GameDeletedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GameDeletedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds the descriptor to the options passed in, so the result
            // belongs to that options instance. Calling this initializer with other options yields
            // separate descriptors.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);
            // ClientId is init-only and the delegate setter throws if it is ever invoked. The
            // value instead reaches the object through the clientId constructor parameter declared
            // in GameDeletedEventCtorParamInit.
            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GameDeletedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GameDeletedEvent)obj).ClientId,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GameDeletedEvent).GetProperty("ClientId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Both flags mark ClientId as a non-nullable string. When the options respect nullable
            // annotations, a null ClientId is rejected on write or read instead of passing
            // through.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // Id is a Guid, a value type, so unlike ClientId it gets no nullability flags. It also
            // uses the throwing init-only setter, and its value arrives through the id constructor
            // argument.
            JsonPropertyInfoValues<global::System.Guid> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GameDeletedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GameDeletedEvent)obj).Id,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GameDeletedEvent).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info2);
            return properties;
        }

        /// <summary>
        /// Writes a GameDeletedEvent straight to the writer without walking the descriptors from
        /// GameDeletedEventPropInit. The output members therefore appear in exactly the order
        /// written here: Type, ClientId, Id.
        /// </summary>
        private void GameDeletedEventSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.GameDeletedEvent value)
        {
            // A null event becomes the JSON literal null rather than an empty object, and nothing
            // else is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            // Type is written through the EventType metadata instead of as a raw number. Whatever
            // converter that metadata carries decides whether the enum appears as a number or as a
            // name.
            JsonSerializer.Serialize(writer, value.Type, EventType);
            // Utf8JsonWriter.WriteString writes JSON null for a null string value. The
            // non-nullable markings on the ClientId descriptor are not checked on this direct
            // path.
            writer.WriteString(PropName_ClientId, value.ClientId);
            // The Guid is written as a JSON string in the hyphenated 8-4-4-4-12 form, not as a
            // number or byte array.
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the two GameDeletedEvent constructor parameters. Position must equal the index
        /// the constructor delegate reads from its argument array, so clientId is argument 0 and id
        /// is argument 1. With HasDefaultValue false, a member missing from the JSON leaves its
        /// slot at the type default, null or Guid.Empty, unless the options require constructor
        /// parameters.
        /// </summary>
        private static JsonParameterInfoValues[] GameDeletedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "clientId",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "id",
                ParameterType = typeof(global::System.Guid),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GameRenamedEvent> GameRenamedEvent
        {
            // The first access asks Options for the GameRenamedEvent metadata and stores it in the
            // backing field. Later accesses return that stored instance without another lookup.
            // The ??= assignment takes no lock, so two threads hitting it together may each fetch,
            // and the last store wins.
            get => _GameRenamedEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GameRenamedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent));
        }

        /// <summary>
        /// Chooses between a converter-backed contract and one built here, then stamps whichever
        /// results with this context as its resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GameRenamedEvent> Create_GameRenamedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for GameRenamedEvent, this returns info wrapping
            // that converter. The descriptor below is then skipped, and the converter replaces the
            // constructor, property and write-handler wiring entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.GameRenamedEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GameRenamedEvent> jsonTypeInfo))
            {
                // ObjectCreator is null and a parameterized creator is given, so reading must
                // gather the JSON members first and then call the (Guid, string) constructor.
                // args[0] is cast to Guid and args[1] to string, matching Position 0 and 1 in
                // GameRenamedEventCtorParamInit. Reordering either side alone would make the casts
                // fail.
                JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.GameRenamedEvent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::reWASDProtocol.Events.Desktop.GameRenamedEvent((global::System.Guid)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => GameRenamedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = GameRenamedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::System.Guid), typeof(string) }, modifiers: null),
                    SerializeHandler = GameRenamedEventSerializeHandler,
                };

                // CreateObjectInfo combines the creator, the lazily run property and parameter
                // initializers, and the write handler into one contract for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.GameRenamedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This sits after the if block, so both the converter-backed info and the
            // descriptor-built info record this context as their originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the GameRenamedEvent descriptors in the order Type, Id, NewName. Type again has
        /// no setter, and Id and NewName use throwing init-only setters because constructor
        /// arguments supply their values.
        /// </summary>
        private static JsonPropertyInfo[] GameRenamedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];
            JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GameRenamedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);
            JsonPropertyInfoValues<global::System.Guid> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GameRenamedEvent)obj).Id,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Id is a Guid and, like the other value-type members in this file, gets no
            // nullability flags.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info1);
            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GameRenamedEvent)obj).NewName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GameRenamedEvent).GetProperty("NewName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // NewName is marked non-nullable for both reading and writing. When nullable
            // annotations are enforced by the options, a null name fails instead of producing a
            // renamed event with no name.
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            return properties;
        }

        /// <summary>
        /// Writes Type, Id and NewName in that order as one JSON object. For example, an event with
        /// some Guid and the new name "Arena" yields an object whose three members hold the
        /// EventType value, the hyphenated Guid string and "Arena".
        /// </summary>
        private void GameRenamedEventSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.GameRenamedEvent value)
        {
            // A null event is written as JSON null and the method returns before any object start
            // is written, so no unbalanced object is left open.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteString(PropName_Id, value.Id);
            // WriteString writes JSON null if NewName is null. This direct path does not apply the
            // non-nullable markings set on the NewName descriptor.
            writer.WriteString(PropName_NewName, value.NewName);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The parameter order here is id then newName, the same order the constructor delegate
        /// casts args[0] and args[1]. Unlike GameDeletedEvent, the Guid comes first. Keep it
        /// aligned with the GameRenamedEvent constructor signature used in
        /// ConstructorAttributeProviderFactory.
        /// </summary>
        private static JsonParameterInfoValues[] GameRenamedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "id",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "newName",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent> GyroCalibrationFinishedEvent
        {
            // Caches the GyroCalibrationFinishedEvent metadata after the first lookup through
            // Options, in the same way as the GameRenamedEvent property above.
            get => _GyroCalibrationFinishedEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent> Create_GyroCalibrationFinishedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom converter for GyroCalibrationFinishedEvent in the options takes precedence
            // over everything in the block below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent> jsonTypeInfo))
            {
                // The event is built through its single ulong constructor, so reading must first
                // collect ControllerId from the JSON. The value then goes in as args[0], cast to
                // ulong.
                JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent((ulong)args[0]),
                    PropertyMetadataInitializer = _ => GyroCalibrationFinishedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = GyroCalibrationFinishedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(ulong) }, modifiers: null),
                    SerializeHandler = GyroCalibrationFinishedEventSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds two descriptors, Type and ControllerId, in that order.
        /// </summary>
        private static JsonPropertyInfo[] GyroCalibrationFinishedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);
            // ControllerId is a ulong with a throwing init-only setter. Its value reaches the
            // object through the controllerId constructor parameter.
            JsonPropertyInfoValues<ulong> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent)obj).ControllerId,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent).GetProperty("ControllerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<ulong>(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes an object with only Type and ControllerId.
        /// </summary>
        private void GyroCalibrationFinishedEventSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.GyroCalibrationFinishedEvent value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            JsonSerializer.Serialize(writer, value.Type, EventType);
            // WriteNumber writes the full unsigned 64-bit value as digits. An id such as
            // 18446744073709551615, above long.MaxValue, stays exact in the JSON text.
            writer.WriteNumber(PropName_ControllerId, value.ControllerId);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Declares the one constructor parameter at Position 0, the slot the constructor delegate
        /// reads. HasDefaultValue is false, so a missing controllerId member leaves the argument at
        /// the type default of 0 unless the options require constructor parameters.
        /// </summary>
        private static JsonParameterInfoValues[] GyroCalibrationFinishedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "controllerId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.HeartbeatEvent> HeartbeatEvent
        {
            // Caches the HeartbeatEvent metadata on first access. Later reads reuse the stored
            // instance.
            get => _HeartbeatEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.HeartbeatEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.HeartbeatEvent));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.HeartbeatEvent> Create_HeartbeatEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.HeartbeatEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.HeartbeatEvent> jsonTypeInfo))
            {
                // HeartbeatEvent is created through its parameterless constructor. There is no
                // parameterized creator and no constructor-parameter table, so reading builds a
                // fresh instance before looking at any members.
                JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.HeartbeatEvent> objectInfo = new()
                {
                    ObjectCreator = () => new global::reWASDProtocol.Events.Desktop.HeartbeatEvent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HeartbeatEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDProtocol.Events.Desktop.HeartbeatEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = HeartbeatEventSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.HeartbeatEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Only one descriptor is built, for Type, and it has no setter. Reading a heartbeat
        /// therefore assigns nothing to the new instance, and any JSON members it carries are not
        /// stored.
        /// </summary>
        private static JsonPropertyInfo[] HeartbeatEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.HeartbeatEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.HeartbeatEvent)obj).Type,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.HeartbeatEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);
            return properties;
        }

        /// <summary>
        /// Writes an object whose only member is Type, or the JSON literal null for a null event.
        /// </summary>
        private void HeartbeatEventSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.HeartbeatEvent value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            // Type goes through the shared EventType metadata here too, so all four handlers in
            // this file encode the event type the same way.
            JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteEndObject();
        }
    }
}
