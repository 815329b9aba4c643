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
                    ObjectWithParameterizedConstructorCreator = static args => new CompositeControllerDto(Children: (System.Collections.Generic.List<BaseControllerDto>)args[0], Guid: (System.Guid)args[1], IsDebug: (bool)args[2], Ids: (System.Collections.Generic.List<ulong>)args[3], Types: (System.Collections.Generic.List<reWASDProtocol.Infrastructure.Enums.ControllerType>)args[4], Family: (reWASDProtocol.Infrastructure.Enums.ControllerFamily)args[5], IsOnline: (bool)args[6], RemapState: (reWASDProtocol.Infrastructure.Enums.RemapState)args[7], OutputGamepad: (reWASDProtocol.Infrastructure.OutputGamepadInfo)args[8], CurrentSlot: (reWASDProtocol.Infrastructure.Enums.Slot)args[9], IsInsideCompositeDevice: (bool)args[10], HasLED: (bool)args[11], FriendlyName: (string)args[12], DisplayName: (string)args[13], CanReinitialize: (bool)args[14], InitializedDeviceType: (string)args[15], IsInitialized: (bool)args[16], IsAmiiboApplied: (bool)args[17]),
                    PropertyMetadataInitializer = _ => CompositeControllerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = CompositeControllerDtoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(CompositeControllerDto).GetConstructor(new[] { typeof(System.Collections.Generic.List<BaseControllerDto>), typeof(System.Guid), typeof(bool), typeof(System.Collections.Generic.List<ulong>), typeof(System.Collections.Generic.List<reWASDProtocol.Infrastructure.Enums.ControllerType>), typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily), typeof(bool), typeof(reWASDProtocol.Infrastructure.Enums.RemapState), typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo), typeof(reWASDProtocol.Infrastructure.Enums.Slot), typeof(bool), typeof(bool), typeof(string), typeof(string), typeof(bool), typeof(string), typeof(bool), typeof(bool) }),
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
