namespace reWASDConfigJSON_3_0;

internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.Direction> Create_Direction(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.Direction> jsonTypeInfo;
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Direction>(options, out jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::reWASDConfigJSON_3_0.Direction), new global::reWASDConfigJSON_3_0.DirectionConverter(), options, isValueConverter: true);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.Direction>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.Direction?> NullableDirection
    {
        get => _NullableDirection ?? (_NullableDirection = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Direction?>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Direction?)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.Direction?> Create_NullableDirection(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Direction?> jsonTypeInfo;
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Direction?>(options, out jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<reWASDConfigJSON_3_0.Direction>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.Direction?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.Gamepad> Gamepad
    {
        get => _Gamepad ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Gamepad>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Gamepad));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.Gamepad> Create_Gamepad(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Gamepad> jsonTypeInfo;
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Gamepad>(options, out jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Gamepad> objectInfo = new()
            {
                ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Gamepad(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GamepadPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GamepadSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.Gamepad>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GamepadPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Id,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = "id",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).ButtonId,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).ButtonId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ButtonId",
            JsonPropertyName = "buttonId",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("ButtonId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Description,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Description = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Description",
            JsonPropertyName = "description",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Absolute,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Absolute = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Absolute",
            JsonPropertyName = "absolute",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("Absolute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Compensation,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Compensation = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Compensation",
            JsonPropertyName = "compensation",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("Compensation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Value,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Value = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Value",
            JsonPropertyName = "value",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Int64?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Pulsation,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Pulsation = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pulsation",
            JsonPropertyName = "pulsation",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("Pulsation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Action?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.Gamepad),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Action,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Gamepad)obj).Action = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Action",
            JsonPropertyName = "action",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Gamepad).GetProperty("Action", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.Action?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Action?>(options, info7);

        return properties;
    }

    private void GamepadSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Gamepad value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteNumber(PropName_id, value.Id);
        writer.WriteNumber(PropName_buttonId, value.ButtonId);
        var __value_Description = value.Description;
        if (__value_Description != null)
        {
            writer.WriteString(PropName_description, __value_Description);
        }

        if (value.Absolute != null)
        {
            writer.WritePropertyName(PropName_absolute);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Absolute, NullableBoolean);
        }

        if (value.Compensation != null)
        {
            writer.WritePropertyName(PropName_compensation);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Compensation, NullableBoolean);
        }

        if (value.Value != null)
        {
            writer.WritePropertyName(PropName_value);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value, NullableInt64);
        }

        if (value.Pulsation != null)
        {
            writer.WritePropertyName(PropName_pulsation);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pulsation, NullableBoolean);
        }

        if (value.Action != null)
        {
            writer.WritePropertyName(PropName_action);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Action, NullableAction);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.GamepadDefault> GamepadDefault
    {
        get => _GamepadDefault ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.GamepadDefault>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.GamepadDefault));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.GamepadDefault> Create_GamepadDefault(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.GamepadDefault> jsonTypeInfo;
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.GamepadDefault>(options, out jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.GamepadDefault> objectInfo = new()
            {
                ObjectCreator = static () => new global::reWASDConfigJSON_3_0.GamepadDefault(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GamepadDefaultPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.GamepadDefault).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GamepadDefaultSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.GamepadDefault>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GamepadDefaultPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.VirtualStick>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::reWASDConfigJSON_3_0.GamepadDefault),
            Converter = null,
            Getter = static obj => ((global::reWASDConfigJSON_3_0.GamepadDefault)obj).Sticks,
            Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.GamepadDefault)obj).Sticks = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Sticks",
            JsonPropertyName = "sticks",
            AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.GamepadDefault).GetProperty("Sticks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.VirtualStick>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.VirtualStick>>(options, info0);

        return properties;
    }

    private void GamepadDefaultSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.GamepadDefault value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_sticks);
        ListVirtualStickSerializeHandler(writer, value.Sticks);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.GamepadElement> GamepadElement
    {
        get => _GamepadElement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.GamepadElement>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.GamepadElement));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDConfigJSON_3_0.GamepadElement> Create_GamepadElement(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.GamepadElement> jsonTypeInfo;
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.GamepadElement>(options, out jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.GamepadElement> objectInfo = new()
            {
                ObjectCreator = static () => new global::reWASDConfigJSON_3_0.GamepadElement(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GamepadElementPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.GamepadElement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GamepadElementSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.GamepadElement>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
