#nullable enable

namespace fenraLix.JsonConverters
{
    using reWASDProtocol.Events;
    using System;
    using System.Buffers;
    using System.Collections.Concurrent;
    using System.Collections.Immutable;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.Slot> Create_Slot(JsonSerializerOptions options)
        {
            JsonConverter converter;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.Slot>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.Slot> jsonTypeInfo))
            {
                converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.Slot), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.Slot>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.Slot>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType> VirtualGamepadType
        {
            get => _VirtualGamepadType ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType));
        }

        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType> Create_VirtualGamepadType(JsonSerializerOptions options)
        {
            JsonConverter converter;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType> jsonTypeInfo))
            {
                converter = ExpandConverter(typeof(global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType), new JsonStringEnumConverter<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?> NullableVirtualGamepadType
        {
            get => _NullableVirtualGamepadType ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?));
        }

        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?> Create_NullableVirtualGamepadType(JsonSerializerOptions options)
        {
            JsonConverter converter;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?> jsonTypeInfo))
            {
                converter = JsonMetadataServices.GetNullableConverter<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.ManufacturerInfo> ManufacturerInfo
        {
            get => _ManufacturerInfo ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.ManufacturerInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo));
        }

        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.ManufacturerInfo> Create_ManufacturerInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.ManufacturerInfo>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.ManufacturerInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.ManufacturerInfo>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Infrastructure.ManufacturerInfo() { Description = (string)args[0], ContainerDescription = (string)args[1], Name = (string)args[2], ProductName = (string)args[3], VendorId = (ushort)args[4], ProductId = (ushort)args[5] },
                    PropertyMetadataInitializer = _ => ManufacturerInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = ManufacturerInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = ManufacturerInfoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.ManufacturerInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ManufacturerInfoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[6];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).Description,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.String), Array.Empty<Type>(), modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).ContainerDescription,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContainerDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("ContainerDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.String), Array.Empty<Type>(), modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).Name,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.String), Array.Empty<Type>(), modifiers: null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).ProductName,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProductName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("ProductName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.String), Array.Empty<Type>(), modifiers: null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).VendorId,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VendorId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("VendorId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.UInt16), Array.Empty<Type>(), modifiers: null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info4);

            var info5 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).ProductId,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProductId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("ProductId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.UInt16), Array.Empty<Type>(), modifiers: null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info5);
            return properties;
        }

        private void ManufacturerInfoSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.ManufacturerInfo value)
        {
            writer.WriteStartObject();
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteString(PropName_ContainerDescription, value.ContainerDescription);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteString(PropName_ProductName, value.ProductName);
            writer.WriteNumber(PropName_VendorId, value.VendorId);
            writer.WriteNumber(PropName_ProductId, value.ProductId);
            writer.WriteEndObject();
        }

        private static JsonParameterInfoValues[] ManufacturerInfoCtorParamInit()
        {
            return new JsonParameterInfoValues[]
            {
                new JsonParameterInfoValues
                {
                    Name = "Description",
                    ParameterType = typeof(string),
                    Position = 0,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "ContainerDescription",
                    ParameterType = typeof(string),
                    Position = 1,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "Name",
                    ParameterType = typeof(string),
                    Position = 2,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "ProductName",
                    ParameterType = typeof(string),
                    Position = 3,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "VendorId",
                    ParameterType = typeof(ushort),
                    Position = 4,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "ProductId",
                    ParameterType = typeof(ushort),
                    Position = 5,
                    IsNullable = false,
                    IsMemberInitializer = true
                }
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo> MotorsInfo
        {
            get => _MotorsInfo ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.MotorsInfo));
        }

        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo> Create_MotorsInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.MotorsInfo>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.MotorsInfo>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Infrastructure.MotorsInfo() { HasMotors = (bool)args[0], HasTriggerMotors = (bool)args[1], HasAccurateRumble = (bool)args[2] },
                    PropertyMetadataInitializer = _ => MotorsInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = MotorsInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = MotorsInfoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.MotorsInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] MotorsInfoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.MotorsInfo)obj).HasMotors,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMotors",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetProperty("HasMotors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.Boolean), Array.Empty<Type>(), modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.MotorsInfo)obj).HasTriggerMotors,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasTriggerMotors",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetProperty("HasTriggerMotors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.Boolean), Array.Empty<Type>(), modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.MotorsInfo)obj).HasAccurateRumble,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAccurateRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetProperty("HasAccurateRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::System.Boolean), Array.Empty<Type>(), modifiers: null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);
            return properties;
        }

        private void MotorsInfoSerializeHandler(Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.MotorsInfo value)
        {
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_HasMotors, value.HasMotors);
            writer.WriteBoolean(PropName_HasTriggerMotors, value.HasTriggerMotors);
            writer.WriteBoolean(PropName_HasAccurateRumble, value.HasAccurateRumble);
            writer.WriteEndObject();
        }

        private static JsonParameterInfoValues[] MotorsInfoCtorParamInit()
        {
            return new JsonParameterInfoValues[]
            {
                new JsonParameterInfoValues
                {
                    Name = "HasMotors",
                    ParameterType = typeof(bool),
                    Position = 0,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "HasTriggerMotors",
                    ParameterType = typeof(bool),
                    Position = 1,
                    IsNullable = false,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "HasAccurateRumble",
                    ParameterType = typeof(bool),
                    Position = 2,
                    IsNullable = false,
                    IsMemberInitializer = true
                }
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo> OutputGamepadInfo
        {
            get => _OutputGamepadInfo ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo));
        }
    }
}
