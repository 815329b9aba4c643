/*
 * Supplies System.Text.Json metadata and write paths for three desktop event types within the
 * EventContext serializer context. For each type, a Create_ method does one of two things. It
 * takes the type info that TryGetTypeInfoForRuntimeCustomConverter hands back, or it builds object
 * info that ties a constructor-based creator to a property initializer, a constructor-parameter
 * initializer and a direct serialize handler. Reading builds each event through its constructor,
 * with JSON values bound to parameters by name. Writing can go straight to a Utf8JsonWriter
 * through the handler. Typed accessors cache the info on first read, and each Create_ method sets
 * this context as the originating resolver of what it returns.
 */
#nullable disable annotations
#nullable enable warnings

using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using reWASDProtocol.Events.Desktop;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Defines the source generated JSON serialization contract.
    /// </summary>
    public partial class EventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the type info for ShiftHideUIEvent from the given options. The object metadata
        /// below is assembled only when TryGetTypeInfoForRuntimeCustomConverter returns false.
        /// Otherwise the info it supplies is returned after the resolver is set.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent> Create_ShiftHideUIEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // On a true result the out value is used unchanged apart from OriginatingResolver, and
            // none of the initializers or handlers below are wired to it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent>
                {
                    // ObjectCreator is null, so reading always goes through the one-argument
                    // constructor. args[0] receives the value bound to parameter id (position 0)
                    // and is cast to string. The attribute provider looks up that constructor by
                    // the exact type list { string }, so the signature, the cast and this list
                    // must change together.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent((string)args[0]),
                    PropertyMetadataInitializer = _ => ShiftHideUIEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ShiftHideUIEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, new global::System.Type[] {typeof(string)}, modifiers: null),
                    SerializeHandler = ShiftHideUIEventSerializeHandler
                };

                // CreateObjectInfo receives the initializers as delegates rather than ready
                // arrays, so ShiftHideUIEventPropInit and ShiftHideUIEventCtorParamInit run when
                // the library asks for that metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent>(options, objectInfo);
                // Null number handling leaves the reading and writing of numbers to whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even info taken from the custom-converter path reports this
            // context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the two serializable members of ShiftHideUIEvent, Type then ID, in the same
        /// order the serialize handler writes them. The lambda that calls this captures the options
        /// given to Create_ShiftHideUIEvent and ignores its own argument.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShiftHideUIEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the count of infoN entries filled below. An entry written past
            // index 1 throws IndexOutOfRangeException, and a slot left unfilled stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // Type has no setter and no matching constructor parameter, so it is written on output
            // but an incoming Type value is not applied to the object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);
            // ID is init-only and its setter throws, so its value can only arrive through
            // constructor parameter id. JSON name ID binds to it because parameter names are
            // matched to property names without regard to case.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent)obj).ID,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent).GetProperty("ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Marked non-nullable for both reading and writing, so a null ID can be rejected when
            // the options enable checks of nullable annotations; without those checks null passes
            // through.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes a ShiftHideUIEvent directly instead of walking the property metadata. It produces
        /// an object with Type then ID, matching the order of the property array so both write
        /// paths give the same field order.
        /// </summary>
        private void ShiftHideUIEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ShiftHideUIEvent? value)
        {
            // A null event becomes the JSON null literal rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            // The enum value is delegated to this context's EventType type info, so whether it
            // appears as text or a number follows the converter that info carries.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, EventType);
            // WriteString with a null string value writes a JSON null for ID.
            writer.WriteString(PropName_ID, value.ID);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The single constructor parameter of ShiftHideUIEvent. Position 0 must line up with
        /// args[0] in the creator lambda.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ShiftHideUIEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // No default value is declared. If ID is absent from the JSON, the constructor
                // receives the default for string, unless the options require constructor
                // parameters, in which case reading fails.
                Name = "id",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            }
        };

        /// <summary>
        /// Cached accessor. The first read asks Options.GetTypeInfo for ShiftShowUIEvent and stores
        /// the cast result in _ShiftShowUIEvent, and later reads return that stored instance. The
        /// cast holds because the info is requested for this exact type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent> ShiftShowUIEvent => _ShiftShowUIEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent));

        /// <summary>
        /// Same flow as Create_ShiftHideUIEvent, but for an event whose five-argument constructor
        /// covers both its own members and those it inherits from BaseControllerEvent.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent> Create_ShiftShowUIEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent>
                {
                    // args is filled by parameter position: 0 controllerGuid as Guid, 1
                    // controllerDisplayName, 2 shiftInfo, 3 toggle, 4 alwaysShow. For example,
                    // JSON "Toggle": true lands in args[3] and is unboxed as bool. The Type array
                    // given to GetConstructor must keep this same order, or the lookup returns
                    // null.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent((global::System.Guid)args[0], (string)args[1], (global::reWASDProtocol.DataTransferObjects.ShiftInfo)args[2], (bool)args[3], (bool)args[4]),
                    PropertyMetadataInitializer = _ => ShiftShowUIEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ShiftShowUIEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, new global::System.Type[] {typeof(global::System.Guid), typeof(string), typeof(global::reWASDProtocol.DataTransferObjects.ShiftInfo), typeof(bool), typeof(bool)}, modifiers: null),
                    SerializeHandler = ShiftShowUIEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent>(options, objectInfo);
                // As for ShiftHideUIEvent, number handling is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists six members. The three declared on ShiftShowUIEvent come first, then Type,
        /// ControllerGuid and ControllerDisplayName, which are read through BaseControllerEvent.
        /// ShiftShowUIEventSerializeHandler writes them in this same order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShiftShowUIEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Six slots, indices 0 through 5, one per infoN block below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];
            // ShiftInfo is init-only and filled through constructor parameter shiftInfo at
            // position 2. It is flagged non-nullable right after creation.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.DataTransferObjects.ShiftInfo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent)obj).ShiftInfo,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShiftInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent).GetProperty("ShiftInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::reWASDProtocol.DataTransferObjects.ShiftInfo), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.DataTransferObjects.ShiftInfo>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // The bool members need no nullability flags, since a value type can't hold null. They
            // are set through parameters toggle and alwaysShow.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent)obj).Toggle,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Toggle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent).GetProperty("Toggle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent)obj).AlwaysShow,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AlwaysShow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent).GetProperty("AlwaysShow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);
            // DeclaringType is BaseControllerEvent, so the getter casts to the base class. Type
            // has no setter and no matching constructor parameter, so here too it is output-only.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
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
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info3);
            // ControllerGuid binds to constructor parameter controllerGuid at position 0, which is
            // how this init-only value gets set despite its throwing setter.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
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
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerGuid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerDisplayName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // Only the two reference-typed members, ShiftInfo and ControllerDisplayName, carry
            // non-nullable flags in this array.
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes the six members in metadata order, for example: ShiftInfo as a nested object,
        /// "Toggle": true, "AlwaysShow": false, then Type, ControllerGuid and
        /// ControllerDisplayName.
        /// </summary>
        private void ShiftShowUIEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ShiftShowUIEvent? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_ShiftInfo);
            // The nested ShiftInfo object is written in place by its own serialize handler rather
            // than through a JsonSerializer call. It shares this writer, so a change to that
            // handler changes this output too.
            ShiftInfoSerializeHandler(writer, value.ShiftInfo);
            writer.WriteBoolean(PropName_Toggle, value.Toggle);
            writer.WriteBoolean(PropName_AlwaysShow, value.AlwaysShow);
            writer.WritePropertyName(PropName_Type);
            // Base-class members are read through a cast to BaseControllerEvent, matching the
            // getters declared in the property metadata.
            global::System.Text.Json.JsonSerializer.Serialize(writer, ((global::reWASDProtocol.Events.BaseControllerEvent)value).Type, EventType);
            // The Guid overload of WriteString emits the standard hyphenated 8-4-4-4-12 text form.
            writer.WriteString(PropName_ControllerGuid, ((global::reWASDProtocol.Events.BaseControllerEvent)value).ControllerGuid);
            writer.WriteString(PropName_ControllerDisplayName, ((global::reWASDProtocol.Events.BaseControllerEvent)value).ControllerDisplayName);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Five parameters listed by position. Each Position must equal the args index used in the
        /// creator lambda, and each Name is what incoming JSON property names are matched against.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ShiftShowUIEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // None of the five parameters has a default. A property absent from the JSON gives
                // the constructor that type's default, such as false for toggle, unless the
                // options require constructor parameters.
                Name = "controllerGuid",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "controllerDisplayName",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "shiftInfo",
                ParameterType = typeof(global::reWASDProtocol.DataTransferObjects.ShiftInfo),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "toggle",
                ParameterType = typeof(bool),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "alwaysShow",
                ParameterType = typeof(bool),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            }
        };

        /// <summary>
        /// Cached accessor for the SlotChangedEvent info, using the same fetch-once-and-store
        /// pattern as ShiftShowUIEvent.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.SlotChangedEvent> SlotChangedEvent => _SlotChangedEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.SlotChangedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.SlotChangedEvent));

        /// <summary>
        /// Builds the SlotChangedEvent info along the same two branches as the other Create_
        /// methods.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.SlotChangedEvent> Create_SlotChangedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.SlotChangedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.SlotChangedEvent> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.SlotChangedEvent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.SlotChangedEvent>
                {
                    // The constructor takes a Guid, a string, a Slot enum value and two more
                    // strings. args[2] is unboxed as Slot, while args[3] and args[4] are both
                    // strings, so only their parameter positions tell them apart. The
                    // GetConstructor type list repeats this exact order.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::reWASDProtocol.Events.Desktop.SlotChangedEvent((global::System.Guid)args[0], (string)args[1], (global::reWASDProtocol.Infrastructure.Enums.Slot)args[2], (string)args[3], (string)args[4]),
                    PropertyMetadataInitializer = _ => SlotChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = SlotChangedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.SlotChangedEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, new global::System.Type[] {typeof(global::System.Guid), typeof(string), typeof(global::reWASDProtocol.Infrastructure.Enums.Slot), typeof(string), typeof(string)}, modifiers: null),
                    SerializeHandler = SlotChangedEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.SlotChangedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Reached on both branches, so the returned info always reports this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
