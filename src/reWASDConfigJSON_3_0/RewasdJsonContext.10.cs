/*
 * Supplies System.Text.Json serialization metadata for LED, left/right enum and macro
 * configuration types, along with a fast-path writer for LedDefaultClass. Public properties lazily
 * cache each JsonTypeInfo by asking Options, which can call back into the matching private Create_
 * method. Each Create_ method builds the metadata only when the options hold no runtime converter
 * for that type. Enum-like types become single JSON values formatted by a custom converter. Object
 * types get a property table from a PropInit method, plus a SerializeHandler that writes JSON
 * straight to a Utf8JsonWriter. Nested values such as mode reuse these cached type infos, so a
 * runtime converter for LedDefaultMode also shapes the mode key of the LED objects.
 */
namespace reWASDConfigJSON_3_0;

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

internal partial class RewasdJsonContext : JsonSerializerContext
{
    /// <summary>
    /// Lazily resolves and caches the metadata. The first read goes through Options.GetTypeInfo,
    /// which can reach Create_LedDefaultMode; later reads return the cached field. The cast holds
    /// because the lookup asks for exactly this type.
    /// </summary>
    public JsonTypeInfo<global::LedDefaultMode> LedDefaultMode
    {
        get => _LedDefaultMode ??= (JsonTypeInfo<global::LedDefaultMode>)Options.GetTypeInfo(typeof(global::LedDefaultMode));
    }

