#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0618 // Suppress warnings about obsolete properties.
#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable IDE0160 // Convert to file-scoped namespace
#pragma warning disable IDE0161 // Convert to file-scoped namespace
#pragma warning disable IDE1006 // Naming rule violation

namespace fenraLix.JsonConverters
{
    using lorraLinProtocol.DataTransferObjects.Controllers;
    using lorraLinProtocol.Infrastructure;
    using lorraLinProtocol.Infrastructure.Enums;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    /// <summary>
    /// Provides a <see cref="JsonSerializerContext"/> instance  reflecting
    /// the annotations of the <see cref="lorraLinProtocol.DataTransferObjects.Controllers.BaseControllerDto"/> type.
    /// </summary>
    public partial class BaseControllerDtoContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        private JsonTypeInfo<List<ControllerDto>> Create_ListControllerDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<ControllerDto>>(options, out JsonTypeInfo<List<ControllerDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<ControllerDto>> objectInfo = new()
                {
                    ObjectCreator = () => new List<ControllerDto>(),
                    SerializeHandler = ListControllerDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<ControllerDto>, lorraLinProtocol.DataTransferObjects.Controllers.ControllerDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListControllerDtoSerializeHandler(Utf8JsonWriter writer, List<ControllerDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                ControllerDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="global::System.Collections.Generic.List{lorraLinProtocol.Infrastructure.Enums.ControllerType}"/>.
        /// </summary>
        public JsonTypeInfo<List<lorraLinProtocol.Infrastructure.Enums.ControllerType>> ListControllerType => _ListControllerType ??= (JsonTypeInfo<List<lorraLinProtocol.Infrastructure.Enums.ControllerType>>)Options.GetTypeInfo(typeof(List<lorraLinProtocol.Infrastructure.Enums.ControllerType>));

        private JsonTypeInfo<List<ControllerType>> Create_ListControllerType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<ControllerType>>(options, out JsonTypeInfo<List<ControllerType>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<ControllerType>> objectInfo = new()
                {
                    ObjectCreator = () => new List<ControllerType>(),
                    SerializeHandler = ListControllerTypeSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<ControllerType>, lorraLinProtocol.Infrastructure.Enums.ControllerType>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListControllerTypeSerializeHandler(Utf8JsonWriter writer, List<lorraLinProtocol.Infrastructure.Enums.ControllerType>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                JsonSerializer.Serialize(writer, value[i], ControllerType);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="global::System.Collections.Generic.List{ulong}"/>.
        /// </summary>
        public JsonTypeInfo<List<ulong>> ListUInt64 => _ListUInt64 ??= (JsonTypeInfo<List<ulong>>)Options.GetTypeInfo(typeof(List<ulong>));

        private JsonTypeInfo<List<ulong>> Create_ListUInt64(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<ulong>>(options, out JsonTypeInfo<List<ulong>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<ulong>> objectInfo = new()
                {
                    ObjectCreator = () => new List<ulong>(),
                    SerializeHandler = ListUInt64SerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<ulong>, ulong>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListUInt64SerializeHandler(Utf8JsonWriter writer, List<ulong>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="global::System.Guid"/>.
        /// </summary>
        public JsonTypeInfo<Guid> Guid => _Guid ??= (JsonTypeInfo<Guid>)Options.GetTypeInfo(typeof(Guid));

        private JsonTypeInfo<Guid> Create_Guid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Guid>(options, out JsonTypeInfo<Guid> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Guid>(options, JsonMetadataServices.GuidConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="string"/>.
        /// </summary>
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="ulong"/>.
        /// </summary>
        public JsonTypeInfo<ulong> UInt64 => _UInt64 ??= (JsonTypeInfo<ulong>)Options.GetTypeInfo(typeof(ulong));

        private JsonTypeInfo<ulong> Create_UInt64(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ulong>(options, out JsonTypeInfo<ulong> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ulong>(options, JsonMetadataServices.UInt64Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="ushort"/>.
        /// </summary>
        public JsonTypeInfo<ushort> UInt16 => _UInt16 ??= (JsonTypeInfo<ushort>)Options.GetTypeInfo(typeof(ushort));

        private JsonTypeInfo<ushort> Create_UInt16(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ushort>(options, out JsonTypeInfo<ushort> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ushort>(options, JsonMetadataServices.UInt16Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseControllerDtoContext"/> class.
        /// </summary>
        public BaseControllerDtoContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseControllerDtoContext"/> class
        /// with a specified <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public BaseControllerDtoContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(byte))
            {
                return Create_Byte(options);
            }
            if (type == typeof(lorraLinProtocol.DataTransferObjects.Controllers.BaseControllerDto))
            {
                return Create_BaseControllerDto(options);
            }
            if (type == typeof(lorraLinProtocol.DataTransferObjects.Controllers.CompositeControllerDto))
            {
                return Create_CompositeControllerDto(options);
            }
            if (type == typeof(lorraLinProtocol.DataTransferObjects.Controllers.ControllerDto))
            {
                return Create_ControllerDto(options);
            }
            if (type == typeof(lorraLinProtocol.DataTransferObjects.Controllers.PeripheralControllerDto))
            {
                return Create_PeripheralControllerDto(options);
            }
            if (type == typeof(lorraLinProtocol.DataTransferObjects.VersionInfoDto))
            {
                return Create_VersionInfoDto(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.BatteryInfo))
            {
                return Create_BatteryInfo(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.BatteryChargingState))
            {
                return Create_BatteryChargingState(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.BatteryLevel))
            {
                return Create_BatteryLevel(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.ConnectionType))
            {
                return Create_ConnectionType(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.ControllerFamily))
            {
                return Create_ControllerFamily(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.ControllerType))
            {
                return Create_ControllerType(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.PeripheralPhysicalType))
            {
                return Create_PeripheralPhysicalType(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.PeripheralType))
            {
                return Create_PeripheralType(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.RemapState))
            {
                return Create_RemapState(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.Slot))
            {
                return Create_Slot(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.Enums.VirtualGamepadType))
            {
                return Create_VirtualGamepadType(options);
            }
            if (type == typeof(global::System.Nullable<lorraLinProtocol.Infrastructure.Enums.VirtualGamepadType>))
            {
                return Create_NullableVirtualGamepadType(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.ManufacturerInfo))
            {
                return Create_ManufacturerInfo(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.MotorsInfo))
            {
                return Create_MotorsInfo(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.OutputGamepadInfo))
            {
                return Create_OutputGamepadInfo(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.SensorsInfo))
            {
                return Create_SensorsInfo(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.TriggersInfo))
            {
                return Create_TriggersInfo(options);
            }
            if (type == typeof(lorraLinProtocol.Infrastructure.WiiMotionPlus))
            {
                return Create_WiiMotionPlus(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<lorraLinProtocol.DataTransferObjects.Controllers.BaseControllerDto>))
            {
                return Create_ListBaseControllerDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<lorraLinProtocol.DataTransferObjects.Controllers.ControllerDto>))
            {
                return Create_ListControllerDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<lorraLinProtocol.Infrastructure.Enums.ControllerType>))
            {
                return Create_ListControllerType(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<ulong>))
            {
                return Create_ListUInt64(options);
            }
            if (type == typeof(global::System.Guid))
            {
                return Create_Guid(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            if (type == typeof(ulong))
            {
                return Create_UInt64(options);
            }
            if (type == typeof(ushort))
            {
                return Create_UInt16(options);
            }
            return null;
        }
    }
}
