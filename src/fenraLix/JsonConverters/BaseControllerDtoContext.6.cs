/*
 * Supplies System.Text.Json metadata for BatteryInfo, ManufacturerInfo, a nullable
 * VirtualGamepadType and several enums, as one part of the BaseControllerDtoContext serializer
 * context. Each public metadata property fetches its JsonTypeInfo once through Options.GetTypeInfo
 * and caches it in a backing field. Each Create_ method builds that metadata, preferring a
 * converter registered in the options at runtime, and otherwise using a string-enum converter, a
 * nullable wrapper or object metadata. BatteryInfo has two paths: BatteryInfoPropInit describes
 * its properties for metadata-driven reading and writing, and BatteryInfoSerializeHandler writes
 * it directly. Both paths route the enum members through the same enum metadata, so enums are
 * written the same way either way.
 */
#pragma warning disable CS9113
#pragma warning disable IL2072
#pragma warning disable IL2059
#pragma warning disable IL2026
#pragma warning disable IL2111
#nullable disable annotations // Use nullable reference types when feasible, disable to avoid annotation errors
namespace fenraLix.JsonConverters
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Serializer context for reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto.
    /// </summary>
    public partial class BaseControllerDtoContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for BatteryInfo, which covers IsLevelInPercents,
        /// LevelInPercents, Level and ChargingState. Deserialization uses the setters and the
        /// metadata-driven serializer uses the getters. The order of the returned array is the
        /// order in which the properties are listed in the metadata.
        /// </summary>
        private static JsonPropertyInfo[] BatteryInfoPropInit(JsonSerializerOptions options) {
            // Describes IsLevelInPercents as a public, non-virtual instance property. Converter
            // null means the bool converter is taken from the options. JsonPropertyName null means
            // the JSON name comes from PropertyName, after any naming policy in the options is
            // applied. The getter and setter cast the untyped object to BatteryInfo, so they must
            // only receive BatteryInfo instances.
            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.BatteryInfo),
                Converter = null,
                Getter = static (obj) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).IsLevelInPercents,
                Setter = static (obj, value) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).IsLevelInPercents = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsLevelInPercents",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("IsLevelInPercents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Describes LevelInPercents, a byte, so on reading a JSON number outside 0 to 255
            // cannot be stored. NumberHandling default adds no per-property number handling, such
            // as reading the value from a quoted string.
            var info1 = new JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.BatteryInfo),
                Converter = null,
                Getter = static (obj) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).LevelInPercents,
                Setter = static (obj, value) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).LevelInPercents = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LevelInPercents",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("LevelInPercents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Describes Level. Converter is null, so the converter for the BatteryLevel enum comes
            // from the options. That converter is the string-enum one set up in
            // Create_BatteryLevel, unless a converter registered at runtime replaces it.
            var info2 = new JsonPropertyInfoValues<reWASDProtocol.Infrastructure.Enums.BatteryLevel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.BatteryInfo),
                Converter = null,
                Getter = static (obj) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).Level,
                Setter = static (obj, value) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).Level = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Level",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("Level", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(reWASDProtocol.Infrastructure.Enums.BatteryLevel), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Describes ChargingState the same way as Level. Its converter comes from the options
            // and is the metadata built by Create_BatteryChargingState. The
            // AttributeProviderFactory looks the property up by reflection only when attribute
            // information is requested, matching its exact type and no index parameters.
            var info3 = new JsonPropertyInfoValues<reWASDProtocol.Infrastructure.Enums.BatteryChargingState>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.BatteryInfo),
                Converter = null,
                Getter = static (obj) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).ChargingState,
                Setter = static (obj, value) => ((reWASDProtocol.Infrastructure.BatteryInfo)obj).ChargingState = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChargingState",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(reWASDProtocol.Infrastructure.BatteryInfo).GetProperty("ChargingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(reWASDProtocol.Infrastructure.Enums.BatteryChargingState), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Turns each values object into a typed JsonPropertyInfo bound to these options. The
            // generic type argument of each call must match the property type declared in its
            // values object.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<bool>(options, info0),
                JsonMetadataServices.CreatePropertyInfo<byte>(options, info1),
                JsonMetadataServices.CreatePropertyInfo<reWASDProtocol.Infrastructure.Enums.BatteryLevel>(options, info2),
                JsonMetadataServices.CreatePropertyInfo<reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(options, info3),
            };
        }

        /// <summary>
        /// Writes BatteryInfo straight to the writer without walking the property metadata. It is
        /// an instance method because the enum members need this context's BatteryLevel and
        /// BatteryChargingState metadata. The members are always written in the same fixed order as
        /// the property metadata.
        /// </summary>
        private void BatteryInfoSerializeHandler(Utf8JsonWriter writer, reWASDProtocol.Infrastructure.BatteryInfo value) {
            // A null BatteryInfo becomes the JSON literal null instead of an object, so a caller
            // can pass null without an exception.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The start and end of the object must stay paired. Each member goes between them as a
            // property name followed by its value.
            writer.WriteStartObject();
            // The bool and the byte are written with the writer's typed methods, which need no
            // converter. For example, a battery at 80 percent writes true, then the number 80,
            // under the two names held in the PropName_ fields.
            writer.WriteBoolean(PropName_IsLevelInPercents, value.IsLevelInPercents);
            writer.WriteNumber(PropName_LevelInPercents, value.LevelInPercents);
            // The enum value is written as a name followed by a value serialized with the
            // BatteryLevel metadata. This keeps the string-enum conversion, or any converter
            // registered at runtime, the same as on the metadata-driven path.
            writer.WritePropertyName(PropName_Level);
            JsonSerializer.Serialize(writer, value.Level, BatteryLevel);
            // Follows the same pattern as Level. The property name is written first, because
            // JsonSerializer.Serialize writes only the value at the writer's current position.
            writer.WritePropertyName(PropName_ChargingState);
            JsonSerializer.Serialize(writer, value.ChargingState, BatteryChargingState);
            // Closes the object opened above. Without this call the writer would be left inside an
            // unfinished object.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.BatteryChargingState.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryChargingState> BatteryChargingState => _BatteryChargingState ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryChargingState>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.BatteryChargingState))!;

        /// <summary>
        /// Builds the metadata for the BatteryChargingState enum. A converter registered in the
        /// options at runtime takes priority. Otherwise the enum is read and written through a
        /// JsonStringEnumConverter.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryChargingState> Create_BatteryChargingState(JsonSerializerOptions options)
        {
            // The check gives user-supplied converters priority over this context's default. When
            // it succeeds, typeInfo is already built from that converter and the fallback below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryChargingState>? typeInfo))
            {
                // JsonStringEnumConverter<T> is a converter factory. ExpandConverter asks it for
                // the concrete converter for this enum type under these options.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.BatteryChargingState),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(),
                    options);

                // Value metadata has no per-property description: the converter alone reads and
                // writes the whole value.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.BatteryChargingState>(options, converter);
            }
            // Records this context as the resolver that produced the metadata, on both the
            // runtime-converter path and the fallback path.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.BatteryLevel.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryLevel> BatteryLevel => _BatteryLevel ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryLevel>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.BatteryLevel))!;

        /// <summary>
        /// Builds the BatteryLevel metadata in the same way as Create_BatteryChargingState. A
        /// converter registered at runtime wins; otherwise enum values go through a string-enum
        /// converter. BatteryInfoSerializeHandler reaches this metadata through the BatteryLevel
        /// property.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryLevel> Create_BatteryLevel(JsonSerializerOptions options)
        {
            // If the options hold a converter for BatteryLevel, that converter defines its JSON
            // form, both inside BatteryInfo and anywhere else the enum appears.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.BatteryLevel>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.BatteryLevel>? typeInfo))
            {
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.BatteryLevel),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.BatteryLevel>(),
                    options);

                // A plain value metadata object is enough for an enum, because the expanded
                // converter handles reading and writing on its own.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.BatteryLevel>(options, converter);
            }
            // Set before returning so that the metadata carries this context as its origin
            // whichever branch built it.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.ConnectionType.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ConnectionType> ConnectionType => _ConnectionType ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ConnectionType>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.ConnectionType))!;

        /// <summary>
        /// Builds the ConnectionType metadata, which is used among other places as the fourth
        /// constructor argument of ManufacturerInfo. A converter registered at runtime takes
        /// priority over the string-enum default.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ConnectionType> Create_ConnectionType(JsonSerializerOptions options)
        {
            // Skips building the default converter when the options already supply one for
            // ConnectionType.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.ConnectionType>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ConnectionType>? typeInfo))
            {
                // Expands the string-enum factory into the converter for ConnectionType.
                // ExpandConverter is given the target type so the converter it produces is for
                // this enum.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.ConnectionType),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.ConnectionType>(),
                    options);

                // Wraps the converter in value metadata bound to these options.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.ConnectionType>(options, converter);
            }
            // Marks this context as the origin of the metadata before it is handed back to the
            // options.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.ControllerFamily.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily> ControllerFamily => _ControllerFamily ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily))!;

        /// <summary>
        /// Builds the ControllerFamily metadata. It uses the same order as the other enums: a
        /// runtime converter first, then a string-enum converter as the fallback.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily> Create_ControllerFamily(JsonSerializerOptions options)
        {
            // A converter registered at runtime in the options overrides the string form chosen
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily>? typeInfo))
            {
                // Expands the string-enum factory into the concrete converter for ControllerFamily
                // under the current options.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.ControllerFamily>(),
                    options);

                // Stores the expanded converter as value metadata for ControllerFamily.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, converter);
            }
            // Records this context as the originating resolver on both branches.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.ControllerType.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerType> ControllerType => _ControllerType ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerType>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.ControllerType))!;

        /// <summary>
        /// Builds the ControllerType metadata, preferring a runtime converter and otherwise using
        /// string-enum conversion.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerType> Create_ControllerType(JsonSerializerOptions options)
        {
            // When this returns true, typeInfo was built from the options' own converter and is
            // used as it is.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.ControllerType>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.ControllerType>? typeInfo))
            {
                // Expands the string-enum factory into the converter for ControllerType.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.ControllerType),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.ControllerType>(),
                    options);

                // Value metadata leaves all reading and writing to the expanded converter.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.ControllerType>(options, converter);
            }
            // Marks this context as the origin before the metadata is returned.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType> PeripheralPhysicalType => _PeripheralPhysicalType ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType))!;

        /// <summary>
        /// Builds the PeripheralPhysicalType metadata in the shared enum pattern: a runtime
        /// converter if present, otherwise a string-enum converter.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType> Create_PeripheralPhysicalType(JsonSerializerOptions options)
        {
            // Lets a converter registered in the options replace the default string form.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>? typeInfo))
            {
                // Expands the string-enum factory into the converter for PeripheralPhysicalType.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>(),
                    options);

                // Binds the expanded converter to these options as value metadata.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType>(options, converter);
            }
            // Records this context as the originating resolver.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.PeripheralType.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralType> PeripheralType => _PeripheralType ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralType>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.PeripheralType))!;

        /// <summary>
        /// Builds the PeripheralType metadata, with the runtime-converter check first and
        /// string-enum conversion as the fallback.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralType> Create_PeripheralType(JsonSerializerOptions options)
        {
            // A converter found in the options here takes over the JSON form of PeripheralType.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.PeripheralType>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.PeripheralType>? typeInfo))
            {
                // Expands the string-enum factory into the converter for PeripheralType.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.PeripheralType),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.PeripheralType>(),
                    options);

                // Creates value metadata around that converter.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.PeripheralType>(options, converter);
            }
            // Marks this context as the origin of the metadata.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.RemapState.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.RemapState> RemapState => _RemapState ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.RemapState>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.RemapState))!;

        /// <summary>
        /// Builds the RemapState metadata, preferring a runtime converter over the string-enum
        /// default.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.RemapState> Create_RemapState(JsonSerializerOptions options)
        {
            // Skips the default when the options already supply a RemapState converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.RemapState>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.RemapState>? typeInfo))
            {
                // Expands the string-enum factory into the converter for RemapState.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.RemapState),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.RemapState>(),
                    options);

                // Value metadata around the expanded converter.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.RemapState>(options, converter);
            }
            // Records this context as the originating resolver.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.Slot.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.Slot> Slot => _Slot ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.Slot>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.Slot))!;

        /// <summary>
        /// Builds the Slot metadata, using a runtime converter when one is registered and a
        /// string-enum converter otherwise.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.Slot> Create_Slot(JsonSerializerOptions options)
        {
            // A Slot converter registered in the options takes priority over the default below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.Slot>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.Slot>? typeInfo))
            {
                // Expands the string-enum factory into the converter for Slot.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.Slot),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.Slot>(),
                    options);

                // Wraps the converter for Slot as value metadata.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.Slot>(options, converter);
            }
            // Marks this context as the origin.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.VirtualGamepadType.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType> VirtualGamepadType => _VirtualGamepadType ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.VirtualGamepadType))!;

        /// <summary>
        /// Builds the VirtualGamepadType metadata. The nullable form below reaches this
        /// non-nullable converter through the options.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType> Create_VirtualGamepadType(JsonSerializerOptions options)
        {
            // A runtime converter for VirtualGamepadType replaces the default string-enum
            // converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>? typeInfo))
            {
                // Expands the string-enum factory into the converter for VirtualGamepadType.
                JsonConverter converter = ExpandConverter(
                    typeof(reWASDProtocol.Infrastructure.Enums.VirtualGamepadType),
                    new JsonStringEnumConverter<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(),
                    options);

                // Value metadata around the expanded converter.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(options, converter);
            }
            // Records this context as the originating resolver.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?> NullableVirtualGamepadType => _NullableVirtualGamepadType ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?))!;

        /// <summary>
        /// Builds the metadata for a nullable VirtualGamepadType. It is built on the converter that
        /// the options resolve for the underlying enum, not on a second string-enum converter.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?> Create_NullableVirtualGamepadType(JsonSerializerOptions options)
        {
            // A converter registered at runtime specifically for the nullable type takes priority
            // over the wrapper built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>? typeInfo))
            {
                // Gets from the options a converter that maps JSON null to a null value and passes
                // any other value to the VirtualGamepadType converter. A non-null value is
                // therefore written in the same form as the plain enum.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>(options);

                // The nullable wrapper is also stored as value metadata, with no property
                // description.
                typeInfo = JsonMetadataServices.CreateValueInfo<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>(options, converter);
            }
            // Marks this context as the origin of the nullable metadata.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        /// <summary>
        /// Metadata for type reWASDProtocol.Infrastructure.ManufacturerInfo.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.ManufacturerInfo> ManufacturerInfo => _ManufacturerInfo ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.ManufacturerInfo>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.ManufacturerInfo))!;

        /// <summary>
        /// Builds object metadata for ManufacturerInfo. The type is created through its
        /// five-parameter constructor and written by ManufacturerInfoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.ManufacturerInfo> Create_ManufacturerInfo(JsonSerializerOptions options)
        {
            // Object metadata is built only when no converter for ManufacturerInfo is registered
            // in the options at runtime.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.ManufacturerInfo>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.ManufacturerInfo>? typeInfo))
            {
                // ObjectCreator is null, so deserialization cannot create an empty instance and
                // fill it in. It must gather the constructor arguments and call
                // ObjectWithParameterizedConstructorCreator. The args array is indexed by
                // constructor position: byte[], string, string, ConnectionType, BatteryInfo. The
                // parameter metadata from ManufacturerInfoCtorParamInit must use the same order.
                // PropertyMetadataInitializer ignores the context argument it receives and uses
                // the options captured from this method. ConstructorAttributeProviderFactory finds
                // the constructor by reflection only on demand, matching these exact five
                // parameter types.
                var objectInfo = new JsonObjectInfoValues<reWASDProtocol.Infrastructure.ManufacturerInfo>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new reWASDProtocol.Infrastructure.ManufacturerInfo(
                        (byte[])args[0],
                        (string)args[1],
                        (string)args[2],
                        (reWASDProtocol.Infrastructure.Enums.ConnectionType)args[3],
                        (reWASDProtocol.Infrastructure.BatteryInfo)args[4]),
                    PropertyMetadataInitializer = _ => ManufacturerInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = static () => ManufacturerInfoCtorParamInit(),
                    ConstructorAttributeProviderFactory = static () => typeof(reWASDProtocol.Infrastructure.ManufacturerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(string), typeof(string), typeof(reWASDProtocol.Infrastructure.Enums.ConnectionType), typeof(reWASDProtocol.Infrastructure.BatteryInfo) }, null),
                    SerializeHandler = ManufacturerInfoSerializeHandler
                };

                // Builds the typed object metadata for ManufacturerInfo from the values above,
                // bound to these options.
                typeInfo = JsonMetadataServices.CreateObjectInfo<reWASDProtocol.Infrastructure.ManufacturerInfo>(options, objectInfo);
                // Sets default number handling at the type level, so no option for reading numbers
                // from strings is added for ManufacturerInfo here.
                typeInfo.NumberHandling = default;
            }
            // Like every Create_ method here, this marks the context as the originating resolver
            // before returning.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
    }
}
