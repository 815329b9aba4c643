/*
 * Supplies System.Text.Json serialization metadata for several configuration types as part of the
 * partial RewasdJsonContext. Each public property lazily fetches its JsonTypeInfo through
 * Options.GetTypeInfo and caches it in a field, while the Create_ methods build that metadata for
 * a given options instance. Object types get two parts: a property list from a PropInit method,
 * which reading goes through, and a SerializeHandler that writes JSON straight to a
 * Utf8JsonWriter. Axis and its nullable form are instead handled whole by a converter. Handlers
 * call one another for nested values, so Condition's writer hands its mask and hardware members to
 * their own handlers.
 */
#nullable disable
namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cached metadata for AnalogButtonId. The first read asks Options.GetTypeInfo for the type
        /// and stores the cast result in _AnalogButtonId, so later reads skip the lookup. The cast
        /// matches because the lookup is made with the same type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonId> AnalogButtonId
        {
            get => _AnalogButtonId ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonId>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.AnalogButtonId));
        }

        /// <summary>
        /// Builds AnalogButtonId metadata for the given options, either by taking what the
        /// runtime-converter check supplies or by describing the type as an object with a
        /// parameterless constructor, a deferred three-property list and a direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonId> Create_AnalogButtonId(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this check returns true, the metadata it produced through the out parameter is
            // used as is and none of the object description below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.AnalogButtonId>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonId> jsonTypeInfo))
            {
                // Reading creates instances with the parameterless constructor and then fills
                // properties through their setters, since no parameterized-constructor creator or
                // constructor parameter metadata is given. The property initializer ignores its
                // argument and calls AnalogButtonIdPropInit with the captured options, so the
                // property list is only built when first needed.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.AnalogButtonId> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.AnalogButtonId(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AnalogButtonIdPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AnalogButtonIdSerializeHandler,
                };
                // CreateObjectInfo combines the options with these values into the object metadata
                // for AnalogButtonId.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no type-level number handling, leaving the setting on
                // the options in effect.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so metadata obtained from the runtime-converter check is also
            // recorded as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the three long properties of AnalogButtonId. The array size must equal the
        /// number of entries filled, and the id, value, travel order matches the key order
        /// AnalogButtonIdSerializeHandler writes. Each entry maps a property name to its
        /// lower-case-first JSON name and reads and writes through static casting lambdas. Because
        /// Converter is null, the long converter comes from the options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AnalogButtonIdPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // No IgnoreCondition is set on these entries, unlike the reference-typed and nullable
            // members of AnalogButtonElement and Condition. AttributeProviderFactory finds the
            // property by reflection only when its attributes are asked for.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.AnalogButtonId),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.AnalogButtonId)obj).Id,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.AnalogButtonId)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonId).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            // CreatePropertyInfo turns the values into a JsonPropertyInfo bound to these options
            // and stores it at index 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Value follows the same pattern as Id and appears in JSON as "value".
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.AnalogButtonId),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.AnalogButtonId)obj).Value,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.AnalogButtonId)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = "value",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonId).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Travel is the third long and appears in JSON as "travel"; it fills the last slot of
            // the array.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.AnalogButtonId),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.AnalogButtonId)obj).Travel,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.AnalogButtonId)obj).Travel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Travel",
                JsonPropertyName = "travel",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonId).GetProperty("Travel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes an AnalogButtonId directly as an object holding all three numbers, with no ignore
        /// checks. Example: Id 5, Value 200 and Travel 3 give {"id":5,"value":200,"travel":3}.
        /// </summary>
        private void AnalogButtonIdSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.AnalogButtonId value)
        {
            // A null instance becomes the JSON literal null, and no object is started.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Keys come from the PropName_ fields. The order of these calls fixes the key order in
            // the output.
            writer.WriteNumber(PropName_id, value.Id);
            writer.WriteNumber(PropName_value, value.Value);
            writer.WriteNumber(PropName_travel, value.Travel);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes AnalogButtonElement's three properties. There is a long buttonId and two
        /// reference-typed members, description and zones, which carry WhenWritingNull so they are
        /// left out of output when null. The order matches the writes in
        /// AnalogButtonElementSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AnalogButtonElementPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.AnalogButtonElement)obj).ButtonId,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.AnalogButtonElement)obj).ButtonId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ButtonId",
                JsonPropertyName = "buttonId",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement).GetProperty("ButtonId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // WhenWritingNull drops description from output when it is null. Reading a JSON null
            // into it is unaffected by this rule.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.AnalogButtonElement)obj).Description,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.AnalogButtonElement)obj).Description = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Zones is a List of ZoneElement. Its element and list metadata are resolved from the
            // options because Converter is null, and the same null rule as description applies.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.AnalogButtonElement)obj).Zones,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.AnalogButtonElement)obj).Zones = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Zones",
                JsonPropertyName = "zones",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement).GetProperty("Zones", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes an AnalogButtonElement, applying the WhenWritingNull rules by hand. Example:
        /// ButtonId 2 with no description and no zones gives {"buttonId":2}. With Description "x"
        /// added, it gives {"buttonId":2,"description":"x"}.
        /// </summary>
        private void AnalogButtonElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.AnalogButtonElement value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // buttonId is a long, so it is written on every call, zero included.
            writer.WriteNumber(PropName_buttonId, value.ButtonId);

            // Each nullable member is read once into a local, tested, and only then written. A
            // null value therefore emits neither the key nor a null.
            string __v_description = value.Description;
            if (__v_description != null)
            {
                writer.WriteString(PropName_description, __v_description);
            }

            global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement> __v_zones = value.Zones;
            if (__v_zones != null)
            {
                // The key is written first, and ListZoneElementSerializeHandler then writes the
                // array in place as that key's value.
                writer.WritePropertyName(PropName_zones);
                ListZoneElementSerializeHandler(writer, __v_zones);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached Axis metadata, resolved once through Options.GetTypeInfo and kept in _Axis.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis> Axis
        {
            get => _Axis ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Axis));
        }

        /// <summary>
        /// Axis is described as a value handled whole by a converter rather than as an object with
        /// properties, so there is no property list or serialize handler for it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis> Create_Axis(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Axis>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis> jsonTypeInfo))
            {
                // ExpandConverter receives the type, a new AxisConverter instance, the options and
                // a true flag. What it returns is the converter the value metadata is built
                // around.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::reWASDConfigJSON_3_0.Axis), new global::reWASDConfigJSON_3_0.AxisConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.Axis>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached ConditionHardware metadata, resolved once through Options.GetTypeInfo and kept in
        /// _ConditionHardware.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionHardware> ConditionHardware
        {
            get => _ConditionHardware ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionHardware>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.ConditionHardware));
        }

        /// <summary>
        /// Uses the same object pattern as AnalogButtonId. Properties come from
        /// ConditionHardwarePropInit and output from ConditionHardwareSerializeHandler, the handler
        /// Condition's writer also calls for its hardware member.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionHardware> Create_ConditionHardware(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.ConditionHardware>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionHardware> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.ConditionHardware> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.ConditionHardware(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConditionHardwarePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDConfigJSON_3_0.ConditionHardware).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ConditionHardwareSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached Break metadata, resolved once through Options.GetTypeInfo and kept in _Break.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Break> Break
        {
            get => _Break ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Break>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Break));
        }

        /// <summary>
        /// Break is treated as an object with a parameterless constructor and no properties.
        /// Reading one creates an instance and has nothing to fill.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Break> Create_Break(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Break>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Break> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Break> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Break(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BreakPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDConfigJSON_3_0.Break).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BreakSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns an empty array, so no JSON key in a Break object has a property to bind to.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BreakPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];

            return properties;
        }

        /// <summary>
        /// Writes a non-null Break as an empty object, {}, and a null Break as null.
        /// </summary>
        private void BreakSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Break value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();


            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached Condition metadata, resolved once through Options.GetTypeInfo and kept in
        /// _Condition.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Condition> Condition
        {
            get => _Condition ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Condition>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Condition));
        }

        /// <summary>
        /// Uses the same object pattern as AnalogButtonId, with properties from ConditionPropInit
        /// and output from ConditionSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Condition> Create_Condition(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Condition>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Condition> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Condition> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Condition(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConditionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::reWASDConfigJSON_3_0.Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ConditionSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// All three Condition members are optional. ShiftId is a nullable long, and Mask and
        /// Hardware are nested objects, each marked WhenWritingNull. The order shiftId, mask,
        /// hardware matches ConditionSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConditionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // For a long? the null rule applies when ShiftId has no value.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Condition),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Condition)obj).ShiftId,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Condition)obj).ShiftId = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShiftId",
                JsonPropertyName = "shiftId",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Condition).GetProperty("ShiftId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Mask's nested metadata is resolved from the options, since Converter is null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.ConditionMask> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Condition),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Condition)obj).Mask,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Condition)obj).Mask = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mask",
                JsonPropertyName = "mask",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Condition).GetProperty("Mask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDConfigJSON_3_0.ConditionMask), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Hardware uses the ConditionHardware metadata from the options and is left out when
            // null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.ConditionHardware> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Condition),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Condition)obj).Hardware,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Condition)obj).Hardware = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Hardware",
                JsonPropertyName = "hardware",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Condition).GetProperty("Hardware", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDConfigJSON_3_0.ConditionHardware), global::System.Array.Empty<global::System.Type>(), modifiers: null),

            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes only the members that are set. Example: ShiftId 4 with Mask and Hardware null
        /// gives {"shiftId":4}. If all three are unset, the result is {}.
        /// </summary>
        private void ConditionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Condition value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            long? __v_shiftId = value.ShiftId;
            // ShiftId is written only when HasValue. A missing value therefore leaves out the key
            // instead of producing "shiftId":null.
            if (__v_shiftId.HasValue)
            {
                writer.WritePropertyName(PropName_shiftId);
                // The value goes through JsonSerializer.Serialize with the NullableInt64 metadata
                // rather than a direct WriteNumber call.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_shiftId, NullableInt64);
            }

            global::reWASDConfigJSON_3_0.ConditionMask __v_mask = value.Mask;
            if (__v_mask != null)
            {
                writer.WritePropertyName(PropName_mask);
                // The nested mask is written by calling its handler right after the key, so that
                // handler's object becomes the key's value.
                ConditionMaskSerializeHandler(writer, __v_mask);
            }

            global::reWASDConfigJSON_3_0.ConditionHardware __v_hardware = value.Hardware;
            if (__v_hardware != null)
            {
                writer.WritePropertyName(PropName_hardware);
                // The hardware object is written the same way, through
                // ConditionHardwareSerializeHandler.
                ConditionHardwareSerializeHandler(writer, __v_hardware);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for Axis?, resolved once through Options.GetTypeInfo and kept in
        /// _NullableAxis.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis?> NullableAxis
        {
            get => _NullableAxis ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis?>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Axis?));
        }

        /// <summary>
        /// Builds metadata for Axis? around the nullable converter for Axis, unless the
        /// runtime-converter check already supplied it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis?> Create_NullableAxis(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Axis?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Axis?> jsonTypeInfo))
            {
                // GetNullableConverter<Axis> wraps the converter the options hold for Axis. JSON
                // null maps to a null Axis?, and any other value goes to the wrapped Axis
                // converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::reWASDConfigJSON_3_0.Axis>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.Axis?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
