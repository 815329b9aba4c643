#nullable disable annotations // Use implicit nullable context.

#pragma warning disable CS9113 // Parameter 'JsonSerializerContext' is unread.
#pragma warning disable IDE0060 // Remove unused parameter.
#pragma warning disable IDE1006 // Name styles

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using reWASDProtocol.DataTransferObjects.Controllers;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// JsonSerializerContext for Controllers.BaseControllerDto containing source generation logic for
    /// the Controllers.BaseControllerDto tree.
    /// </summary>
    public partial class BaseControllerDtoContext : JsonSerializerContext
    {
        private JsonTypeInfo<CompositeControllerDto> _CompositeControllerDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<CompositeControllerDto> CompositeControllerDto
        {
            get => _CompositeControllerDto ??= (JsonTypeInfo<CompositeControllerDto>)Options.GetTypeInfo(typeof(CompositeControllerDto));
        }

        private JsonTypeInfo<CompositeControllerDto> Create_CompositeControllerDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CompositeControllerDto>(options, out JsonTypeInfo<CompositeControllerDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<CompositeControllerDto> objectInfo = new JsonObjectInfoValues<CompositeControllerDto>()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new CompositeControllerDto(status: (reWASDProtocol.DataTransferObjects.Config.DeviceStatusDto)args[0], type: (reWASDProtocol.DataTransferObjects.Devices.ControllerType)args[1], deviceName: (string)args[2], vendorName: (string)args[3], vendorId: (int?)args[4], productId: (int?)args[5], batteryLevel: (int?)args[6], guid: (string)args[7], rawName: (string)args[8], category: (reWASDProtocol.DataTransferObjects.Devices.ControllerCategory)args[9]),
                    PropertyMetadataInitializer = _ => CompositeControllerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = CompositeControllerDtoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(CompositeControllerDto).GetConstructor(new[] { typeof(reWASDProtocol.DataTransferObjects.Config.DeviceStatusDto), typeof(reWASDProtocol.DataTransferObjects.Devices.ControllerType), typeof(string), typeof(string), typeof(int?), typeof(int?), typeof(int?), typeof(string), typeof(string), typeof(reWASDProtocol.DataTransferObjects.Devices.ControllerCategory) }),
                    SerializeHandler = CompositeControllerDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CompositeControllerDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
