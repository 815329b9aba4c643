/*
 * Supplies System.Text.Json metadata for the desktop controller connected and disconnected events
 * and their UI variants, as part of a partial JsonSerializerContext that also acts as an
 * IJsonTypeInfoResolver. The members form one repeated set per event type. A public property
 * lazily fetches and caches the type's JsonTypeInfo from Options. A Create_ method builds that
 * info unless a runtime converter takes over. A PropInit method describes the readable properties,
 * a CtorParamInit method describes the constructor that deserialization has to call because the
 * properties cannot be assigned afterwards, and a SerializeHandler writes the object straight to a
 * Utf8JsonWriter. Nested values are written through the context's own EventType and
 * BaseControllerDto infos, and the shared PropName_ values supply the property names.
 */
namespace fenraLix.JsonConverters
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes the two serializable properties of ControllerConnectedEvent: slot 0 is Type
        /// and slot 1 is Controller. The options passed in are used when creating each
        /// JsonPropertyInfo, so the property types resolve their converters against the same
        /// options as the owning type.
        /// </summary>
        private static JsonPropertyInfo[] ControllerConnectedEventPropInit(JsonSerializerOptions options)
        {
            // The array length has to equal the number of slots filled below, because any slot
            // left unfilled would stay null.
            var properties = new JsonPropertyInfo[2];

            // Type has a getter but a null Setter, so it is written on serialization but never
            // assigned from JSON on deserialization.
            var info0 = new JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent)obj).Type,
                Setter = null!,
                PropertyName = "Type",
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);

            // Controller is init-only, so its Setter throws InvalidOperationException if it is
            // ever called. The value has to arrive through the constructor parameter that the
            // CtorParamInit method describes, not by assignment after construction.
            var info1 = new JsonPropertyInfoValues<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent)obj).Controller,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                PropertyName = "Controller",
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent).GetProperty("Controller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto), System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>(options, info1);
            // Controller is marked non-nullable for both reading and writing. When the options
            // enforce nullable annotations, a JSON null for it, or a null value during writing, is
            // rejected instead of passing through.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes a ControllerConnectedEvent directly, without going through the property metadata.
        /// A null event produces the JSON literal null. Otherwise it writes an object with Type
        /// first and Controller second, shaped like {"Type":…,"Controller":{…}}, where the key text
        /// comes from the PropName_ values.
        /// </summary>
        private void ControllerConnectedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            // Both values are delegated to this context's EventType and BaseControllerDto type
            // infos, so any converter attached to those types also applies when they are nested
            // here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, this.EventType);
            writer.WritePropertyName(PropName_Controller);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Controller, this.BaseControllerDto);
            writer.WriteEndObject();
        }


        /// <summary>
        /// Describes the single constructor parameter. Position 0 has to line up with args[0] in
        /// the parameterized creator. Name is how the deserializer pairs the JSON "Controller"
        /// value with this parameter; the match ignores case, so "controller" pairs with
        /// "Controller". IsNullable false marks null as not allowed for it.
        /// </summary>
        private static JsonParameterInfoValues[] ControllerConnectedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "controller",
                ParameterType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
        /// <summary>
        /// Resolves the type info on first access through Options.GetTypeInfo and stores it in
        /// _ControllerConnectedUIEvent. Later reads return the stored instance, and the cast relies
        /// on the options producing typed info for exactly this type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent> ControllerConnectedUIEvent
        {
            get => _ControllerConnectedUIEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent));
        }

        /// <summary>
        /// Builds the type info for ControllerConnectedUIEvent from the given options. The result
        /// is used both for reading, via the constructor, and for writing, via the handler.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent> Create_ControllerConnectedUIEvent(JsonSerializerOptions options)
        {
            // If the options hold a converter for this type added at runtime,
            // TryGetTypeInfoForRuntimeCustomConverter returns info built around that converter. In
            // that case all the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent>
                {
                    // ObjectCreator is null because there is no parameterless path.
                    // Deserialization can only build the event through the one-argument
                    // constructor, casting args[0] to BaseControllerDto.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)args[0]),
                    PropertyMetadataInitializer = _ => ControllerConnectedUIEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ControllerConnectedUIEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)}, null),
                    SerializeHandler = this.ControllerConnectedUIEventSerializeHandler,
                };
                // NumberHandling is set to default, so no number handling is configured on this
                // type's metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // The originating resolver is set on both branches, including the runtime-converter
            // one, so the returned info always records this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Has the same shape as ControllerConnectedEventPropInit, but every getter casts to
        /// ControllerConnectedUIEvent. Passing any other object type to these getters would throw
        /// InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] ControllerConnectedUIEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent)obj).Type,
                Setter = null!,
                PropertyName = "Type",
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 0 holds Type. Like its counterpart on the non-UI event, it has no setter and is
            // therefore only written, never read back into the object.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent)obj).Controller,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                PropertyName = "Controller",
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent).GetProperty("Controller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto), System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>(options, info1);
            // Controller is the only property here flagged as non-nullable. Type's flags are left
            // as CreatePropertyInfo produced them.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Produces the same JSON shape as the non-UI handler: a null event becomes JSON null, and
        /// otherwise Type is written before Controller. This means the two event classes cannot be
        /// told apart from their output alone, except by the Type value.
        /// </summary>
        private void ControllerConnectedUIEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ControllerConnectedUIEvent value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, this.EventType);
            writer.WritePropertyName(PropName_Controller);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Controller, this.BaseControllerDto);
            writer.WriteEndObject();
        }


        /// <summary>
        /// Declares one parameter, "controller", at position 0. It matches the args[0] cast to
        /// BaseControllerDto in the creator above, so changing either side alone would break
        /// deserialization.
        /// </summary>
        private static JsonParameterInfoValues[] ControllerConnectedUIEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "controller",
                ParameterType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
        /// <summary>
        /// Lazily resolves and stores the ControllerDisconnectedEvent info in
        /// _ControllerDisconnectedEvent, on the same pattern as the other cached type-info
        /// properties.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent> ControllerDisconnectedEvent
        {
            get => _ControllerDisconnectedEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent));
        }

        /// <summary>
        /// Builds the ControllerDisconnectedEvent metadata unless a runtime converter for the type
        /// is found in the options.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent> Create_ControllerDisconnectedEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent>
                {
                    // Builds the event from two constructor arguments: args[0] is cast to Guid and
                    // args[1] to string. This order has to match the Position values in
                    // ControllerDisconnectedEventCtorParamInit.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent((global::System.Guid)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => ControllerDisconnectedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ControllerDisconnectedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid), typeof(string)}, null),
                    SerializeHandler = this.ControllerDisconnectedEventSerializeHandler,
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes three properties, all declared on BaseControllerEvent, so the getters cast to
        /// that base class. Slot 0 is Type, slot 1 is ControllerGuid, and slot 2 is
        /// ControllerDisplayName.
        /// </summary>
        private static JsonPropertyInfo[] ControllerDisconnectedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).Type,
                Setter = null!,
                PropertyName = "Type",
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);

            // ControllerGuid is a Guid, which is a value type, so it needs no nullability flags.
            // Its throwing setter means the value can only come in through the constructor.
            var info1 = new JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerGuid,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                PropertyName = "ControllerGuid",
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info1);

            // ControllerDisplayName is init-only like ControllerGuid. Its value reaches the object
            // only as constructor argument 1.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerDisplayName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                PropertyName = "ControllerDisplayName",
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // Only ControllerDisplayName is flagged non-nullable. When the options enforce
            // nullable annotations, a JSON null for it is rejected during deserialization.
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes a ControllerDisconnectedEvent as an object with three keys in a fixed order:
        /// Type, then ControllerGuid, then ControllerDisplayName. A null event is written as the
        /// JSON literal null.
        /// </summary>
        private void ControllerDisconnectedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ControllerDisconnectedEvent value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            // Only Type goes through another type info. The Guid and the string are written with
            // the writer's own WriteString overloads.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, this.EventType);
            // The writer formats the Guid as a quoted 36-character string of hexadecimal groups
            // 8-4-4-4-12 separated by hyphens.
            writer.WriteString(PropName_ControllerGuid, value.ControllerGuid);
            // This direct write does not consult the nullability flags set in the PropInit method.
            // A null display name given to this WriteString overload is written as JSON null.
            writer.WriteString(PropName_ControllerDisplayName, value.ControllerDisplayName);
            writer.WriteEndObject();
        }


        /// <summary>
        /// Describes two constructor parameters, at positions 0 and 1, matching args[0] (Guid) and
        /// args[1] (string) in the creator. When a value is missing from the JSON, the serializer
        /// by default passes the type's default value instead, which is Guid.Empty or null, because
        /// neither parameter has a declared default.
        /// </summary>
        private static JsonParameterInfoValues[] ControllerDisconnectedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "controllerGuid",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "controllerDisplayName",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
        /// <summary>
        /// Lazily resolves and stores the ControllerDisconnectedUIEvent info in
        /// _ControllerDisconnectedUIEvent. Only the first access asks Options.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent> ControllerDisconnectedUIEvent
        {
            get => _ControllerDisconnectedUIEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent));
        }

        /// <summary>
        /// Builds the ControllerDisconnectedUIEvent metadata. It mirrors
        /// Create_ControllerDisconnectedEvent, with the same two-argument constructor and a
        /// runtime-converter check.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent> Create_ControllerDisconnectedUIEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent>
                {
                    // Constructor arguments are taken by position: a Guid at 0 and a string at 1.
                    // Both casts fail if the argument array is filled in any other order.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent((global::System.Guid)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => ControllerDisconnectedUIEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ControllerDisconnectedUIEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid), typeof(string)}, null),
                    SerializeHandler = this.ControllerDisconnectedUIEventSerializeHandler,
                };
                // The object info is created from the options passed in. The property initializer
                // and constructor-parameter initializer supplied above run only when the
                // serializer first needs them.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ControllerDisconnectedUIEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Recording this context as the originating resolver applies equally to
            // converter-based and metadata-based results, just as it does in the other Create_
            // methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
