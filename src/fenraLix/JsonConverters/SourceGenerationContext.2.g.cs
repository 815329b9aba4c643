#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IL2026 // Suppress warnings about calling methods with RequiresUnreferencedCodeAttribute
#pragma warning disable IL3050 // Suppress warnings about calling methods with RequiresDynamicCodeAttribute

namespace fenraLix.JsonConverters
{
    public partial class EventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigRenamedEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent)obj).Id,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent)obj).NewName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent).GetProperty("NewName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent)obj).NewPath,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewPath",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent).GetProperty("NewPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }

        private void ConfigRenamedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_NewName, value.NewName);
            writer.WriteString(PropName_NewPath, value.NewPath);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ConfigRenamedEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "id",
                ParameterType = typeof(global::System.Guid),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "newName",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "newPath",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigSavedEvent> ConfigSavedEvent
        {
            get => _ConfigSavedEvent ?? (_ConfigSavedEvent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigSavedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigSavedEvent> Create_ConfigSavedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ConfigSavedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigSavedEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ConfigSavedEvent>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.ConfigSavedEvent((string)args[0], (global::System.Guid)args[1]),
                    PropertyMetadataInitializer = _ => ConfigSavedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ConfigSavedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Guid) }, null),
                    SerializeHandler = ConfigSavedEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ConfigSavedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigSavedEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigSavedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigSavedEvent)obj).ClientId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent).GetProperty("ClientId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigSavedEvent)obj).Id,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigSavedEvent).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void ConfigSavedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ConfigSavedEvent value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteString(PropName_ClientId, value.ClientId);
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ConfigSavedEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "clientId",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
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
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerChangedEvent> ControllerChangedEvent
        {
            get => _ControllerChangedEvent ?? (_ControllerChangedEvent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerChangedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ControllerChangedEvent)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerChangedEvent> Create_ControllerChangedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ControllerChangedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerChangedEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ControllerChangedEvent>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.ControllerChangedEvent((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)args[0]),
                    PropertyMetadataInitializer = _ => ControllerChangedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ControllerChangedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerChangedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto) }, null),
                    SerializeHandler = ControllerChangedEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ControllerChangedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControllerChangedEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ControllerChangedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ControllerChangedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerChangedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ControllerChangedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ControllerChangedEvent)obj).Controller,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Controller",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerChangedEvent).GetProperty("Controller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private void ControllerChangedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ControllerChangedEvent value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WritePropertyName(PropName_Controller);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Controller, BaseControllerDto);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ControllerChangedEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent> ControllerConnectedEvent
        {
            get => _ControllerConnectedEvent ?? (_ControllerConnectedEvent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent> Create_ControllerConnectedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)args[0]),
                    PropertyMetadataInitializer = _ => ControllerConnectedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ControllerConnectedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto) }, null),
                    SerializeHandler = ControllerConnectedEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ControllerConnectedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IL2026 // Suppress warnings about calling methods with RequiresUnreferencedCodeAttribute
#pragma warning restore IL3050 // Suppress warnings about calling methods with RequiresDynamicCodeAttribute