    /// <summary>
    /// Builds LedDefaultMode metadata as a single JSON value rather than an object with properties,
    /// so its wire form is whatever the converter writes.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LedDefaultMode> Create_LedDefaultMode(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter added to the options at runtime for this type takes precedence;
        // LedDefaultModeConverter is used only when none exists.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::LedDefaultMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LedDefaultMode> jsonTypeInfo))
        {
            // ExpandConverter prepares the converter instance for these options as one attached at
            // property or element level, and CreateValueInfo then wraps it.
            global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::LedDefaultMode), new global::LedDefaultModeConverter(), options, isElementOrPropertyLevelConverter: true);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::LedDefaultMode>(options, converter);
        }


        // Marks this context as the resolver that produced the metadata, whichever branch created
        // it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Fast path for LedDefaultClass that writes keys in a fixed order: mode, then colors, then
    /// loop. A null instance becomes JSON null, not an empty object. Example: Mode set, Colors null
    /// and Loop true give an object with only the mode and loop keys.
    /// </summary>
    private void LedDefaultClassSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::LedDefaultClass? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // mode is written unconditionally, even at its default value. It goes through the
        // LedDefaultMode metadata, so any runtime converter for that type is honored.
        writer.WritePropertyName(PropName_mode);
        global::System.Text.Json.JsonSerializer.Serialize<global::LedDefaultMode>(writer, value.Mode, LedDefaultMode);

        // The property is read once into a local, so the null check and the write see the same
        // list.
        global::System.Collections.Generic.List<global::System.Collections.Generic.List<long>>? valueColors = value.Colors;
        // A null list drops the colors key entirely. An empty list is still written, as an empty
        // array.
        if (valueColors != null)
        {
            writer.WritePropertyName(PropName_colors);
            ListListInt64SerializeHandler(writer, valueColors);
        }

        bool? valueLoop = value.Loop;
        // Loop is omitted when it has no value; false is still written.
        if (valueLoop.HasValue)
        {
            writer.WritePropertyName(PropName_loop);
            global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, valueLoop, NullableBoolean);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Same lazy caching pattern as LedDefaultMode, for LedShiftElement.
    /// </summary>
    public JsonTypeInfo<global::LedShiftElement> LedShiftElement
    {
        get => _LedShiftElement ??= (JsonTypeInfo<global::LedShiftElement>)Options.GetTypeInfo(typeof(global::LedShiftElement));
    }

    /// <summary>
    /// Builds object metadata for LedShiftElement. Instances come from the parameterless
    /// constructor, the property table is built only when the serializer first needs it, and
    /// LedShiftElementSerializeHandler supplies the fast writing path. The initializer lambda
    /// ignores its argument and uses the captured options.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LedShiftElement> Create_LedShiftElement(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::LedShiftElement>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LedShiftElement> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::LedShiftElement>()
            {
                // No parameterized constructor or constructor parameter metadata is supplied.
                // Deserialization therefore creates an empty instance and assigns each property
                // through its setter.
                ObjectCreator = static () => new global::LedShiftElement(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => LedShiftElementPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::LedShiftElement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = LedShiftElementSerializeHandler
            };

            // CreateObjectInfo turns the description above into metadata bound to these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::LedShiftElement>(options, objectInfo);
            // Null adds no type-level number-handling rule, leaving number handling to the
            // options.
            jsonTypeInfo.NumberHandling = null;
        }


        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the four LedShiftElement property descriptors in the order shiftId, mode, colors,
    /// loop. The metadata-driven path uses this table, so its ignore conditions should match what
    /// LedShiftElementSerializeHandler writes.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LedShiftElementPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of descriptors assigned below; a new property
        // needs a larger array and the next index.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        var shiftIdInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>()
        {
            // shiftId has no ignore condition, so it is always written, even as zero. The getter
            // and setter cast the boxed object to LedShiftElement. JsonPropertyName gives the
            // camel-case key, and AttributeProviderFactory looks the property up by reflection
            // only when attributes are requested.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::LedShiftElement),
            Converter = null,
            Getter = static obj => ((global::LedShiftElement)obj).ShiftId,
            Setter = static (obj, value) => ((global::LedShiftElement)obj).ShiftId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ShiftId",
            JsonPropertyName = "shiftId",
            AttributeProviderFactory = static () => typeof(global::LedShiftElement).GetProperty("ShiftId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        // Converter is null, so the long is handled by whatever converter the options resolve for
        // long.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, shiftIdInfo);

        var modeInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::LedDefaultMode>()
        {
            // Like shiftId, mode has no ignore condition and is always written.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::LedShiftElement),
            Converter = null,
            Getter = static obj => ((global::LedShiftElement)obj).Mode,
            Setter = static (obj, value) => ((global::LedShiftElement)obj).Mode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Mode",
            JsonPropertyName = "mode",
            AttributeProviderFactory = static () => typeof(global::LedShiftElement).GetProperty("Mode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::LedDefaultMode), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::LedDefaultMode>(options, modeInfo);

        var colorsInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.Collections.Generic.List<long>>>()
        {
            // WhenWritingNull on colors matches the null check in the fast path. The setter's
            // null-forgiving operator only silences the nullable warning; a JSON null still stores
            // null.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::LedShiftElement),
            Converter = null,
            Getter = static obj => ((global::LedShiftElement)obj).Colors,
            Setter = static (obj, value) => ((global::LedShiftElement)obj).Colors = value!,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Colors",
            JsonPropertyName = "colors",
            AttributeProviderFactory = static () => typeof(global::LedShiftElement).GetProperty("Colors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.List<long>>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::System.Collections.Generic.List<long>>>(options, colorsInfo);

        var loopInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
        {
            // loop uses the same WhenWritingNull rule, so a bool? without a value is skipped while
            // false is kept.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::LedShiftElement),
            Converter = null,
            Getter = static obj => ((global::LedShiftElement)obj).Loop,
            Setter = static (obj, value) => ((global::LedShiftElement)obj).Loop = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Loop",
            JsonPropertyName = "loop",
            AttributeProviderFactory = static () => typeof(global::LedShiftElement).GetProperty("Loop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, loopInfo);

        return properties;
    }

    /// <summary>
    /// Fast-path writer for LedShiftElement with the same rules as LedDefaultClassSerializeHandler,
    /// plus a leading shiftId. Example: ShiftId 2 with Colors and Loop both null gives only the
    /// shiftId and mode keys. A null instance writes JSON null.
    /// </summary>
    private void LedShiftElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::LedShiftElement? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // WriteNumber emits the long directly under the cached name, with no converter lookup for
        // this field.
        writer.WriteNumber(PropName_shiftId, value.ShiftId);
        writer.WritePropertyName(PropName_mode);
        global::System.Text.Json.JsonSerializer.Serialize<global::LedDefaultMode>(writer, value.Mode, LedDefaultMode);

        global::System.Collections.Generic.List<global::System.Collections.Generic.List<long>>? valueColors = value.Colors;
        if (valueColors != null)
        {
            writer.WritePropertyName(PropName_colors);
            // ListListInt64SerializeHandler writes colors as an array of arrays of integers.
            ListListInt64SerializeHandler(writer, valueColors);
        }

        bool? valueLoop = value.Loop;
        if (valueLoop.HasValue)
        {
            writer.WritePropertyName(PropName_loop);
            global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, valueLoop, NullableBoolean);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazy cache for LeftRightEnum metadata, using the same pattern as above.
    /// </summary>
    public JsonTypeInfo<global::LeftRightEnum> LeftRightEnum
    {
        get => _LeftRightEnum ??= (JsonTypeInfo<global::LeftRightEnum>)Options.GetTypeInfo(typeof(global::LeftRightEnum));
    }

    /// <summary>
    /// Mirrors Create_LedDefaultMode: a runtime converter wins, and otherwise
    /// LeftRightEnumConverter defines the JSON value.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LeftRightEnum> Create_LeftRightEnum(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::LeftRightEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LeftRightEnum> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::LeftRightEnum), new global::LeftRightEnumConverter(), options, isElementOrPropertyLevelConverter: true);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::LeftRightEnum>(options, converter);
        }


        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Caches LeftRightEnum? metadata, which is resolved separately from the non-nullable form.
    /// </summary>
    public JsonTypeInfo<global::LeftRightEnum?> NullableLeftRightEnum
    {
        get => _NullableLeftRightEnum ??= (JsonTypeInfo<global::LeftRightEnum?>)Options.GetTypeInfo(typeof(global::LeftRightEnum?));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LeftRightEnum?> Create_NullableLeftRightEnum(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::LeftRightEnum?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LeftRightEnum?> jsonTypeInfo))
        {
            // Wraps the converter the options resolve for LeftRightEnum, so present values keep
            // that format and a value without HasValue is written as JSON null.
            global::System.Text.Json.Serialization.JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::LeftRightEnum>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::LeftRightEnum?>(options, converter);
        }


        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lazy cache for MacroKeyboard metadata.
    /// </summary>
    public JsonTypeInfo<global::MacroKeyboard> MacroKeyboard
    {
        get => _MacroKeyboard ??= (JsonTypeInfo<global::MacroKeyboard>)Options.GetTypeInfo(typeof(global::MacroKeyboard));
    }

    /// <summary>
    /// Builds MacroKeyboard object metadata the same way as LedShiftElement: parameterless
    /// construction, a lazy property table from MacroKeyboardPropInit, and
    /// MacroKeyboardSerializeHandler for writing.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MacroKeyboard> Create_MacroKeyboard(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::MacroKeyboard>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MacroKeyboard> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::MacroKeyboard>()
            {
                ObjectCreator = static () => new global::MacroKeyboard(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => MacroKeyboardPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::MacroKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = MacroKeyboardSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::MacroKeyboard>(options, objectInfo);
            // No type-level number handling, as for LedShiftElement.
            jsonTypeInfo.NumberHandling = null;
        }


        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns four descriptors in the order buttonId, description, action, pulsation. Only
    /// buttonId lacks an ignore condition, so it is the only one always present in metadata-driven
    /// output.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MacroKeyboardPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        var buttonIdInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>()
        {
            // buttonId is a long with no ignore condition and is written even when zero.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::MacroKeyboard),
            Converter = null,
            Getter = static obj => ((global::MacroKeyboard)obj).ButtonId,
            Setter = static (obj, value) => ((global::MacroKeyboard)obj).ButtonId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ButtonId",
            JsonPropertyName = "buttonId",
            AttributeProviderFactory = static () => typeof(global::MacroKeyboard).GetProperty("ButtonId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, buttonIdInfo);

        var descriptionInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            // description is a string omitted when null; an empty string is still written.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::MacroKeyboard),
            Converter = null,
            Getter = static obj => ((global::MacroKeyboard)obj).Description,
            Setter = static (obj, value) => ((global::MacroKeyboard)obj).Description = value!,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Description",
            JsonPropertyName = "description",
            AttributeProviderFactory = static () => typeof(global::MacroKeyboard).GetProperty("Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, descriptionInfo);

        var actionInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Action?>()
        {
            // action is a nullable value of type Action, skipped when it has no value.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::MacroKeyboard),
            Converter = null,
            Getter = static obj => ((global::MacroKeyboard)obj).Action,
            Setter = static (obj, value) => ((global::MacroKeyboard)obj).Action = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Action",
            JsonPropertyName = "action",
            AttributeProviderFactory = static () => typeof(global::MacroKeyboard).GetProperty("Action", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Action?), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Action?>(options, actionInfo);

        var pulsationInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
        {
            // pulsation follows the same WhenWritingNull rule as action.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::MacroKeyboard),
            Converter = null,
            Getter = static obj => ((global::MacroKeyboard)obj).Pulsation,
            Setter = static (obj, value) => ((global::MacroKeyboard)obj).Pulsation = value,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pulsation",
            JsonPropertyName = "pulsation",
            AttributeProviderFactory = static () => typeof(global::MacroKeyboard).GetProperty("Pulsation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, pulsationInfo);

        return properties;
    }

    /// <summary>
    /// Fast-path writer for MacroKeyboard. It always writes buttonId, then writes description,
    /// action and pulsation only when present. Example: ButtonId 5, a non-null Description, and
    /// Action and Pulsation unset give the buttonId and description keys only. A null instance
    /// writes JSON null.
    /// </summary>
    private void MacroKeyboardSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::MacroKeyboard? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WriteNumber(PropName_buttonId, value.ButtonId);

        string? valueDescription = value.Description;
        if (valueDescription != null)
        {
            // WriteString writes the name and the escaped string value in one call.
            writer.WriteString(PropName_description, valueDescription);
        }

        global::Action? valueAction = value.Action;
        if (valueAction.HasValue)
        {
            writer.WritePropertyName(PropName_action);
            // action goes through NullableAction metadata, so that converter decides its JSON
            // form. The HasValue check above means this call never emits null here.
            global::System.Text.Json.JsonSerializer.Serialize<global::Action?>(writer, valueAction, NullableAction);
        }

        bool? valuePulsation = value.Pulsation;
        if (valuePulsation.HasValue)
        {
            writer.WritePropertyName(PropName_pulsation);
            global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, valuePulsation, NullableBoolean);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazy cache for MacroMouse metadata.
    /// </summary>
    public JsonTypeInfo<global::MacroMouse> MacroMouse
    {
        get => _MacroMouse ??= (JsonTypeInfo<global::MacroMouse>)Options.GetTypeInfo(typeof(global::MacroMouse));
    }

    /// <summary>
    /// Builds MacroMouse object metadata with the same structure as MacroKeyboard: parameterless
    /// construction, a lazily built property table and a fast-path serialize handler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MacroMouse> Create_MacroMouse(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::MacroMouse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MacroMouse> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::MacroMouse>()
            {
                ObjectCreator = static () => new global::MacroMouse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => MacroMousePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::MacroMouse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = MacroMouseSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::MacroMouse>(options, objectInfo);
            // No type-level number handling, so the options and property settings decide.
            jsonTypeInfo.NumberHandling = null;
        }


        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
