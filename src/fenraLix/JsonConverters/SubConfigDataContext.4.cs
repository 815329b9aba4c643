/*
 * Supplies System.Text.Json metadata for Guid, JitterModelData and ActivatorXBBinding as part of
 * the SubConfigDataContext resolver. Each public property caches a JsonTypeInfo that it gets from
 * Options.GetTypeInfo, and the matching private Create_ method builds that metadata. Each Create_
 * method first checks for a converter registered in the options at runtime. If there is none, it
 * describes the type through creators, property accessors and, for the object types, a serialize
 * handler. JitterModelData is built with a parameterless constructor and setters, while
 * ActivatorXBBinding is built from a two-argument constructor.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
namespace fenraLix.JsonConverters;

public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// The first read stores the resolved metadata in _Guid, and later reads return the stored
    /// instance without asking Options again.
    /// </summary>
    public JsonTypeInfo<Guid> Guid => _Guid ?? (_Guid = (JsonTypeInfo<Guid>)Options.GetTypeInfo(typeof(Guid)));

    private JsonTypeInfo<Guid> Create_Guid(JsonSerializerOptions options)
    {
        // A Guid converter added to the options at runtime takes priority over the built-in
        // GuidConverter, so a custom Guid format set there replaces the default one.
        if (!TryGetTypeInfoForRuntimeCustomConverter<Guid>(options, out JsonTypeInfo<Guid> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Guid>(options, JsonMetadataServices.GuidConverter);
        }

        // Recording this context as the originating resolver ties the metadata to this context,
        // whether it came from a runtime converter or from the built-in converter.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// This property uses the same lazy caching as Guid, with the _JitterModelData field.
    /// </summary>
    public JsonTypeInfo<JitterModelData> JitterModelData => _JitterModelData ?? (_JitterModelData = (JsonTypeInfo<JitterModelData>)Options.GetTypeInfo(typeof(JitterModelData)));

    private JsonTypeInfo<JitterModelData> Create_JitterModelData(JsonSerializerOptions options)
    {
        // When the options hold no runtime converter for JitterModelData, the metadata describes
        // the type property by property.
        if (!TryGetTypeInfoForRuntimeCustomConverter<JitterModelData>(options, out JsonTypeInfo<JitterModelData> jsonTypeInfo))
        {
            // Deserialization creates the object with the parameterless constructor and then fills
            // it through the setters. The property list is built only when it is first needed,
            // through JitterModelDataPropInit.
            JsonObjectInfoValues<JitterModelData> objectInfo = new JsonObjectInfoValues<JitterModelData>
            {
                ObjectCreator = () => new JitterModelData(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (JsonSerializerContext _) => JitterModelDataPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(JitterModelData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null),
                SerializeHandler = JitterModelDataSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null NumberHandling means no type-level override, so JitterModelData uses whatever
            // number handling the options set.
            jsonTypeInfo.NumberHandling = null;
        }

        // This line runs on both paths, so runtime-converter metadata is also marked as coming
        // from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] JitterModelDataPropInit(JsonSerializerOptions options)
    {
        // The array holds exactly seven entries. Each slot index matches one of the infoN blocks
        // below, and every slot is filled before the array is returned.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

        // IsJitter maps to a JSON boolean under its C# name, because JsonPropertyName is null and
        // no naming policy is applied here.
        var info0 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JitterModelData),
            Converter = null,
            Getter = static obj => ((JitterModelData)obj).IsJitter,
            Setter = static (obj, value) => ((JitterModelData)obj).IsJitter = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsJitter",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JitterModelData).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<global::System.Type>(), null)
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Converter is null, so the JitterType property is read and written with whatever
        // converter the options resolve for JitterType, such as a string-enum converter if one is
        // configured.
        var info1 = new JsonPropertyInfoValues<JitterType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JitterModelData),
            Converter = null,
            Getter = static obj => ((JitterModelData)obj).Type,
            Setter = static (obj, value) => ((JitterModelData)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JitterModelData).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(JitterType), Array.Empty<global::System.Type>(), null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // DeflectionMin is a uint, so a JSON value must be a non-negative integer that fits in 32
        // bits. A value such as -1 or 4294967296 cannot be read into it.
        var info2 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JitterModelData),
            Converter = null,
            Getter = static obj => ((JitterModelData)obj).DeflectionMin,
            Setter = static (obj, value) => ((JitterModelData)obj).DeflectionMin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DeflectionMin",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JitterModelData).GetProperty("DeflectionMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), Array.Empty<global::System.Type>(), null)
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // DeflectionMax follows the same uint rules as DeflectionMin. These accessors do not check
        // whether the minimum is less than or equal to the maximum.
        var info3 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JitterModelData),
            Converter = null,
            Getter = static obj => ((JitterModelData)obj).DeflectionMax,
            Setter = static (obj, value) => ((JitterModelData)obj).DeflectionMax = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DeflectionMax",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JitterModelData).GetProperty("DeflectionMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), Array.Empty<global::System.Type>(), null)
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // DelayMin is another uint property with a plain getter and setter and no attribute-driven
        // options.
        var info4 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JitterModelData),
            Converter = null,
            Getter = static obj => ((JitterModelData)obj).DelayMin,
            Setter = static (obj, value) => ((JitterModelData)obj).DelayMin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DelayMin",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JitterModelData).GetProperty("DelayMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), Array.Empty<global::System.Type>(), null)
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        // DelayMax is the upper partner of DelayMin, and nothing here checks how the two compare.
        var info5 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JitterModelData),
            Converter = null,
            Getter = static obj => ((JitterModelData)obj).DelayMax,
            Setter = static (obj, value) => ((JitterModelData)obj).DelayMax = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DelayMax",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JitterModelData).GetProperty("DelayMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), Array.Empty<global::System.Type>(), null)
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        // OptionalParameter is read and written like the other uint properties. The serializer
        // marks nothing about it as optional; it is always written.
        var info6 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(JitterModelData),
            Converter = null,
            Getter = static obj => ((JitterModelData)obj).OptionalParameter,
            Setter = static (obj, value) => ((JitterModelData)obj).OptionalParameter = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OptionalParameter",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(JitterModelData).GetProperty("OptionalParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), Array.Empty<global::System.Type>(), null)
        };
        // This is the last slot, index 6, so the array is full when it is returned.
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        return properties;
    }

    /// <summary>
    /// This fast path writes JSON directly, without going through the property metadata. It writes
    /// properties in a fixed order: IsJitter, Type, the two deflection bounds, the two delay
    /// bounds, then OptionalParameter.
    /// </summary>
    private void JitterModelDataSerializeHandler(Utf8JsonWriter writer, JitterModelData? value)
    {
        // A null instance becomes the JSON literal null rather than an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // The PropName_ fields supply the property names, so the output keys depend on those
        // fields and not on any naming policy in the options.
        writer.WriteBoolean(PropName_IsJitter, value.IsJitter);
        // Type is the only property written through nested metadata. Its name is written first,
        // and then JsonSerializer.Serialize with the JitterType metadata writes the value, so any
        // enum converter configured for JitterType applies.
        writer.WritePropertyName(PropName_Type);
        JsonSerializer.Serialize(writer, value.Type, JitterType);
        // A uint is written as a plain JSON integer; for example, a DeflectionMin of 150 produces
        // "DeflectionMin":150 with the key taken from PropName_DeflectionMin.
        writer.WriteNumber(PropName_DeflectionMin, value.DeflectionMin);
        writer.WriteNumber(PropName_DeflectionMax, value.DeflectionMax);
        writer.WriteNumber(PropName_DelayMin, value.DelayMin);
        writer.WriteNumber(PropName_DelayMax, value.DelayMax);
        writer.WriteNumber(PropName_OptionalParameter, value.OptionalParameter);
        // Closing the object after OptionalParameter ends the fast path. Any property added to
        // JitterModelData must also be written here, or this handler will leave it out.
        writer.WriteEndObject();
    }

    /// <summary>
    /// This property uses the same lazy caching pattern, with the _ActivatorXBBinding field.
    /// </summary>
    public JsonTypeInfo<ActivatorXBBinding> ActivatorXBBinding => _ActivatorXBBinding ?? (_ActivatorXBBinding = (JsonTypeInfo<ActivatorXBBinding>)Options.GetTypeInfo(typeof(ActivatorXBBinding)));

    private JsonTypeInfo<ActivatorXBBinding> Create_ActivatorXBBinding(JsonSerializerOptions options)
    {
        // A runtime converter registered for ActivatorXBBinding replaces everything built below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ActivatorXBBinding>(options, out JsonTypeInfo<ActivatorXBBinding> jsonTypeInfo))
        {
            // ObjectCreator is null, so deserialization must go through the constructor that takes
            // an AssociatedControllerButton and an ActivatorType. The values are passed by
            // position as args[0] and args[1], matching ActivatorXBBindingCtorParamInit and the
            // parameter types given to GetConstructor.
            JsonObjectInfoValues<ActivatorXBBinding> objectInfo = new JsonObjectInfoValues<ActivatorXBBinding>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new ActivatorXBBinding((AssociatedControllerButton)args[0]!, (ActivatorType)args[1]),
                PropertyMetadataInitializer = (JsonSerializerContext _) => ActivatorXBBindingPropInit(options),
                ConstructorParameterMetadataInitializer = ActivatorXBBindingCtorParamInit,
                ConstructorAttributeProviderFactory = () => typeof(ActivatorXBBinding).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(AssociatedControllerButton), typeof(ActivatorType) }, null),
                SerializeHandler = ActivatorXBBindingSerializeHandler
            };

            // CreateObjectInfo combines the constructor delegate, the property list, the
            // constructor parameter list and the serialize handler into one metadata object.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null NumberHandling means ActivatorXBBinding has no type-level number handling
            // override.
            jsonTypeInfo.NumberHandling = null;
        }

        // Setting the resolver last covers both the runtime-converter path and the path built
        // above.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
