#nullable enable annotations
#nullable disable warnings

#pragma warning disable CS0618 // Suppress warnings about obsolete properties (JsonSerializerOptions.AddContext)

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides metadata and helper methods for serialization of the specified types.
    /// </summary>
    public partial class EventContext : JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] PeripheralControllerDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[20];

            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto)obj).Controllers!,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Controllers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto).GetProperty("Controllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto)obj).PeripheralPhysicalType!,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PeripheralPhysicalType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto).GetProperty("PeripheralPhysicalType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);


            var info2 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.PeripheralType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto)obj).PeripheralType,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PeripheralType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.PeripheralControllerDto).GetProperty("PeripheralType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.PeripheralType), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Guid,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Guid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Guid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsDebug,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDebug",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<ulong>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Ids!,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Ids",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Ids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<ulong>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Types!,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Types",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Types", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            var info7 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).Family,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Family",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("Family", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsOnline,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOnline",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsOnline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.RemapState>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).RemapState,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemapState",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("RemapState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.OutputGamepadInfo?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).OutputGamepad!,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OutputGamepad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("OutputGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;

            var info11 = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.Slot>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).CurrentSlot,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CurrentSlot",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("CurrentSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDProtocol.Infrastructure.Enums.Slot), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsInsideCompositeDevice,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInsideCompositeDevice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsInsideCompositeDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).HasLED,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasLED",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("HasLED", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).FriendlyName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FriendlyName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("FriendlyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).DisplayName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DisplayName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("DisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            properties[15].IsGetNullable = false;
            properties[15].IsSetNullable = false;

            var info16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).CanReinitialize,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CanReinitialize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("CanReinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);


            var info17 = new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).InitializedDeviceType,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitializedDeviceType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("InitializedDeviceType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsInitialized,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInitialized",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)obj).IsAmiiboApplied,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAmiiboApplied",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto).GetProperty("IsAmiiboApplied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            return properties;
        }
    }
}
