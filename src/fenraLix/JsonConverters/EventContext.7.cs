/*
 * Supplies System.Text.Json metadata for four event types, two with only a read-only Type property
 * and two battery events built through a three-argument constructor. Each Create_ method either
 * adopts metadata from a converter registered at run time or assembles object metadata from a
 * creator, a lazily run property initializer and a direct serialize handler. The public properties
 * cache the metadata that Options resolves for their type. Per-property details come from the
 * PropInit methods, constructor argument details from the CtorParamInit methods, and the serialize
 * handlers write JSON straight to a Utf8JsonWriter in the same property order as the PropInit
 * arrays.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used

namespace fenraLix.JsonConverters
{
    public partial class EventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for AllControllersDisconnectedEvent, which has a public
        /// parameterless constructor and one read-only property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent> Create_AllControllersDisconnectedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this helper returns true, the metadata it hands back is used as is, so none of
            // the object description below, including the serialize handler, applies to this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent> jsonTypeInfo))
            {
                // Needs no constructor parameter metadata because objects are made with the
                // parameterless constructor and then populated.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent>
                {
                    // The PropertyMetadataInitializer lambda captures options and runs only when
                    // property metadata is first needed, not at this point.
                    ObjectCreator = static () => new global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AllControllersDisconnectedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AllControllersDisconnectedEventSerializeHandler
                };

                // Turns the description into a JsonTypeInfo bound to these options, so the result
                // must not be shared with other options instances.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so converter-backed metadata is also tagged as coming from
            // this resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the single serialized member, Type, of AllControllersDisconnectedEvent.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AllControllersDisconnectedEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of members filled in below; an unfilled slot
            // would stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                // Type has no setter, so a Type value in incoming JSON is not assigned to the
                // object and the value set by the type itself stands.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // Each entry is created against the same options as the owning type info, so the
            // converters those options pick apply to Type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            return properties;
        }

        /// <summary>
        /// Writes AllControllersDisconnectedEvent without going through per-property metadata; its
        /// output must stay consistent with the PropInit description.
        /// </summary>
        private void AllControllersDisconnectedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedEvent? value)
        {
            // A null event becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            // Type goes through the EventType metadata of this context, so any converter chosen
            // there, such as one writing names instead of numbers, shapes this value.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, this.EventType);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves and caches the metadata for AllControllersDisconnectedUIEvent; the first
        /// read asks Options, which can reach Create_AllControllersDisconnectedUIEvent through this
        /// context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent> AllControllersDisconnectedUIEvent
        {
            // The cast relies on Options returning metadata for exactly this type; the ??= keeps
            // later reads from asking Options again once a value is stored.
            get => _AllControllersDisconnectedUIEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent));
        }

        /// <summary>
        /// Same steps as Create_AllControllersDisconnectedEvent, applied to the UI variant with its
        /// own initializer and handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent> Create_AllControllersDisconnectedUIEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter found here takes precedence and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent>
                {
                    ObjectCreator = static () => new global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AllControllersDisconnectedUIEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AllControllersDisconnectedUIEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null number handling defers to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags either outcome with this context as its resolver before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the one serialized member, Type, of AllControllersDisconnectedUIEvent.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AllControllersDisconnectedUIEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                // With no setter Type is write-only for JSON purposes: it is emitted on output and
                // not assigned on input.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // Only slot of the one-element array, matching the single member written by the
            // handler below.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            return properties;
        }

        /// <summary>
        /// Writes the UI event as an object holding only Type, or null when the event is null.
        /// </summary>
        private void AllControllersDisconnectedUIEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.AllControllersDisconnectedUIEvent? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            // Delegates Type to the EventType metadata so its format matches every other event
            // written by this context.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, this.EventType);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the metadata for BatteryLevelChangedEvent after the first request to Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent> BatteryLevelChangedEvent
        {
            get => _BatteryLevelChangedEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent));
        }

        /// <summary>
        /// Builds metadata for BatteryLevelChangedEvent, which has no parameterless constructor and
        /// so is created from constructor arguments gathered while reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent> Create_BatteryLevelChangedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Metadata from a run-time converter replaces everything below when this returns true.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent> jsonTypeInfo))
            {
                // ObjectCreator is null, so the serializer must gather all constructor arguments
                // before it can create the object.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent>
                {
                    // args is indexed by constructor parameter Position: slot 0 holds the Guid,
                    // slot 1 the display name and slot 2 the BatteryInfo; a slot holding another
                    // type fails the cast with InvalidCastException.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent((global::System.Guid)args[0], (string)args[1], (global::reWASDProtocol.Infrastructure.BatteryInfo)args[2]),
                    PropertyMetadataInitializer = _ => BatteryLevelChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = BatteryLevelChangedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::System.Guid), typeof(string), typeof(global::reWASDProtocol.Infrastructure.BatteryInfo), }, modifiers: null),
                    SerializeHandler = BatteryLevelChangedEventSerializeHandler
                };

                // Combines creator, constructor parameters, properties and handler into one
                // JsonTypeInfo for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists four members: BatteryInfo declared on the event itself, and Type, ControllerGuid
        /// and ControllerDisplayName declared on BaseControllerEvent.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BatteryLevelChangedEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Four slots, filled in the order BatteryInfo, Type, ControllerGuid,
            // ControllerDisplayName, which the serialize handler also follows.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // BatteryInfo is init-only, so its setter throws; on reading, its value reaches the
            // object through the batteryInfo constructor parameter instead.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.BatteryInfo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent)obj).BatteryInfo,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BatteryInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent).GetProperty("BatteryInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Infrastructure.BatteryInfo), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // The next two lines mark BatteryInfo as non-nullable for both reading and writing,
            // which the serializer can enforce when nullable annotations are respected.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            // Type is read through a cast to BaseControllerEvent, so the getter works for any
            // subclass of that base.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                // Like the other Type members, it has no setter and is ignored on input.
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
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ControllerGuid is init-only; its value arrives through the controllerGuid
            // constructor parameter, matched to this property by name regardless of case.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerGuid,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerGuid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // Guid is a value type, so no nullability flags are set for this slot.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // ControllerDisplayName is a string fed through the controllerDisplayName constructor
            // parameter; the throwing setter is not the path used to assign it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.BaseControllerEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.BaseControllerEvent)obj).ControllerDisplayName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerDisplayName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // The following flags mark the display name as non-nullable in both directions, like
            // BatteryInfo.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            // All four slots are filled by this point.
            return properties;
        }

        /// <summary>
        /// Writes BatteryLevelChangedEvent directly; for example a controller named Pad yields an
        /// object with keys BatteryInfo, Type, ControllerGuid and ControllerDisplayName in that
        /// order, with Pad as the last value.
        /// </summary>
        private void BatteryLevelChangedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.BatteryLevelChangedEvent? value)
        {
            // A null event is written as JSON null and no object is started.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The nested BatteryInfo object is written by its own handler, so its shape is set
            // there and not through metadata lookup.
            writer.WritePropertyName(PropName_BatteryInfo);
            BatteryInfoSerializeHandler(writer, value.BatteryInfo);
            writer.WritePropertyName(PropName_Type);
            // Type uses the EventType metadata of this context, as in the other event handlers.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, this.EventType);
            // The Guid is written as a JSON string in the standard hyphenated 36-character form.
            writer.WriteString(PropName_ControllerGuid, value.ControllerGuid);
            // WriteString emits a JSON string for the display name; the non-null annotation above
            // is not checked on this direct path.
            writer.WriteString(PropName_ControllerDisplayName, value.ControllerDisplayName);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lists constructor parameters in declaration order; each Position must match the args
        /// index used in the creator above and the type in the constructor lookup.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] BatteryLevelChangedEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // The name is matched to the ControllerGuid property regardless of case, letting
                // JSON property names fill the constructor argument; none of the three parameters
                // declares a default value or allows null.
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
            new()
            {
                Name = "batteryInfo",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.BatteryInfo),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Caches the metadata for BatteryLevelChangedUIEvent once Options has resolved it.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent> BatteryLevelChangedUIEvent
        {
            get => _BatteryLevelChangedUIEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent));
        }

        /// <summary>
        /// Builds metadata for BatteryLevelChangedUIEvent on the same pattern as
        /// BatteryLevelChangedEvent, a three-argument constructor with no parameterless one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent> Create_BatteryLevelChangedUIEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A run-time converter found for this type supersedes the object description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent>
                {
                    // Objects come only from the parameterized constructor, with args[0], args[1]
                    // and args[2] as Guid, string and BatteryInfo in that order.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent((global::System.Guid)args[0], (string)args[1], (global::reWASDProtocol.Infrastructure.BatteryInfo)args[2]),
                    PropertyMetadataInitializer = _ => BatteryLevelChangedUIEventPropInit(options),
                    ConstructorParameterMetadataInitializer = BatteryLevelChangedUIEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.BatteryLevelChangedUIEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::System.Guid), typeof(string), typeof(global::reWASDProtocol.Infrastructure.BatteryInfo), }, modifiers: null),
                    SerializeHandler = BatteryLevelChangedUIEventSerializeHandler
                };

                // Binds the assembled description to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Number handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the metadata as produced by this context on both branches before it is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
