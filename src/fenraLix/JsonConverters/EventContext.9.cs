/*
 * Supplies System.Text.Json metadata for controller and game events as part of the EventContext
 * resolver. Each public typed property fetches a JsonTypeInfo from Options on first use and caches
 * it. The matching Create_ method builds that info from a property array, constructor parameter
 * descriptions and a direct serialize handler, unless TryGetTypeInfoForRuntimeCustomConverter
 * already produced one. Property arrays and serialize handlers list members in the same order.
 * Events with constructor parameters are rebuilt from an object array filled by parameter
 * position, while ExternalStateChangedEvent is created empty and needs no arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using lorraLinProtocol.Events;
using lorraLinProtocol.Events.Desktop;

namespace fenraLix.JsonConverters
{
    public partial class EventContext : JsonSerializerContext
    {
        /// <summary>
        /// Describes the three properties of ControllerDisconnectedUIEvent, all read through
        /// BaseControllerEvent, in the order Type, ControllerGuid, ControllerDisplayName. The
        /// serialize handler below writes them in the same order.
        /// </summary>
        private static JsonPropertyInfo[] ControllerDisconnectedUIEventPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of property infos filled in below; an
            // unfilled slot would stay null.
            var properties = new JsonPropertyInfo[3];
            // Type has a getter and a null setter, so it is written when serializing but cannot be
            // assigned when reading. Converter is null, so the value goes through whatever
            // converter the options resolve for EventType.
            var info0 = new JsonPropertyInfoValues<EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((BaseControllerEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseControllerEvent).GetProperty("Type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(EventType), Array.Empty<Type>(), null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // ControllerGuid is init-only. On reading, its value reaches the object through the
            // controllerGuid constructor parameter described in
            // ControllerDisconnectedUIEventCtorParamInit; calling this setter instead throws
            // InvalidOperationException.
            var info1 = new JsonPropertyInfoValues<Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((BaseControllerEvent)obj).ControllerGuid,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseControllerEvent).GetProperty("ControllerGuid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(Guid), Array.Empty<Type>(), null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // ControllerDisplayName follows the same init-only pattern: it is bound through the
            // controllerDisplayName constructor parameter, and the setter throws if called.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((BaseControllerEvent)obj).ControllerDisplayName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerDisplayName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseControllerEvent).GetProperty("ControllerDisplayName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Marks ControllerDisplayName as non-nullable for both getting and setting, so a null
            // string can be rejected when the serializer respects nullable annotations.
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            return properties;
        }
        [UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "fast-path never uses reflection")]
        [UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "fast-path never uses reflection")]
        private void ControllerDisconnectedUIEventSerializeHandler(Utf8JsonWriter writer, ControllerDisconnectedUIEvent? value)
        {
            // A null event is written as a JSON null literal and no object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // Type is written through the EventType metadata of this context, so its JSON form
            // follows the converter that metadata uses rather than a hand-written value.
            writer.WritePropertyName(EventContext.PropName_Type);
            JsonSerializer.Serialize(writer, value.Type, EventType);
            // The Guid overload of WriteString emits the standard hyphenated form, for example
            // "0f8fad5b-d9cb-469f-a165-70867728950e".
            writer.WriteString(EventContext.PropName_ControllerGuid, value.ControllerGuid);
            writer.WriteString(EventContext.PropName_ControllerDisplayName, value.ControllerDisplayName);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Position gives the index of each value in the argument array passed to the parameterized
        /// constructor creator. The serializer matches incoming JSON property names to these
        /// parameter names. For example, "ControllerGuid" fills index 0 and "ControllerDisplayName"
        /// fills index 1.
        /// </summary>
        private static JsonParameterInfoValues[] ControllerDisconnectedUIEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "controllerGuid",
                ParameterType = typeof(Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "controllerDisplayName",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            }
        };
        /// <summary>
        /// The first read asks Options.GetTypeInfo for the metadata and stores the cast result in
        /// _ControllerStateChangedEvent. Later reads return the stored instance without another
        /// lookup.
        /// </summary>
        public JsonTypeInfo<ControllerStateChangedEvent> ControllerStateChangedEvent
        {
            get => _ControllerStateChangedEvent ??= (JsonTypeInfo<ControllerStateChangedEvent>)Options.GetTypeInfo(typeof(ControllerStateChangedEvent));
        }
        [UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "fast-path being unreachable under dynamic code is intentional")]
        [UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "fast-path being unreachable under an unreferenced code is intentional")]
        private JsonTypeInfo<ControllerStateChangedEvent> Create_ControllerStateChangedEvent(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter returns true, the info it supplies is
            // used as is and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ControllerStateChangedEvent>(options, out JsonTypeInfo<ControllerStateChangedEvent> jsonTypeInfo))
            {
                // Reading goes through the three-argument constructor. Given
                // {"ControllerGuid":g,"ControllerDisplayName":"Pad","IsOnline":true}, the argument
                // array is [g, "Pad", true], which becomes new ControllerStateChangedEvent(g,
                // "Pad", true). The casts require those exact types at each index. Property and
                // parameter metadata are built lazily through the initializer delegates.
                var objectInfo = new JsonObjectInfoValues<ControllerStateChangedEvent>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new ControllerStateChangedEvent((Guid)args[0], (string)args[1], (bool)args[2]),
                    PropertyMetadataInitializer = _ => ControllerStateChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ControllerStateChangedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(ControllerStateChangedEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Guid), typeof(string), typeof(bool) }, null),
                    SerializeHandler = ControllerStateChangedEventSerializeHandler
                };
                // CreateObjectInfo combines objectInfo with the options; NumberHandling is then
                // left at its default, so no type-level number handling override applies.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ControllerStateChangedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Records this context as the resolver that produced the info, including infos that
            // came from the custom-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes four properties: IsOnline, declared on ControllerStateChangedEvent itself,
        /// comes first, followed by the three BaseControllerEvent members in the same order used
        /// for ControllerDisconnectedUIEvent.
        /// </summary>
        private static JsonPropertyInfo[] ControllerStateChangedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            // IsOnline is init-only and is bound through the isOnline constructor parameter at
            // position 2; its setter throws if called.
            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.Desktop.ControllerStateChangedEvent),
                Converter = null,
                Getter = static obj => ((ControllerStateChangedEvent)obj).IsOnline,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOnline",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ControllerStateChangedEvent).GetProperty("IsOnline", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Type is read-only here as well, so incoming Type values cannot be assigned to the
            // object.
            var info1 = new JsonPropertyInfoValues<EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((BaseControllerEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseControllerEvent).GetProperty("Type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(EventType), Array.Empty<Type>(), null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((BaseControllerEvent)obj).ControllerGuid,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseControllerEvent).GetProperty("ControllerGuid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(Guid), Array.Empty<Type>(), null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((BaseControllerEvent)obj).ControllerDisplayName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerDisplayName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseControllerEvent).GetProperty("ControllerDisplayName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // ControllerDisplayName is the only property marked non-nullable; a bool and a Guid
            // cannot be null anyway.
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            return properties;
        }
        [UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "fast-path never uses reflection")]
        [UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "fast-path never uses reflection")]
        private void ControllerStateChangedEventSerializeHandler(Utf8JsonWriter writer, ControllerStateChangedEvent? value)
        {
            // A null event becomes a JSON null literal.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // IsOnline is written before the inherited members, matching the property array order,
            // so output looks like
            // {"IsOnline":true,"Type":...,"ControllerGuid":"...","ControllerDisplayName":"..."} as
            // far as the PropName_ values give those names.
            writer.WriteBoolean(EventContext.PropName_IsOnline, value.IsOnline);
            writer.WritePropertyName(EventContext.PropName_Type);
            // The event type is serialized through the EventType metadata rather than written
            // directly, so its format stays consistent with the other events.
            JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteString(EventContext.PropName_ControllerGuid, value.ControllerGuid);
            writer.WriteString(EventContext.PropName_ControllerDisplayName, value.ControllerDisplayName);
            writer.WriteEndObject();
        }
        /// <summary>
        /// The three positions line up with the argument casts in
        /// Create_ControllerStateChangedEvent: index 0 is cast to Guid, index 1 to string and index
        /// 2 to bool. Reordering entries here without changing that lambda would break the casts.
        /// </summary>
        private static JsonParameterInfoValues[] ControllerStateChangedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "controllerGuid",
                ParameterType = typeof(Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "controllerDisplayName",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new()
            {
                Name = "isOnline",
                ParameterType = typeof(bool),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            }
        };
        /// <summary>
        /// Caches the metadata in _ExternalStateChangedEvent on the first read, using the same lazy
        /// pattern as the other typed properties.
        /// </summary>
        public JsonTypeInfo<ExternalStateChangedEvent> ExternalStateChangedEvent
        {
            get => _ExternalStateChangedEvent ??= (JsonTypeInfo<ExternalStateChangedEvent>)Options.GetTypeInfo(typeof(ExternalStateChangedEvent));
        }
        [UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "fast-path being unreachable under dynamic code is intentional")]
        [UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "fast-path being unreachable under an unreferenced code is intentional")]
        private JsonTypeInfo<ExternalStateChangedEvent> Create_ExternalStateChangedEvent(JsonSerializerOptions options)
        {
            // A runtime custom converter for ExternalStateChangedEvent takes precedence over the
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ExternalStateChangedEvent>(options, out JsonTypeInfo<ExternalStateChangedEvent> jsonTypeInfo))
            {
                // This event uses its parameterless constructor, so no constructor parameter
                // metadata is supplied and the parameterized creator stays null.
                var objectInfo = new JsonObjectInfoValues<ExternalStateChangedEvent>
                {
                    ObjectCreator = static () => new ExternalStateChangedEvent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ExternalStateChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ExternalStateChangedEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = ExternalStateChangedEventSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ExternalStateChangedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// ExternalStateChangedEvent exposes one property, Type, declared on the event type itself.
        /// </summary>
        private static JsonPropertyInfo[] ExternalStateChangedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            // Type has no setter, so reading JSON yields an instance whose Type comes only from
            // the object itself, whatever the input says.
            var info0 = new JsonPropertyInfoValues<EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(lorraLinProtocol.Events.Desktop.ExternalStateChangedEvent),
                Converter = null,
                Getter = static obj => ((ExternalStateChangedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ExternalStateChangedEvent).GetProperty("Type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(EventType), Array.Empty<Type>(), null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            return properties;
        }
        [UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "fast-path never uses reflection")]
        [UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "fast-path never uses reflection")]
        private void ExternalStateChangedEventSerializeHandler(Utf8JsonWriter writer, ExternalStateChangedEvent? value)
        {
            // A null event is written as JSON null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // The written object holds only the Type member.
            writer.WriteStartObject();
            writer.WritePropertyName(EventContext.PropName_Type);
            JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Fetches and caches the GameDeletedEvent metadata on first access, in the same way as the
        /// other typed properties.
        /// </summary>
        public JsonTypeInfo<GameDeletedEvent> GameDeletedEvent
        {
            get => _GameDeletedEvent ??= (JsonTypeInfo<GameDeletedEvent>)Options.GetTypeInfo(typeof(GameDeletedEvent));
        }
        [UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "fast-path being unreachable under dynamic code is intentional")]
        [UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "fast-path being unreachable under an unreferenced code is intentional")]
        private JsonTypeInfo<GameDeletedEvent> Create_GameDeletedEvent(JsonSerializerOptions options)
        {
            // When a runtime custom converter supplies the info, the parameterized metadata below
            // is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<GameDeletedEvent>(options, out JsonTypeInfo<GameDeletedEvent> jsonTypeInfo))
            {
                // The constructor takes a string and then a Guid, the reverse of the controller
                // events. The creator casts args[0] to string and args[1] to Guid, so
                // GameDeletedEventCtorParamInit must list its parameters at those positions.
                var objectInfo = new JsonObjectInfoValues<GameDeletedEvent>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new GameDeletedEvent((string)args[0], (Guid)args[1]),
                    PropertyMetadataInitializer = _ => GameDeletedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = GameDeletedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(GameDeletedEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(string), typeof(Guid) }, null),
                    SerializeHandler = GameDeletedEventSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GameDeletedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // The resolver is recorded on both paths before the info is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
