/*
 * A System.Text.Json source-generated context that supplies metadata and fast-path writers for the
 * overlay menu's virtual stick settings, the deflection curve type with its horizontal and
 * vertical point arrays, the point wrapper, and arrays of wrappers. Each public type-info property
 * caches what Options.GetTypeInfo returns for its type, and each Create_ method either keeps a
 * converter registered at runtime or builds object or array metadata around a property initializer
 * and a serialize handler. The serialize handlers call one another in a chain: stick settings
 * write the deflection curve, the curve writes its two point arrays through the array handler, and
 * nested stick settings recurse into the same stick-settings handler.
 */
#nullable disable warnings

namespace fenraLix.JsonConverters;

using System;
using System.Buffers.Binary;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Utils.Wrappers;
using BelsaZo;

public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes the settings as one JSON object whose property order is fixed by the sequence of
    /// calls below, using the context's pre-encoded PropName_ names rather than reflection; the
    /// three command properties are written as well, through DSDelegateCommandSerializeHandler.
    /// </summary>
    private void VirtualStickSettingsSerializeHandler(Utf8JsonWriter writer, VirtualStickSettings value)
    {
        // A null instance becomes a JSON null, not an empty object. Nested calls such as the
        // recursive one for MainlVirtualStickSettings rely on this, because they pass values that
        // may be null.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_Stick);
        // Stick is the only member written through JsonSerializer with its type info, so the
        // converter carried by that metadata decides its JSON form; the other scalars are written
        // directly as booleans or numbers.
        JsonSerializer.Serialize(writer, value.Stick, Stick);
        writer.WriteBoolean(PropName_IsSquared, value.IsSquared);
        writer.WritePropertyName(PropName_SquareSettings);
        // The square-deflection curve is written by the handler below; a null SquareSettings comes
        // out as JSON null.
        JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.SquareSettings);
        writer.WriteBoolean(PropName_IsRadial, value.IsRadial);
        writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
        writer.WriteNumber(PropName_InitialDeflectionY, value.InitialDeflectionY);
        writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
        writer.WriteNumber(PropName_MaxDeflectionY, value.MaxDeflectionY);
        writer.WriteNumber(PropName_InitialSpeed, value.InitialSpeed);
        writer.WriteNumber(PropName_InitialSpeedY, value.InitialSpeedY);
        writer.WriteNumber(PropName_Acceleration, value.Acceleration);
        writer.WriteNumber(PropName_AccelerationY, value.AccelerationY);
        writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
        writer.WriteNumber(PropName_MultiplierY, value.MultiplierY);
        writer.WritePropertyName(PropName_JitterModelData);
        JitterModelDataSerializeHandler(writer, value.JitterModelData);
        writer.WriteBoolean(PropName_IsJitterDeflectionMultiSliderVisible, value.IsJitterDeflectionMultiSliderVisible);
        writer.WritePropertyName(PropName_MainlVirtualStickSettings);
        // Nested settings reuse this same handler, so the output nests one object per level. It
        // stops at the first instance whose MainlVirtualStickSettings is null, where that null
        // guard writes JSON null.
        VirtualStickSettingsSerializeHandler(writer, value.MainlVirtualStickSettings);
        writer.WritePropertyName(PropName_ResetToDefaultJitterCommand);
        DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultJitterCommand);
        writer.WritePropertyName(PropName_ResetToDefaultStickSettingsCommand);
        DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultStickSettingsCommand);
        writer.WritePropertyName(PropName_ResetToDefaultCommand);
        DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes a constructor that takes a single non-nullable Stick argument named "stick" at
    /// position 0 with no default value. Deserialization therefore needs a value it can bind to
    /// that parameter before the object exists.
    /// </summary>
    private static JsonParameterInfoValues[] VirtualStickSettingsCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            Name = "stick",
            ParameterType = typeof(fenraLix.Infrastructure.Enums.Stick),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = default,
            IsNullable = false,
        }
    };

    /// <summary>
    /// The first read asks Options for the metadata, casts it to the typed form and caches it in
    /// the backing field; later reads return the cached instance without a lookup.
    /// </summary>
    public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE
    {
        get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE ??= (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE));
    }

    private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(JsonSerializerOptions options)
    {
        // When the helper finds a converter for this type that was supplied at runtime, its type
        // info is used as is, and the object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> jsonTypeInfo))
        {
            // The metadata uses the parameterless constructor, a lazily run property initializer
            // and the hand-written serialize handler, so serialization can skip per-property
            // dispatch.
            JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> objectInfo = new()
            {
                ObjectCreator = () => new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(),
                PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(options),
                ConstructorAttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, Array.Empty<Type>(), modifiers: null),
                SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, objectInfo);
            // Default number handling means these numbers follow whatever the options specify,
            // with no per-type override.
            jsonTypeInfo.NumberHandling = default;
        }
        // Set on both branches, so the returned type info is always attributed to this context,
        // including the converter case.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds exactly two property entries, both arrays of point wrappers. The setters use the
    /// null-forgiving operator, so a JSON null for either array is stored as null.
    /// </summary>
    private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];
        var info0 = new JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
            Converter = default,
            Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint,
            Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HorizontalPoint",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("HorizontalPoint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), Array.Empty<Type>(), modifiers: null),
        };
        // Each JsonPropertyInfoValues is turned into a JsonPropertyInfo against the same options,
        // and its index matches its position in the declared metadata.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
            Converter = default,
            Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint,
            Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VerticalPoint",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("VerticalPoint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), Array.Empty<Type>(), modifiers: null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        return properties;
    }

    /// <summary>
    /// Writes HorizontalPoint before VerticalPoint, each through the array handler; a null curve
    /// becomes JSON null.
    /// </summary>
    private void JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(Utf8JsonWriter writer, JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_HorizontalPoint);
        JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.HorizontalPoint);
        writer.WritePropertyName(PropName_VerticalPoint);
        JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.VerticalPoint);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily cached in the same way as the curve's type info: the first read calls
    /// Options.GetTypeInfo, and later reads reuse the field.
    /// </summary>
    public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper
    {
        get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper ??= (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper));
    }

    /// <summary>
    /// Same build-or-keep-converter pattern as the curve type, but the serialize handler here
    /// writes only the two ushort members.
    /// </summary>
    private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> jsonTypeInfo))
        {
            JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> objectInfo = new()
            {
                ObjectCreator = () => new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(),
                PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(options),
                ConstructorAttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, Array.Empty<Type>(), modifiers: null),
                SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(JsonSerializerOptions options)
    {
        // Three entries: two ushort properties and one field. The field is marked with IsProperty
        // false, and its attribute provider looks it up with GetField rather than GetProperty.
        var properties = new JsonPropertyInfo[3];
        var info0 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
            Converter = default,
            Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance,
            Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TravelDistance",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("TravelDistance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ushort), Array.Empty<Type>(), modifiers: null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
            Converter = default,
            Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue,
            Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NewValue",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("NewValue", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, typeof(ushort), Array.Empty<Type>(), modifiers: null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // WrappedDeflectionPoint is a field, not a property. It appears in the metadata, but the
        // serialize handler below does not write it.
        var info2 = new JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
        {
            IsProperty = false,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
            Converter = default,
            Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint,
            Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WrappedDeflectionPoint",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetField("WrappedDeflectionPoint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        return properties;
    }

    /// <summary>
    /// Writes a wrapper as an object with TravelDistance then NewValue; null becomes JSON null.
    /// </summary>
    private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler(Utf8JsonWriter writer, JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        // Both ushort values are widened to int before writing. The cast never loses data because
        // every ushort from 0 to 65535 fits in int; for example, 65535 is written as 65535.
        writer.WriteNumber(PropName_TravelDistance, (int)value.TravelDistance);
        writer.WriteNumber(PropName_NewValue, (int)value.NewValue);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached array metadata, fetched once from Options and reused on later reads.
    /// </summary>
    public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray
    {
        get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray ??= (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]));
    }

    /// <summary>
    /// Array metadata follows the same pattern: a converter found at runtime wins, and otherwise
    /// array info is built around the array serialize handler.
    /// </summary>
    private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> jsonTypeInfo))
        {
            // No ObjectCreator is supplied, because an array has no parameterless constructor to
            // call; CreateArrayInfo is given only the serialize handler.
            JsonCollectionInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> collectionInfo = new()
            {
                ObjectCreator = null,
                SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        // Like the object cases, the array type info is marked as coming from this context on both
        // branches.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
