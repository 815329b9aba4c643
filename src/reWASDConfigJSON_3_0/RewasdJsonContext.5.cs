/*
 * Supplies System.Text.Json metadata and fast write paths for GamepadElement, GamepadShift,
 * GamepadType and HardwareDevice as part of the RewasdJsonContext resolver. Each object type has
 * three pieces that must agree: a PropInit method that maps CLR properties to JSON names and
 * ignore rules, a SerializeHandler that writes the same members straight to a Utf8JsonWriter, and
 * a Create_ method that wires both into a JsonTypeInfo. Public accessors such as GamepadShift
 * fetch that info through Options once and cache it in a backing field. GamepadType is treated as
 * a single value handled by GamepadTypeConverter rather than as an object with properties.
 */
#pragma warning disable CS8618

namespace reWASDConfigJSON_3_0;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

internal partial class RewasdJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the eight property descriptors for GamepadElement. Id and Type use the default ignore
    /// condition, so they are always present. The other six are reference or nullable types marked
    /// WhenWritingNull, so they are left out when null. The JSON names here must match the
    /// PropName_ fields used in GamepadElementSerializeHandler, or the two write paths would
    /// produce different output.
    /// </summary>
    private static JsonPropertyInfo[] GamepadElementPropInit(JsonSerializerOptions options)
    {
        // The array length must equal the number of descriptors filled in below; adding a property
        // means changing this count and the next free index.
        var properties = new JsonPropertyInfo[8];
        var info0 = new JsonPropertyInfoValues<long>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).Id,
            Setter = static (obj, value) => ((GamepadElement)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = "id",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long), [], null),
        };
        // CreatePropertyInfo binds the getter, setter and naming to these options; the casts
        // inside the lambdas assume the object is a GamepadElement.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<GamepadType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).Type,
            Setter = static (obj, value) => ((GamepadElement)obj).Type = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Type",
            JsonPropertyName = "type",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("Type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(GamepadType), [], null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // The three bool? flags that follow (External, Udp, VirtualUsbHub) share one pattern: null
        // means "not set" and is omitted, while false is still written.
        var info2 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).External,
            Setter = static (obj, value) => ((GamepadElement)obj).External = value,
            IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "External",
            JsonPropertyName = "external",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("External", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool?), [], null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        var info3 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).Udp,
            Setter = static (obj, value) => ((GamepadElement)obj).Udp = value,
            IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Udp",
            JsonPropertyName = "udp",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("Udp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool?), [], null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        var info4 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).VirtualUsbHub,
            Setter = static (obj, value) => ((GamepadElement)obj).VirtualUsbHub = value,
            IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VirtualUsbHub",
            JsonPropertyName = "virtualUsbHub",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("VirtualUsbHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool?), [], null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        // Here the JSON name is "performance", not the camel-cased property name, so files store
        // this member under that key.
        var info5 = new JsonPropertyInfoValues<VirtualDevicePerformanceType?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).VirtualDevicePerformance,
            Setter = static (obj, value) => ((GamepadElement)obj).VirtualDevicePerformance = value,
            IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VirtualDevicePerformance",
            JsonPropertyName = "performance",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("VirtualDevicePerformance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(VirtualDevicePerformanceType?), [], null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        // Default is a nested object whose own metadata and handler are resolved separately; only
        // its presence is decided here.
        var info6 = new JsonPropertyInfoValues<GamepadDefault>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).Default,
            Setter = static (obj, value) => ((GamepadElement)obj).Default = value,
            IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Default",
            JsonPropertyName = "default",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(GamepadDefault), [], null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        // Shifts holds the per-shift data; a null list is omitted, whereas an empty list would be
        // written as [].
        var info7 = new JsonPropertyInfoValues<List<GamepadShift>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadElement),
            Converter = null,
            Getter = static obj => ((GamepadElement)obj).Shifts,
            Setter = static (obj, value) => ((GamepadElement)obj).Shifts = value,
            IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Shifts",
            JsonPropertyName = "shifts",
            AttributeProviderFactory = static () => typeof(GamepadElement).GetProperty("Shifts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<GamepadShift>), [], null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
        return properties;
    }

    /// <summary>
    /// Writes GamepadElement directly, following the ignore rules from GamepadElementPropInit: id
    /// and type always, each optional member only when it is non-null. For example, Id = 3 with
    /// only Udp = false set yields {"id":3,"type":…,"udp":false}, with type shaped by
    /// GamepadTypeConverter.
    /// </summary>
    private void GamepadElementSerializeHandler(Utf8JsonWriter writer, GamepadElement? value)
    {
        if (value == null)
        {
            // A null element, for example an entry inside a list, becomes a JSON null rather than
            // an empty object.
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteNumber(PropName_id, value.Id);
        writer.WritePropertyName(PropName_type);
        // Type goes through the GamepadType type info, so GamepadTypeConverter, or a runtime
        // converter found in the options, decides how the enum appears.
        JsonSerializer.Serialize(writer, value.Type, GamepadType);
        bool? valueExternal = value.External;
        if (valueExternal != null)
        {
            writer.WritePropertyName(PropName_external);
            // The value is known to be non-null here, but it still goes through the
            // NullableBoolean info so that nullable bool formatting stays the same as in the
            // metadata path.
            JsonSerializer.Serialize(writer, valueExternal, NullableBoolean);
        }

        bool? valueUdp = value.Udp;
        if (valueUdp != null)
        {
            writer.WritePropertyName(PropName_udp);
            JsonSerializer.Serialize(writer, valueUdp, NullableBoolean);
        }

        bool? valueVirtualUsbHub = value.VirtualUsbHub;
        if (valueVirtualUsbHub != null)
        {
            writer.WritePropertyName(PropName_virtualUsbHub);
            JsonSerializer.Serialize(writer, valueVirtualUsbHub, NullableBoolean);
        }

        VirtualDevicePerformanceType? valueVirtualDevicePerformance = value.VirtualDevicePerformance;
        if (valueVirtualDevicePerformance != null)
        {
            writer.WritePropertyName(PropName_performance);
            // The nullable enum is written through its own type info, so any converter registered
            // for VirtualDevicePerformanceType applies.
            JsonSerializer.Serialize(writer, valueVirtualDevicePerformance, NullableVirtualDevicePerformanceType);
        }

        GamepadDefault? gamepadDefault = value.Default;
        if (gamepadDefault != null)
        {
            writer.WritePropertyName(PropName_default);
            // The nested handler is called directly instead of through JsonSerializer, which
            // avoids a type-info lookup per element; the null check above covers the case the
            // WhenWritingNull rule omits.
            GamepadDefaultSerializeHandler(writer, gamepadDefault);
        }

        List<GamepadShift>? valueShifts = value.Shifts;
        if (valueShifts != null)
        {
            writer.WritePropertyName(PropName_shifts);
            // The list is written by its dedicated handler, which writes each GamepadShift in
            // turn.
            ListGamepadShiftSerializeHandler(writer, valueShifts);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// The first access looks up the info through Options and stores it in _GamepadShift; later
    /// calls return the cached instance. The cast assumes Options returns typed info for
    /// GamepadShift.
    /// </summary>
    public JsonTypeInfo<GamepadShift> GamepadShift
        => _GamepadShift ??= (JsonTypeInfo<GamepadShift>)Options.GetTypeInfo(typeof(GamepadShift));

    private JsonTypeInfo<GamepadShift> Create_GamepadShift(JsonSerializerOptions options)
    {
        // If the options carry a runtime converter for GamepadShift, the info built from it is
        // used and the object metadata below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<GamepadShift>(options, out JsonTypeInfo<GamepadShift> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<GamepadShift>
            {
                ObjectCreator = static () => new GamepadShift(),
                PropertyMetadataInitializer = _ => GamepadShiftPropInit(options),
                ConstructorAttributeProviderFactory = static () => typeof(GamepadShift).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                SerializeHandler = GamepadShiftSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GamepadShift>(options, objectInfo);
            // Default number handling means no per-type override; numbers such as ShiftId follow
            // the options-wide setting.
            jsonTypeInfo.NumberHandling = default;
        }

        // Both branches record this context as the resolver that produced the info.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Both GamepadShift properties use the default ignore condition, so shiftId and sticks are
    /// written even when Sticks is null.
    /// </summary>
    private static JsonPropertyInfo[] GamepadShiftPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];
        var info0 = new JsonPropertyInfoValues<long>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadShift),
            Converter = null,
            Getter = static obj => ((GamepadShift)obj).ShiftId,
            Setter = static (obj, value) => ((GamepadShift)obj).ShiftId = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ShiftId",
            JsonPropertyName = "shiftId",
            AttributeProviderFactory = static () => typeof(GamepadShift).GetProperty("ShiftId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long), [], null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<List<VirtualStick>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GamepadShift),
            Converter = null,
            Getter = static obj => ((GamepadShift)obj).Sticks,
            Setter = static (obj, value) => ((GamepadShift)obj).Sticks = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Sticks",
            JsonPropertyName = "sticks",
            AttributeProviderFactory = static () => typeof(GamepadShift).GetProperty("Sticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<VirtualStick>), [], null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        return properties;
    }

    /// <summary>
    /// Unlike the optional members of GamepadElement, Sticks is written without a null check, which
    /// matches its default ignore condition in GamepadShiftPropInit.
    /// </summary>
    private void GamepadShiftSerializeHandler(Utf8JsonWriter writer, GamepadShift? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteNumber(PropName_shiftId, value.ShiftId);
        writer.WritePropertyName(PropName_sticks);
        // Sticks is passed on as is; the list handler receives whatever the property holds, null
        // included.
        ListVirtualStickSerializeHandler(writer, value.Sticks);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached the same way as GamepadShift; GamepadElementSerializeHandler uses this accessor for
    /// every element's type field.
    /// </summary>
    public JsonTypeInfo<GamepadType> GamepadType
        => _GamepadType ??= (JsonTypeInfo<GamepadType>)Options.GetTypeInfo(typeof(GamepadType));

    /// <summary>
    /// Builds value info rather than object info, because GamepadType is serialized entirely by a
    /// converter and has no property metadata.
    /// </summary>
    private JsonTypeInfo<GamepadType> Create_GamepadType(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<GamepadType>(options, out JsonTypeInfo<GamepadType> jsonTypeInfo))
        {
            // ExpandConverter adapts a new GamepadTypeConverter to these options before it is
            // wrapped into type info; a runtime converter found above takes precedence over it.
            var customConverter = ExpandConverter(typeof(GamepadType), new GamepadTypeConverter(), options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<GamepadType>(options, customConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached in _HardwareDevice after the first lookup through Options.
    /// </summary>
    public JsonTypeInfo<HardwareDevice> HardwareDevice
        => _HardwareDevice ??= (JsonTypeInfo<HardwareDevice>)Options.GetTypeInfo(typeof(HardwareDevice));

    /// <summary>
    /// Follows the same pattern as Create_GamepadShift: a runtime converter from the options wins,
    /// and otherwise object info is built from a parameterless constructor, lazily built property
    /// metadata and HardwareDeviceSerializeHandler.
    /// </summary>
    private JsonTypeInfo<HardwareDevice> Create_HardwareDevice(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<HardwareDevice>(options, out JsonTypeInfo<HardwareDevice> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<HardwareDevice>
            {
                ObjectCreator = static () => new HardwareDevice(),
                PropertyMetadataInitializer = _ => HardwareDevicePropInit(options),
                ConstructorAttributeProviderFactory = static () => typeof(HardwareDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                SerializeHandler = HardwareDeviceSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<HardwareDevice>(options, objectInfo);
            // As with GamepadShift, the default number handling leaves numeric members to the
            // options-wide setting.
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
