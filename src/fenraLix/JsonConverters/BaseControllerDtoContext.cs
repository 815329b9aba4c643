using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Collections.Generic;
namespace fenraLix.JsonConverters
{
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [JsonSerializable(typeof(BaseControllerDto))]
    public partial class BaseControllerDtoContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool>? _Boolean;
        private JsonTypeInfo<byte>? _Byte;
        private JsonTypeInfo<BaseControllerDto>? _BaseControllerDto;
        private JsonTypeInfo<CompositeControllerDto>? _CompositeControllerDto;
        private JsonTypeInfo<ControllerDto>? _ControllerDto;
        private JsonTypeInfo<PeripheralControllerDto>? _PeripheralControllerDto;
        private JsonTypeInfo<VersionInfoDto>? _VersionInfoDto;
        private JsonTypeInfo<BatteryInfo>? _BatteryInfo;
        private JsonTypeInfo<BatteryChargingState>? _BatteryChargingState;
        private JsonTypeInfo<BatteryLevel>? _BatteryLevel;
        private JsonTypeInfo<ConnectionType>? _ConnectionType;
        private JsonTypeInfo<ControllerFamily>? _ControllerFamily;
        private JsonTypeInfo<ControllerType>? _ControllerType;
        private JsonTypeInfo<PeripheralPhysicalType>? _PeripheralPhysicalType;
        private JsonTypeInfo<PeripheralType>? _PeripheralType;
        private JsonTypeInfo<RemapState>? _RemapState;
        private JsonTypeInfo<Slot>? _Slot;
        private JsonTypeInfo<VirtualGamepadType>? _VirtualGamepadType;
        private JsonTypeInfo<VirtualGamepadType?>? _NullableVirtualGamepadType;
        private JsonTypeInfo<ManufacturerInfo>? _ManufacturerInfo;
        private JsonTypeInfo<MotorsInfo>? _MotorsInfo;
        private JsonTypeInfo<OutputGamepadInfo>? _OutputGamepadInfo;
        private JsonTypeInfo<SensorsInfo>? _SensorsInfo;
        private JsonTypeInfo<TriggersInfo>? _TriggersInfo;
        private JsonTypeInfo<WiiMotionPlus>? _WiiMotionPlus;
        private JsonTypeInfo<List<BaseControllerDto>>? _ListBaseControllerDto;
        private JsonTypeInfo<List<ControllerDto>>? _ListControllerDto;
        private JsonTypeInfo<List<ControllerType>>? _ListControllerType;
        private JsonTypeInfo<List<ulong>>? _ListUInt64;
        private JsonTypeInfo<Guid>? _Guid;
        private JsonTypeInfo<string>? _String;
        private JsonTypeInfo<ulong>? _UInt64;
        private JsonTypeInfo<ushort>? _UInt16;
            const System.Reflection.BindingFlags InstanceMemberBindingFlags =
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;

        public JsonTypeInfo<bool> Boolean =>
            _Boolean ?? (_Boolean = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<byte> Byte =>
            _Byte ?? (_Byte = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte)));

        private JsonTypeInfo<byte> Create_Byte(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte>(options, JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<BaseControllerDto> BaseControllerDto =>
            _BaseControllerDto ?? (_BaseControllerDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>)Options.GetTypeInfo(typeof(reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto)));

        private JsonTypeInfo<BaseControllerDto> Create_BaseControllerDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>(options, out JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseControllerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseControllerDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
