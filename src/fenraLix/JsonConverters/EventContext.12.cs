/*
 * Builds System.Text.Json contract metadata for three controller events: a remap-state change, a
 * profiles change and a shift change. The metadata is made from explicit delegates instead of
 * members found at runtime. For each type, a Create_ method either takes a converter that the
 * options supply at runtime, or builds object info from three parts: a property initializer, an
 * optional constructor-parameter initializer and a direct serialize handler. Each property
 * initializer and its serialize handler list the JSON members in the same order, so both ways of
 * writing produce the same member sequence. The public properties cache each resolved JsonTypeInfo
 * in a backing field the first time it is read through Options.GetTypeInfo.
 */
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.Buffers.Text;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::reWASDProtocol.Events;
    using global::reWASDProtocol.Events.Desktop;

    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the contract for RemapStateChangedEvent. The result is either a type info taken
        /// from a runtime converter or one assembled from the delegates below, and both are stamped
        /// with this context as the resolver.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent> Create_RemapStateChangedEvent(JsonSerializerOptions options)
        {
            // When the options hold a custom converter for this type, its type info is used and no
            // property, constructor or handler metadata is built at all.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent> objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent>
                {
                    // There is no parameterless creator, so reading always builds the event
                    // through the three-argument constructor. The args array follows the Position
                    // values in RemapStateChangedEventCtorParamInit: args[0] is the Guid, args[1]
                    // the display name and args[2] the RemapState. If those positions are
                    // reordered, the unboxing casts throw InvalidCastException.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent((global::System.Guid)args[0],(string)args[1],(global::reWASDProtocol.Infrastructure.Enums.RemapState)args[2]),
                    PropertyMetadataInitializer = _ => RemapStateChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = RemapStateChangedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Guid),typeof(string),typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState)], null),
                    SerializeHandler = RemapStateChangedEventSerializeHandler
                };

                // CreateObjectInfo wires the delegates into a JsonTypeInfo. The property callback
                // ignores its context argument and captures options, so the property descriptors
                // are created against the same options as this type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent>(options, objectInfo);
                // Null number handling leaves this type on the options-wide JsonNumberHandling
                // default.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, including the runtime-converter branch, so every
            // returned info names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds four descriptors. RemapState is declared on the event itself, while Type,
        /// ControllerGuid and ControllerDisplayName are read through BaseControllerEvent. The array
        /// order is the order the metadata-driven writer emits members in.
        /// </summary>
        private static JsonPropertyInfo[] RemapStateChangedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];

            // RemapState is init-only, so its setter throws if called. On read, its value reaches
            // the object through the remapState constructor argument, which the serializer matches
            // to this property by name.
            var info0 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.RemapState>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent)obj).RemapState,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemapState",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent).GetProperty("RemapState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState), global::System.Array.Empty<Type>(), null),
            };
            // A null Converter means RemapState is converted by whatever the options resolve for
            // that enum, so a registered enum converter decides whether it appears as a name or a
            // number.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.RemapState>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                // Setter is null, so Type is read-only to the serializer. It is written out, but a
                // Type member in incoming JSON is never assigned, because no constructor parameter
                // takes it either.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("Type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::System.Guid>
            {
                // ControllerGuid is init-only like RemapState and is filled through constructor
                // position 0.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerGuid,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerGuid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<Type>(), null),
            };
            // Guid uses the options' Guid converter because Converter is null.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info2);

            // ControllerDisplayName is filled through constructor position 1. Its setter is never
            // used for reading.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerDisplayName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerDisplayName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // Marking both getter and setter non-nullable lets the serializer reject a null
            // display name when the options respect nullable annotations. With that setting off,
            // these flags change nothing.
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            // The descriptors come back in the same order as the members written by
            // RemapStateChangedEventSerializeHandler.
            return properties;
        }

        /// <summary>
        /// Writes the event straight to the Utf8JsonWriter without walking the property
        /// descriptors. It uses the shared pre-encoded PropName_ names and the same member order as
        /// the property initializer.
        /// </summary>
        private void RemapStateChangedEventSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.RemapStateChangedEvent value)
        {
            // A null event becomes a JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_RemapState);
            // Serializing through the context's RemapState type info applies the options' enum
            // handling. For example, a string enum converter writes the member name instead of its
            // numeric value.
            JsonSerializer.Serialize(writer, value.RemapState, RemapState);

            writer.WritePropertyName(PropName_Type);
            // The cast to BaseControllerEvent binds to the base class's Type even if a derived
            // class declares a member with the same name.
            JsonSerializer.Serialize(writer, ((global::reWASDProtocol.Events.BaseControllerEvent)value).Type, EventType);

            // Utf8JsonWriter writes a Guid as a JSON string in the hyphenated 36-character form,
            // so an empty Guid becomes "00000000-0000-0000-0000-000000000000".
            writer.WriteString(PropName_ControllerGuid, ((global::reWASDProtocol.Events.BaseControllerEvent)value).ControllerGuid);
            // A null display name comes out as JSON null here, because WriteString with a null
            // string writes a null literal.
            writer.WriteString(PropName_ControllerDisplayName, ((global::reWASDProtocol.Events.BaseControllerEvent)value).ControllerDisplayName);
            // The object always has exactly these four members, even when values are default.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the constructor parameters in Position order. The serializer pairs each name
        /// with the property of the same name, so a ControllerGuid member in the input lands in
        /// args[0].
        /// </summary>
        private static JsonParameterInfoValues[] RemapStateChangedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                // No parameter has a default value. An argument missing from the input therefore
                // arrives as its type's default (Guid.Empty, null or the enum's zero value),
                // unless the options require constructor parameters to be present.
                Name = "controllerGuid",
                ParameterType = typeof(global::System.Guid),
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
                Name = "remapState",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent> ServiceProfilesChangedEvent => _ServiceProfilesChangedEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent));

        /// <summary>
        /// Returns the contract for ServiceProfilesChangedEvent. It follows the same
        /// converter-first pattern as the other Create_ methods, but this type is created without
        /// arguments.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent> Create_ServiceProfilesChangedEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent> objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent>
                {
                    // A parameterless constructor exists, so reading creates an empty instance
                    // here. There is no parameterized creator and no constructor-parameter
                    // metadata to bind.
                    ObjectCreator = static () => new global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceProfilesChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = ServiceProfilesChangedEventSerializeHandler
                };

                // Only the Type descriptor is attached, so the serializer has nothing to assign on
                // read.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // This is stamped on both branches, as in Create_RemapStateChangedEvent.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes a single member, Type, declared on ServiceProfilesChangedEvent itself rather
        /// than on BaseControllerEvent. Because it has no setter, deserializing yields the freshly
        /// constructed object with nothing assigned.
        /// </summary>
        private static JsonPropertyInfo[] ServiceProfilesChangedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent).GetProperty("Type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<Type>(), null),
            };
            // Converter null lets the options pick the EventType converter, as with the other
            // events.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes {"Type": ...}. A null event is written as JSON null.
        /// </summary>
        private void ServiceProfilesChangedEventSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ServiceProfilesChangedEvent value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_Type);
            // No cast is needed because Type is declared directly on this class. It still goes
            // through the EventType type info so enum handling matches the other events.
            JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent> ShiftChangedEvent => _ShiftChangedEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ShiftChangedEvent));

        /// <summary>
        /// Returns the contract for ShiftChangedEvent. It mirrors Create_RemapStateChangedEvent,
        /// with an int shift in the third constructor slot instead of a RemapState.
        /// </summary>
        private JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent> Create_ShiftChangedEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent>(options, out JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent> objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent>
                {
                    // There is no parameterless creator. args[0] is the Guid, args[1] the display
                    // name and args[2] the boxed int, following ShiftChangedEventCtorParamInit's
                    // positions.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::reWASDProtocol.Events.Desktop.ShiftChangedEvent((global::System.Guid)args[0],(string)args[1],(int)args[2]),
                    PropertyMetadataInitializer = _ => ShiftChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ShiftChangedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDProtocol.Events.Desktop.ShiftChangedEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Guid),typeof(string),typeof(int)], null),
                    SerializeHandler = ShiftChangedEventSerializeHandler
                };

                // The property callback captures options, just as in
                // Create_RemapStateChangedEvent.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ShiftChangedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds four descriptors: Shift from the event itself, then the three BaseControllerEvent
        /// members in the same order as the other controller events.
        /// </summary>
        private static JsonPropertyInfo[] ShiftChangedEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];

            // Shift is init-only, so on read it comes from the shift constructor argument and the
            // throwing setter is not used.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ShiftChangedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ShiftChangedEvent)obj).Shift,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Shift",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftChangedEvent).GetProperty("Shift", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Type is read-only here too, so incoming Type values are dropped.
            var info1 = new JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("Type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info1);

            // ControllerGuid binds to constructor position 0.
            var info2 = new JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerGuid,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerGuid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info2);

            // ControllerDisplayName binds to constructor position 1.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerDisplayName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerDisplayName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // These flags declare the display name non-nullable. They only take effect when the
            // options respect nullable annotations.
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes the event directly in the order Shift, Type, ControllerGuid,
        /// ControllerDisplayName, which matches ShiftChangedEventPropInit.
        /// </summary>
        private void ShiftChangedEventSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ShiftChangedEvent value)
        {
            if (value is null)
            {
                // A null event becomes a JSON null literal.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // WriteNumber emits a bare JSON number without going through a converter, so a Shift
            // of 2 becomes "Shift":2.
            writer.WriteNumber(PropName_Shift, value.Shift);

            writer.WritePropertyName(PropName_Type);
            // The base-class cast picks BaseControllerEvent's Type, and the EventType type info
            // applies the options' enum handling.
            JsonSerializer.Serialize(writer, ((global::reWASDProtocol.Events.BaseControllerEvent)value).Type, EventType);

            // The Guid is written in its hyphenated string form.
            writer.WriteString(PropName_ControllerGuid, ((global::reWASDProtocol.Events.BaseControllerEvent)value).ControllerGuid);
            // A null display name is written as JSON null.
            writer.WriteString(PropName_ControllerDisplayName, ((global::reWASDProtocol.Events.BaseControllerEvent)value).ControllerDisplayName);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lists the three ShiftChangedEvent constructor parameters in the order the creator lambda
        /// reads args.
        /// </summary>
        private static JsonParameterInfoValues[] ShiftChangedEventCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                // As with the remap event, a missing argument falls back to its type's default;
                // for shift that is 0.
                Name = "controllerGuid",
                ParameterType = typeof(global::System.Guid),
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
                Name = "shift",
                ParameterType = typeof(int),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent> ShiftHideUIEvent => _ShiftHideUIEvent ??= (JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent));
    }
}
