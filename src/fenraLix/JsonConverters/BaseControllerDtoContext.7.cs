/*
 * Supplies System.Text.Json metadata for three controller description types: ManufacturerInfo,
 * MotorsInfo and OutputGamepadInfo. For each type, a property-init method builds one
 * JsonPropertyInfo per member with typed getter and setter delegates. A constructor-parameter
 * method or an object creator decides how values reach a new instance on read. A serialize handler
 * writes the object straight to a Utf8JsonWriter under fixed keys. The public type-info properties
 * cache the result of Options.GetTypeInfo in a backing field, and the Create_ methods assemble
 * these pieces into a JsonTypeInfo unless the options already supply a custom converter for that
 * type.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters;

/// <summary>
/// Core type metadata resolver — provides <see cref="JsonTypeInfo"/> for all controller serialization types.
/// </summary>
public partial class BaseControllerDtoContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the six property descriptors for ManufacturerInfo in the order Description,
    /// ContainerDescription, Name, ProductName, VendorId, ProductId; the array order is the order
    /// the serializer walks the members. Every setter throws InvalidOperationException, so on read
    /// no value can be assigned after the instance exists, and all six must arrive through the
    /// entries described by ManufacturerInfoCtorParamInit.
    /// </summary>
    private static JsonPropertyInfo[] ManufacturerInfoPropInit(JsonSerializerOptions options)
    {
        // Six slots, one per descriptor filled below; the count must change together with the
        // assignments, or an index goes out of range or a slot stays null.
        var properties = new JsonPropertyInfo[6];

        // With JsonPropertyName left null, the JSON key is the CLR name "Description", subject to
        // any naming policy on the options; Converter null lets the options choose the string
        // converter.
        var info0Values = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).Description,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Description",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("Description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(string), System.Array.Empty<Type>(), null),
        };

        // Turns the value bag into a JsonPropertyInfo bound to the options passed in, so the
        // descriptor is only valid for that options instance.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0Values);
        // Marks both the getter and the setter as non-nullable; when the options enforce nullable
        // annotations, a null Description on write or a JSON null on read is rejected instead of
        // being passed through. The same pair follows each of the four string descriptors.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;
        // Same shape as the Description entry; only the getter target, the name and the reflection
        // lookup differ.
        var info1Values = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).ContainerDescription,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ContainerDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("ContainerDescription", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(string), System.Array.Empty<Type>(), null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1Values);
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;
        var info2Values = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).Name,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("Name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(string), System.Array.Empty<Type>(), null),
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2Values);
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;
        var info3Values = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).ProductName,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProductName",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("ProductName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(string), System.Array.Empty<Type>(), null),
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3Values);
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;
        // VendorId is a ushort, a value type that cannot hold null, so no nullability flags follow
        // its descriptor or the ProductId descriptor.
        var info4Values = new JsonPropertyInfoValues<ushort>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).VendorId,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "VendorId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("VendorId", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(ushort), System.Array.Empty<Type>(), null),
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info4Values);
        var info5Values = new JsonPropertyInfoValues<ushort>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.ManufacturerInfo)obj).ProductId,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProductId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.ManufacturerInfo).GetProperty("ProductId", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(ushort), System.Array.Empty<Type>(), null),
        };

        // ProductId takes the last slot; the returned array now holds exactly six descriptors in
        // the order used by the serialize handler and the parameter list.
        properties[5] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info5Values);
        return properties;
    }

    /// <summary>
    /// Fast write path that does not go through the descriptors. It emits one JSON object with the
    /// six members in the same order as ManufacturerInfoPropInit and uses the PropName_ fields as
    /// keys without consulting the options. Any change to the member list therefore has to be
    /// mirrored here, in the descriptors and in the parameter list.
    /// </summary>
    private void ManufacturerInfoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.ManufacturerInfo value)
    {
        writer.WriteStartObject();
        // No null check is made here; WriteString emits a JSON null for a null string, so the
        // non-nullable flags on the descriptors are not applied on this path.
        writer.WriteString(PropName_Description, value.Description);
        writer.WriteString(PropName_ContainerDescription, value.ContainerDescription);
        writer.WriteString(PropName_Name, value.Name);
        writer.WriteString(PropName_ProductName, value.ProductName);
        // The ushort is widened to int, which holds all of 0 to 65535 exactly. For example,
        // VendorId 65535 is written as the number 65535 and cannot come out negative.
        writer.WriteNumber(PropName_VendorId, (int)value.VendorId);
        writer.WriteNumber(PropName_ProductId, (int)value.ProductId);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the six members that must be supplied when a ManufacturerInfo is read. Positions 0
    /// to 5 follow the descriptor order, and IsMemberInitializer marks each entry as a member
    /// assigned during object initialization rather than a true constructor argument. IsNullable
    /// false matches the non-nullable flags set in ManufacturerInfoPropInit.
    /// </summary>
    private static JsonParameterInfoValues[] ManufacturerInfoCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            // The name must equal the property name so the reader can pair each JSON value with
            // the matching descriptor.
            Name = "Description",
            ParameterType = typeof(string),
            Position = 0,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "ContainerDescription",
            ParameterType = typeof(string),
            Position = 1,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "Name",
            ParameterType = typeof(string),
            Position = 2,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "ProductName",
            ParameterType = typeof(string),
            Position = 3,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "VendorId",
            ParameterType = typeof(ushort),
            Position = 4,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "ProductId",
            ParameterType = typeof(ushort),
            Position = 5,
            IsNullable = false,
            IsMemberInitializer = true,
        },
    };

    /// <summary>
    /// Metadata for type <see cref="MotorsInfo"/>.
    /// </summary>
    public JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo> MotorsInfo
    {
        // The first access asks the options for the metadata and stores it in _MotorsInfo, and
        // later accesses return the cached instance. The cast throws InvalidCastException if the
        // options return metadata of another generic type.
        get => _MotorsInfo ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.MotorsInfo));
    }
    /// <summary>
    /// Builds MotorsInfo metadata for the given options. If the options already hold a custom
    /// converter for MotorsInfo, the helper returns type info that wraps it and the object
    /// description is skipped. On either branch the result is stamped with this context as its
    /// originating resolver.
    /// </summary>
    private JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo> Create_MotorsInfo(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.MotorsInfo>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.MotorsInfo> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.MotorsInfo>
            {
                // ObjectCreator is null because MotorsInfo is only built through its three-bool
                // constructor. args[0], args[1] and args[2] are the parameters at positions 0, 1
                // and 2 in MotorsInfoCtorParamInit, so HasMotors true, HasTriggerMotors false,
                // HasAccurateRumble true reach the constructor as true, false, true; reordering
                // either list breaks this mapping.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Infrastructure.MotorsInfo((bool)args[0], (bool)args[1], (bool)args[2]),
                PropertyMetadataInitializer = _ => MotorsInfoPropInit(options),
                ConstructorParameterMetadataInitializer = MotorsInfoCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] {typeof(bool),typeof(bool),typeof(bool)}, null),
                SerializeHandler = MotorsInfoSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.MotorsInfo>(options, objectInfo);
            // Null leaves number handling to whatever the options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, including the custom-converter one, so the options can tell that
        // this context produced the metadata.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Three bool descriptors for MotorsInfo in constructor order. As with ManufacturerInfo, each
    /// setter throws, so reading relies entirely on the constructor delegate. Because bool is a
    /// value type, no nullability flags are set.
    /// </summary>
    private static JsonPropertyInfo[] MotorsInfoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[3];

        var info0Values = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.MotorsInfo)obj).HasMotors,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasMotors",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetProperty("HasMotors", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(bool), System.Array.Empty<Type>(), null),
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0Values);
        var info1Values = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.MotorsInfo)obj).HasTriggerMotors,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasTriggerMotors",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetProperty("HasTriggerMotors", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(bool), System.Array.Empty<Type>(), null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info1Values);
        var info2Values = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.MotorsInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.MotorsInfo)obj).HasAccurateRumble,
            Setter = static (obj, value) => throw new System.InvalidOperationException(@"Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasAccurateRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.MotorsInfo).GetProperty("HasAccurateRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(bool), System.Array.Empty<Type>(), null),
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2Values);
        return properties;
    }

    /// <summary>
    /// Writes the three flags as JSON true or false in descriptor order under the PropName_ keys,
    /// without consulting the options.
    /// </summary>
    private void MotorsInfoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.MotorsInfo value)
    {
        writer.WriteStartObject();
        writer.WriteBoolean(PropName_HasMotors, value.HasMotors);
        writer.WriteBoolean(PropName_HasTriggerMotors, value.HasTriggerMotors);
        writer.WriteBoolean(PropName_HasAccurateRumble, value.HasAccurateRumble);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Positions 0 to 2 must match the argument indices used by the constructor delegate in
    /// Create_MotorsInfo; each Name ties a parameter to the property of the same name when reading.
    /// </summary>
    private static JsonParameterInfoValues[] MotorsInfoCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            Name = "HasMotors",
            ParameterType = typeof(bool),
            Position = 0,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "HasTriggerMotors",
            ParameterType = typeof(bool),
            Position = 1,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new()
        {
            Name = "HasAccurateRumble",
            ParameterType = typeof(bool),
            Position = 2,
            IsNullable = false,
            IsMemberInitializer = true,
        },
    };

    /// <summary>
    /// Metadata for type <see cref="OutputGamepadInfo"/>.
    /// </summary>
    public JsonTypeInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo> OutputGamepadInfo
    {
        // Same one-time caching as MotorsInfo, backed by _OutputGamepadInfo.
        get => _OutputGamepadInfo ??= (JsonTypeInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo));
    }
    /// <summary>
    /// Unlike MotorsInfo, an OutputGamepadInfo is read by calling its parameterless constructor and
    /// then assigning each property through its setter, so no constructor parameter list is
    /// supplied.
    /// </summary>
    private JsonTypeInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo> Create_OutputGamepadInfo(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.OutputGamepadInfo>(options, out JsonTypeInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.OutputGamepadInfo>
            {
                // Creates an empty instance before any JSON value is applied; members absent from
                // the JSON keep whatever this constructor leaves in them.
                ObjectCreator = static () => new global::reWASDProtocol.Infrastructure.OutputGamepadInfo(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => OutputGamepadInfoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, System.Array.Empty<Type>(), null),
                SerializeHandler = OutputGamepadInfoSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.OutputGamepadInfo>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Two writable descriptors for OutputGamepadInfo: a nullable VirtualGamepadType enum and a
    /// ulong PhysicalControllerId.
    /// </summary>
    private static JsonPropertyInfo[] OutputGamepadInfoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        var info0Values = new JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>()
        {
            // Because the property type is a nullable enum, a JSON null reads as no value. With
            // Converter null, the options decide how the enum itself appears in JSON.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).VirtualGamepadType,
            Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).VirtualGamepadType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "VirtualGamepadType",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo).GetProperty("VirtualGamepadType", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?), System.Array.Empty<Type>(), null),
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?>(options, info0Values);
        // A ulong spans 0 to 18446744073709551615. With NumberHandling null the options govern
        // reading, so under strict handling a quoted number is rejected and a negative number
        // fails rather than wrapping around.
        var info1Values = new JsonPropertyInfoValues<ulong>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo),
            Converter = null,
            Getter = static obj => ((global::reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).PhysicalControllerId,
            Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).PhysicalControllerId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PhysicalControllerId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo).GetProperty("PhysicalControllerId", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, typeof(ulong), System.Array.Empty<Type>(), null),
        };

        // The returned order, VirtualGamepadType then PhysicalControllerId, is the order the
        // serializer walks for this type.
        properties[1] = JsonMetadataServices.CreatePropertyInfo<ulong>(options, info1Values);
        return properties;
    }
}
