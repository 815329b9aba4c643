#pragma warning disable CS9113 // Parameter is unread.
#nullable enable annotations

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Metadata for contracts and their properties.
    /// </summary>
    public partial class EventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent> Create_ConfigAppliedUIEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent((global::System.Guid)args[0], (string)args[1], (string)args[2], (string)args[3], (global::reWASDProtocol.Infrastructure.Enums.Slot)args[4]),
                    PropertyMetadataInitializer = _ => ConfigAppliedUIEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ConfigAppliedUIEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string), typeof(string), typeof(string), typeof(global::reWASDProtocol.Infrastructure.Enums.Slot) }, null),
                    SerializeHandler = ConfigAppliedUIEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigAppliedUIEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var propInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.Slot>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent)obj).Slot,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Slot",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent).GetProperty("Slot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::reWASDProtocol.Infrastructure.Enums.Slot), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.Slot>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent)obj).GameName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GameName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent).GetProperty("GameName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            propInfo[1].IsGetNullable = false;
            propInfo[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent)obj).ConfigName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConfigName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent).GetProperty("ConfigName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            propInfo[2].IsGetNullable = false;
            propInfo[2].IsSetNullable = false;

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
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info3);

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
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info4);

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
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.BaseControllerEvent).GetProperty("ControllerDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            propInfo[5].IsGetNullable = false;
            propInfo[5].IsSetNullable = false;

            return propInfo;
        }

        private void ConfigAppliedUIEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ConfigAppliedUIEvent? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Slot);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Slot, Slot);
            writer.WriteString(PropName_GameName, value.GameName);
            writer.WriteString(PropName_ConfigName, value.ConfigName);
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, EventType);
            writer.WriteString(PropName_ControllerGuid, value.ControllerGuid);
            writer.WriteString(PropName_ControllerDisplayName, value.ControllerDisplayName);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ConfigAppliedUIEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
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
                Name = "gameName",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "configName",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "slot",
                ParameterType = typeof(global::reWASDProtocol.Infrastructure.Enums.Slot),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent> ConfigDeletedEvent => _ConfigDeletedEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent> Create_ConfigDeletedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent((string)args[0], (global::System.Guid)args[1]),
                    PropertyMetadataInitializer = _ => ConfigDeletedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ConfigDeletedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Guid) }, null),
                    SerializeHandler = ConfigDeletedEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigDeletedEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var propInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Events.EventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::reWASDProtocol.Events.EventType), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Events.EventType>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent)obj).ClientId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent).GetProperty("ClientId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            propInfo[1].IsGetNullable = false;
            propInfo[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent)obj).Id,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };

            propInfo[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info2);

            return propInfo;
        }

        private void ConfigDeletedEventSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Events.Desktop.ConfigDeletedEvent? value)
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

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ConfigDeletedEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "clientId",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "id",
                ParameterType = typeof(global::System.Guid),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent> ConfigRenamedEvent => _ConfigRenamedEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent> Create_ConfigRenamedEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent((global::System.Guid)args[0], (string)args[1], (string)args[2]),
                    PropertyMetadataInitializer = _ => ConfigRenamedEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ConfigRenamedEventCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string), typeof(string) }, null),
                    SerializeHandler = ConfigRenamedEventSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Events.Desktop.ConfigRenamedEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
