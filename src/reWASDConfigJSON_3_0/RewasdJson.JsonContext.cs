/*
 * Supplies System.Text.Json contract metadata and direct write paths for the ConditionHardware,
 * ConditionMask and CrosshairJson configuration models, so the serializer uses fixed getter and
 * setter delegates rather than discovering members itself. A Create_ method builds a type's
 * JsonTypeInfo from three parts: a parameterless object creator, a property initializer that lists
 * each member's JSON name, accessors and ignore rule, and a serialize handler that writes the
 * object straight to a Utf8JsonWriter. The public JsonTypeInfo properties resolve that metadata
 * once through Options and cache it. ConditionMask's handler writes its nested Activator by
 * calling ActivatorSerializeHandler on the same writer, so both objects end up in one JSON stream.
 * In the metadata and in the handlers alike, nullable members are left out of the output when they
 * are null.
 */
namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns ConditionHardware's six property descriptors in the order the serialize handler
        /// below writes them: deviceId, buttonId, description, stick, trigger, axis. The array size
        /// must equal the number of slots filled, or the serializer receives a null entry.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConditionHardwarePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // DeviceId is a non-nullable long with no ignore condition, so it is written on every
            // serialization, including when it is 0; on read, a document without "deviceId" leaves
            // whatever value the constructor gave it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionHardware),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).DeviceId,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).DeviceId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeviceId",
                JsonPropertyName = "deviceId",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionHardware).GetProperty("DeviceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long), [], modifiers: null)
            };

            // CreatePropertyInfo binds the descriptor to these options, so the converter for long
            // is taken from the same options the caller serializes with.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info0);

            // ButtonId uses WhenWritingNull: a null value is dropped from the output instead of
            // being written as "buttonId": null, and on read both a missing key and a JSON null
            // give null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionHardware),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).ButtonId,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).ButtonId = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ButtonId",
                JsonPropertyName = "buttonId",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionHardware).GetProperty("ButtonId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), [], modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info1);

            // The value type is string? but the reflection lookup below passes typeof(string),
            // because nullable reference annotations do not change the runtime property type.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionHardware),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Description,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Description = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionHardware).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null)
            };

            // The generic argument is plain string for the same reason; string? and string are the
            // same runtime type.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Converter is null, so the JSON form of Stick (number or name) is whatever converter
            // the options resolve for StickEnum.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.StickEnum?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionHardware),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Stick,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Stick = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Stick",
                JsonPropertyName = "stick",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionHardware).GetProperty("Stick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::reWASDConfigJSON_3_0.StickEnum?), [], modifiers: null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.StickEnum?>(options, info3);

            // Trigger follows the same pattern as Stick: a nullable enum omitted when null, with
            // its format chosen by the options' converter for LeftRightEnum.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.LeftRightEnum?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionHardware),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Trigger,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Trigger = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Trigger",
                JsonPropertyName = "trigger",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionHardware).GetProperty("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::reWASDConfigJSON_3_0.LeftRightEnum?), [], modifiers: null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.LeftRightEnum?>(options, info4);

            // Axis is a nullable value of type Axis, written only when HasValue is true.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Axis?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionHardware),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Axis,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionHardware)obj).Axis = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Axis",
                JsonPropertyName = "axis",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionHardware).GetProperty("Axis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::reWASDConfigJSON_3_0.Axis?), [], modifiers: null)
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Axis?>(options, info5);

            return properties;
        }

        /// <summary>
        /// Writes one ConditionHardware as a JSON object without going through property metadata;
        /// the member order here matches ConditionHardwarePropInit. A null instance becomes a JSON
        /// null rather than an empty object.
        /// </summary>
        private void ConditionHardwareSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.ConditionHardware? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // deviceId is written unconditionally, matching its missing ignore condition; for
            // example DeviceId = 0 still yields "deviceId":0.
            writer.WriteNumber(PropName_deviceId, value.DeviceId);
            // Each getter is read once into a local, so the null test and the written value come
            // from the same read.
            long? __value_ButtonId = value.ButtonId;
            if (__value_ButtonId != null)
            {
                writer.WritePropertyName(PropName_buttonId);
                // The value is written through the NullableInt64 type info right after its name;
                // since the check above ruled out null, this emits a number. For example ButtonId
                // = 5 yields "buttonId":5, and null skips both name and value.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ButtonId, NullableInt64);
            }

            string? __value_Description = value.Description;
            if (__value_Description != null)
            {
                // WriteString emits the name and the escaped string value in one call, so no
                // separate WritePropertyName is needed for description.
                writer.WriteString(PropName_description, __value_Description);
            }

            global::reWASDConfigJSON_3_0.StickEnum? __value_Stick = value.Stick;
            if (__value_Stick != null)
            {
                writer.WritePropertyName(PropName_stick);
                // The writer is already positioned after "stick", so the NullableStickEnum type
                // info writes only the value.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Stick, NullableStickEnum);
            }

            global::reWASDConfigJSON_3_0.LeftRightEnum? __value_Trigger = value.Trigger;
            if (__value_Trigger != null)
            {
                writer.WritePropertyName(PropName_trigger);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Trigger, NullableLeftRightEnum);
            }

            global::reWASDConfigJSON_3_0.Axis? __value_Axis = value.Axis;
            if (__value_Axis != null)
            {
                writer.WritePropertyName(PropName_axis);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Axis, NullableAxis);
            }

            // Closes the object opened by WriteStartObject; each early exit above returns before
            // that call, so starts and ends stay paired.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionMask> ConditionMask
        {
            // Options.GetTypeInfo resolves the metadata for ConditionMask, and ??= stores the
            // result in _ConditionMask so later reads skip the lookup.
            get => _ConditionMask ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionMask>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.ConditionMask));
        }

        /// <summary>
        /// Builds ConditionMask's metadata. When no runtime converter applies, it uses the
        /// parameterless constructor, ConditionMaskPropInit and ConditionMaskSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionMask> Create_ConditionMask(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a custom converter for ConditionMask, this call returns type
            // info built around that converter, and the object metadata below is never created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.ConditionMask>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ConditionMask> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.ConditionMask>
                {
                    // Deserialization creates an empty ConditionMask first, then assigns each
                    // property through the setters from ConditionMaskPropInit.
                    ObjectCreator = () => new global::reWASDConfigJSON_3_0.ConditionMask(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConditionMaskPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, [], modifiers: null),
                    SerializeHandler = ConditionMaskSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // default sets no type-level number handling, so numbers follow the options and
                // any per-property settings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches set this context as the originating resolver, including the one that
            // used a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the two descriptors, id and activator, that ConditionMaskSerializeHandler also
        /// writes in this order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConditionMaskPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Id has no ignore condition and is written even when 0.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionMask),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionMask)obj).Id,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionMask)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionMask).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long), [], modifiers: null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info0);

            // Activator has no ignore condition, so no null check removes it from the
            // metadata-based output.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Activator>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ConditionMask),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ConditionMask)obj).Activator,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ConditionMask)obj).Activator = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Activator",
                JsonPropertyName = "activator",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ConditionMask).GetProperty("Activator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::reWASDConfigJSON_3_0.Activator), [], modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Activator>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a ConditionMask object. The nested activator is written by
        /// ActivatorSerializeHandler on the same writer, which places it inside this object's
        /// braces.
        /// </summary>
        private void ConditionMaskSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.ConditionMask? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // id is written unconditionally as a number, for example "id":3.
            writer.WriteNumber(PropName_id, value.Id);

            // The property name must be written before the handler call, because
            // ActivatorSerializeHandler writes only a value at the writer's current position; this
            // method passes value.Activator to it without a null check.
            writer.WritePropertyName(PropName_activator);
            ActivatorSerializeHandler(writer, value.Activator);

            // Closes the ConditionMask object after the nested activator value is complete.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.CrosshairJson> CrosshairJson
        {
            // Cached on first access in _CrosshairJson, just as ConditionMask is cached above.
            get => _CrosshairJson ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.CrosshairJson>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.CrosshairJson));
        }
        /// <summary>
        /// Builds CrosshairJson's metadata in the same way as Create_ConditionMask, using
        /// CrosshairJsonPropInit for properties and CrosshairJsonSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.CrosshairJson> Create_CrosshairJson(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for CrosshairJson registered in the options takes precedence
            // over the object metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.CrosshairJson>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.CrosshairJson> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.CrosshairJson>
                {
                    // Deserialization requires the parameterless constructor; values are applied
                    // afterwards through property setters.
                    ObjectCreator = () => new global::reWASDConfigJSON_3_0.CrosshairJson(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CrosshairJsonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.CrosshairJson).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, [], modifiers: null),
                    SerializeHandler = CrosshairJsonSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No type-level number handling is applied to CrosshairJson.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the resolver that produced the info, on both the converter
            // path and the object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
