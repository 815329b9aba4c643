/*
 * Supplies System.Text.Json source-generated metadata for `StickEnum`, nullable `StickEnum` and
 * `TouchpadElement`, plus the property list and a direct writer for `StickElement`. Each public
 * metadata property fetches its `JsonTypeInfo` from `Options` once, then returns the cached
 * instance. The `Create_` methods build that metadata: they take a converter registered in the
 * options at run time when there is one, and otherwise fall back to a generated converter or
 * object description. `StickElementSerializeHandler` writes a `StickElement` as JSON by hand,
 * emitting the same camel-case names and null-skipping rules that `StickElementPropInit` declares,
 * and hands nested objects to sibling handlers of this partial class.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace reWASDConfigJSON_3_0;

internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.StickEnum> StickEnum
    {
        // The `??=` makes only the first read ask `Options.GetTypeInfo`; later reads return the
        // cached field. The cast to the generic form is needed because `GetTypeInfo` returns the
        // non-generic `JsonTypeInfo`.
        get => _StickEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.StickEnum>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.StickEnum));
    }

    /// <summary>
    /// Builds value-style metadata for the enum: a single converter reads and writes the whole
    /// value, with no per-property description.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.StickEnum> Create_StickEnum(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the options supply their own converter for `StickEnum`, this call fills
        // `jsonTypeInfo` from it and skips the block. A converter added to the options at run time
        // therefore overrides `StickEnumConverter`.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.StickEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.StickEnum> jsonTypeInfo))
        {
            // Without a runtime override, a fresh `StickEnumConverter` is wrapped by
            // `ExpandConverter`. The `isEnumConverter: true` flag marks it as the converter of an
            // enum type.
            global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::reWASDConfigJSON_3_0.StickEnum), new global::reWASDConfigJSON_3_0.StickEnumConverter(), options, isEnumConverter: true);
            // Value metadata carries no properties; every read and write of a `StickEnum` goes
            // through `converter`.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.StickEnum>(options, converter);
        }
        // Set on both branches, so the metadata records this context as its source even when the
        // converter came from the options.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::reWASDConfigJSON_3_0.StickEnum>> NullableStickEnum
    {
        // Same lazy caching as `StickEnum`, but keyed on `Nullable<StickEnum>`, which the options
        // treat as a separate type from the plain enum.
        get => _NullableStickEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::reWASDConfigJSON_3_0.StickEnum>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::reWASDConfigJSON_3_0.StickEnum>));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::reWASDConfigJSON_3_0.StickEnum>> Create_NullableStickEnum(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::reWASDConfigJSON_3_0.StickEnum>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::reWASDConfigJSON_3_0.StickEnum>> jsonTypeInfo))
        {
            // The nullable converter comes from the options rather than being built here. A JSON
            // null maps to a null `StickEnum?`, and any other token goes to the underlying
            // `StickEnum` converter.
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::reWASDConfigJSON_3_0.StickEnum>(options);
            // As with the plain enum, this is value metadata with no property list; the nullable
            // converter does all the work.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::reWASDConfigJSON_3_0.StickEnum>>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadElement> TouchpadElement
    {
        // Cached like the enum properties; the first read asks `Options`, and later reads reuse
        // the stored metadata.
        get => _TouchpadElement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadElement>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.TouchpadElement));
    }

    /// <summary>
    /// Describes `TouchpadElement` as a JSON object with its own properties. This differs from the
    /// enum methods, which describe single values.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadElement> Create_TouchpadElement(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.TouchpadElement>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadElement> jsonTypeInfo))
        {
            // Objects are created through the public parameterless constructor, since both
            // constructor-parameter entries are null. Property metadata comes from
            // `TouchpadElementPropInit` through a delegate, so that list is built only when the
            // library asks for it. `SerializeHandler` gives the writer a direct path that skips
            // the per-property metadata.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.TouchpadElement> objectInfo = new()
            {
                ObjectCreator = static () => new global::reWASDConfigJSON_3_0.TouchpadElement(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TouchpadElementPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = TouchpadElementSerializeHandler
            };
            // `CreateObjectInfo` ties the description to `options`, so the same object info cannot
            // be reused with a different options instance.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.TouchpadElement>(options, objectInfo);
            // Leaves the type without a number-handling setting of its own.
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the nine property descriptions of `StickElement`, in the order the library will see
    /// them. Each entry pairs the C# property name with a camel-case JSON name, for example
    /// `DiagonalZones` with `diagonalZones`. Each entry also carries static getter and setter
    /// lambdas that cast the boxed object back to `StickElement`. Only `name` lacks an ignore
    /// condition; the other eight are skipped on write when null.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StickElementPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length 9 must match the number of slots filled below. Adding a property to the
        // contract means growing this array and adding an index.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

        // `Name` is typed as the non-nullable `StickEnum`, so it never holds null.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.StickEnum>
        {
            // `Converter = null` means the property uses whatever converter the options resolve
            // for `StickEnum`. `IgnoreCondition = null` means `name` is written on every
            // serialization.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).Name,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).Name = value,
            IgnoreCondition = null,
            PropertyName = "Name",
            JsonPropertyName = "name",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.StickEnum), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        // `CreatePropertyInfo` turns the plain description into property metadata bound to these
        // options.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.StickEnum>(options, info11);

        // `Tilt` is a `bool?`. `WhenWritingNull` drops it from the output when it has no value,
        // while reading still accepts the key.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).Tilt,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).Tilt = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "Tilt",
            JsonPropertyName = "tilt",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("Tilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<bool>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info12);

        // `Zones` holds a whole list. When it is null the `zones` key is left out, which differs
        // from writing an empty JSON array.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).Zones,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).Zones = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "Zones",
            JsonPropertyName = "zones",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("Zones", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>>(options, info13);

        // `Curves`, `Mouse` and `Sensitivity` are nested object types. Each is omitted when its
        // reference is null.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Curves>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).Curves,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).Curves = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "Curves",
            JsonPropertyName = "curves",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("Curves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.Curves), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        // The `AttributeProviderFactory` lambdas look the property up by reflection only if
        // attribute data is requested. They pass the property's return type and an empty
        // index-type list so the lookup matches the plain property by that exact signature.
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Curves>(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.MouseClass>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).Mouse,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).Mouse = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "Mouse",
            JsonPropertyName = "mouse",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("Mouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.MouseClass), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.MouseClass>(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Sensitivity>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).Sensitivity,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).Sensitivity = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "Sensitivity",
            JsonPropertyName = "sensitivity",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.Sensitivity), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Sensitivity>(options, info16);

        // `DiagonalZones` follows the same optional-`bool` pattern as `Tilt`.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).DiagonalZones,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).DiagonalZones = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "DiagonalZones",
            JsonPropertyName = "diagonalZones",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("DiagonalZones", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<bool>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info17);

        // `Rotation` is a `long?`, so JSON numbers outside the 64-bit signed range cannot be
        // stored here.
        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).Rotation,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).Rotation = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "Rotation",
            JsonPropertyName = "rotation",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("Rotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<long>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info18);

        // `NativeMode` is the last of the three optional booleans and fills the final slot, index
        // 8.
        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.StickElement),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.StickElement)obj).NativeMode,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.StickElement)obj).NativeMode = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyName = "NativeMode",
            JsonPropertyName = "nativeMode",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetProperty("NativeMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<bool>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info19);

        // All nine slots are filled by this point, so the returned array contains no null entries.
        return properties;
    }

    /// <summary>
    /// Writes one `StickElement` directly to the writer. Key order is fixed: name, tilt, zones,
    /// curves, mouse, sensitivity, diagonalZones, rotation, nativeMode. This order matches the
    /// metadata order above, and any change to one should be made in both places.
    /// </summary>
    private void StickElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.StickElement? value)
    {
        // A null element becomes a JSON `null` token rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every path after the null check reaches the matching `WriteEndObject`, so the object is
        // always closed.
        writer.WriteStartObject();

        writer.WritePropertyName(PropName_name);
        // `name` is written unconditionally and goes through the `StickEnum` metadata. Any
        // converter override found in the options therefore also applies here.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.Name, StickEnum);

        // The `is { }` pattern both tests for null and unwraps the `bool?` into a plain `bool`. A
        // missing value skips both the key and the value. For example, with `Tilt` null and
        // `Rotation` set to 5, the output is `{"name":…,"rotation":5}`, plus any other set
        // members.
        if (value.Tilt is { } __value_Tilt)
        {
            writer.WritePropertyName(PropName_tilt);
            // The unwrapped `bool` is passed to the nullable-bool metadata; the implicit
            // conversion back to `bool?` always carries a value at this point.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Tilt, NullableBoolean);
        }

        if (value.Zones is { } __value_Zones)
        {
            writer.WritePropertyName(PropName_zones);
            // Nested members call the sibling handlers directly instead of going through
            // `JsonSerializer.Serialize`, so their objects are written inline on the same writer.
            ListZoneElementSerializeHandler(writer, __value_Zones);
        }

        if (value.Curves is { } __value_Curves)
        {
            writer.WritePropertyName(PropName_curves);
            // The handler receives the non-null `Curves` instance bound by the pattern, so its own
            // null branch is not taken here.
            CurvesSerializeHandler(writer, __value_Curves);
        }

        if (value.Mouse is { } __value_Mouse)
        {
            writer.WritePropertyName(PropName_mouse);
            // `mouse` is written only when a `MouseClass` instance is present, matching the
            // `WhenWritingNull` rule in the metadata.
            MouseClassSerializeHandler(writer, __value_Mouse);
        }

        if (value.Sensitivity is { } __value_Sensitivity)
        {
            writer.WritePropertyName(PropName_sensitivity);
            // `sensitivity` follows the same rule; a null reference leaves the key out entirely.
            SensitivitySerializeHandler(writer, __value_Sensitivity);
        }

        if (value.DiagonalZones is { } __value_DiagonalZones)
        {
            writer.WritePropertyName(PropName_diagonalZones);
            // `diagonalZones` uses the same unwrap-and-rewrap path through `NullableBoolean` as
            // `tilt`.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DiagonalZones, NullableBoolean);
        }

        if (value.Rotation is { } __value_Rotation)
        {
            writer.WritePropertyName(PropName_rotation);
            // `Rotation` is written through the nullable 64-bit integer metadata, so it comes out
            // as a JSON number, for example `"rotation":90`.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Rotation, NullableInt64);
        }

        if (value.NativeMode is { } __value_NativeMode)
        {
            writer.WritePropertyName(PropName_nativeMode);
            // `nativeMode` is the last optional key; when it is null the object ends straight
            // after the previous member that was written.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NativeMode, NullableBoolean);
        }

        // Closes the object opened above. A `StickElement` with every optional member null
        // produces an object whose only key is `name`.
        writer.WriteEndObject();
    }
}
