/*
 * Supplies compile-time System.Text.Json metadata and write routines for the MouseConfig,
 * MouseRegion, Pause and Points types inside the RewasdJsonContext serializer context. Each type
 * follows one chain: a public property lazily caches the JsonTypeInfo it gets from
 * Options.GetTypeInfo, and a Create_ method either adopts a runtime custom converter or builds
 * object metadata from a parameterless constructor, a property-initializer callback and a
 * fast-path serialize handler. The property initializers give each member's getter, setter, JSON
 * name and ignore rule. The serialize handlers write the same members straight to a
 * Utf8JsonWriter, so the two must agree on names, order and null handling. The handlers rely on
 * the context's PropName_ fields and its NullableInt64 type info.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the ten property descriptors for MouseConfig, all of type nullable long. The
        /// array index sets the order in which the metadata path handles members, and it matches
        /// the order MouseConfigSerializeHandler writes them. The options argument goes to every
        /// CreatePropertyInfo call, so each descriptor is bound to the options instance that is
        /// resolving MouseConfig.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MouseConfigPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of descriptors filled below. Adding a MouseConfig
            // member means growing this array, adding an info block and adding a matching write
            // step in the handler, or the two paths will disagree.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];
            // Each block pairs the C# property name with an explicit camelCase JSON name, here
            // Sensitivity to "sensitivity". WhenWritingNull leaves a null value out of the output
            // instead of writing null. A null Converter means the converter for long? is taken
            // from the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // The static Getter and Setter lambdas cast the boxed object to MouseConfig, so
                // they work only on MouseConfig instances. AttributeProviderFactory looks the
                // property up by reflection with its exact name and return type, and runs only
                // when attributes are requested.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Sensitivity,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Sensitivity = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sensitivity",
                JsonPropertyName = "sensitivity",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 0, so "sensitivity" comes first when the metadata path writes or matches
            // members.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Same shape as Sensitivity but a separate value, mapped to "sensitivityY". A null
            // SensitivityY is omitted even when Sensitivity is set.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).SensitivityY,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).SensitivityY = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SensitivityY",
                JsonPropertyName = "sensitivityY",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("SensitivityY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 1; a JSON input that lacks "sensitivityY" leaves the property at whatever the
            // MouseConfig constructor gave it.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Maps Deflection to "deflection". Reading a JSON null sets the nullable property back
            // to null, and writing a null leaves the key out.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Deflection,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Deflection = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Deflection",
                JsonPropertyName = "deflection",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("Deflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 2 in the descriptor list.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Maps Acceleration to "acceleration", with the same nullable-long rules as the
            // members above.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Acceleration,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Acceleration = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Acceleration",
                JsonPropertyName = "acceleration",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Maps WheelDeflection to "wheelDeflection"; the JSON name keeps the inner capital, so
            // a key spelled "wheeldeflection" is matched only if the options make name matching
            // case-insensitive.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).WheelDeflection,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).WheelDeflection = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WheelDeflection",
                JsonPropertyName = "wheelDeflection",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("WheelDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Maps Smoothing to "smoothing", index 5.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Smoothing,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).Smoothing = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Smoothing",
                JsonPropertyName = "smoothing",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("Smoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // The flick members start here and occupy indexes 6 to 9; FlickSensitivity maps to
            // "flickSensitivity".
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickSensitivity,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickSensitivity = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FlickSensitivity",
                JsonPropertyName = "flickSensitivity",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("FlickSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Maps FlickDuration to "flickDuration"; the value is a plain nullable long, with no
            // unit conversion applied in this metadata.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickDuration,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickDuration = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FlickDuration",
                JsonPropertyName = "flickDuration",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("FlickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Maps FlickThreshold to "flickThreshold", index 8.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickThreshold,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickThreshold = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FlickThreshold",
                JsonPropertyName = "flickThreshold",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("FlickThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Last member, FlickSmoothing to "flickSmoothing"; it fills the final slot of the
            // ten-element array.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MouseConfig),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickSmoothing,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MouseConfig)obj).FlickSmoothing = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FlickSmoothing",
                JsonPropertyName = "flickSmoothing",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseConfig).GetProperty("FlickSmoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // The returned array becomes MouseConfig's property list in the serializer metadata.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for MouseConfig that emits the members directly, in the same order as
        /// MouseConfigPropInit. Each null member is skipped, which reproduces WhenWritingNull. For
        /// example, an object with only Sensitivity = 5 and Smoothing = 2 set writes
        /// {"sensitivity":5,"smoothing":2}.
        /// </summary>
        private void MouseConfigSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.MouseConfig? value)
        {
            // A null MouseConfig becomes the JSON null literal, not an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // An object is opened even if every member turns out null, so an all-null MouseConfig
            // writes {}.
            writer.WriteStartObject();
            // Reading into a local calls the getter once, so the null test and the written value
            // see the same value.
            long? __value_Sensitivity = value.Sensitivity;
            if (__value_Sensitivity != null)
            {
                writer.WritePropertyName(PropName_sensitivity);
                // A non-null value is written through the NullableInt64 type info, so the
                // converter for long? emits the number rather than a direct WriteNumber call.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Sensitivity, NullableInt64);
            }

            long? __value_SensitivityY = value.SensitivityY;
            if (__value_SensitivityY != null)
            {
                writer.WritePropertyName(PropName_sensitivityY);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SensitivityY, NullableInt64);
            }

            long? __value_Deflection = value.Deflection;
            if (__value_Deflection != null)
            {
                writer.WritePropertyName(PropName_deflection);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Deflection, NullableInt64);
            }

            long? __value_Acceleration = value.Acceleration;
            if (__value_Acceleration != null)
            {
                writer.WritePropertyName(PropName_acceleration);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Acceleration, NullableInt64);
            }

            long? __value_WheelDeflection = value.WheelDeflection;
            if (__value_WheelDeflection != null)
            {
                writer.WritePropertyName(PropName_wheelDeflection);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_WheelDeflection, NullableInt64);
            }

            long? __value_Smoothing = value.Smoothing;
            if (__value_Smoothing != null)
            {
                writer.WritePropertyName(PropName_smoothing);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Smoothing, NullableInt64);
            }

            long? __value_FlickSensitivity = value.FlickSensitivity;
            if (__value_FlickSensitivity != null)
            {
                writer.WritePropertyName(PropName_flickSensitivity);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FlickSensitivity, NullableInt64);
            }

            long? __value_FlickDuration = value.FlickDuration;
            if (__value_FlickDuration != null)
            {
                writer.WritePropertyName(PropName_flickDuration);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FlickDuration, NullableInt64);
            }

            long? __value_FlickThreshold = value.FlickThreshold;
            if (__value_FlickThreshold != null)
            {
                writer.WritePropertyName(PropName_flickThreshold);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FlickThreshold, NullableInt64);
            }

            long? __value_FlickSmoothing = value.FlickSmoothing;
            if (__value_FlickSmoothing != null)
            {
                writer.WritePropertyName(PropName_flickSmoothing);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FlickSmoothing, NullableInt64);
            }

            // Closes the object opened above; it runs whatever number of members was written, from
            // none to all ten.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns MouseRegion's type info, resolved on first access through Options.GetTypeInfo
        /// and cached in _MouseRegion; later accesses return the cached instance. The cast requires
        /// the resolved info to be for MouseRegion exactly.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MouseRegion> MouseRegion
        {
            get => _MouseRegion ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MouseRegion>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.MouseRegion));
        }

        /// <summary>
        /// Builds MouseRegion's type info for the given options; the result is tagged with this
        /// context whichever branch produced it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MouseRegion> Create_MouseRegion(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for MouseRegion, its type info is used and
            // the generated metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.MouseRegion>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MouseRegion> jsonTypeInfo))
            {
                // Describes how to create, populate and write a MouseRegion when no runtime
                // converter applies.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.MouseRegion>
                {
                    // Requires a parameterless constructor; with no parameterized creator and no
                    // constructor parameter metadata, reading creates the object first and then
                    // sets members. The property initializer captures options and ignores the
                    // argument it is given.
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.MouseRegion(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MouseRegionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MouseRegion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = MouseRegionSerializeHandler
                };

                // CreateObjectInfo combines the creator, property callback and serialize handler
                // into the type info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.MouseRegion>(options, objectInfo);
                // Resets number handling to its default value, so no type-level override is
                // applied to MouseRegion.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set in both branches, so type info that came from a runtime converter is also
            // recorded as produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// MouseRegion has no serializable members in this metadata, so the list is empty.
        /// Serializing writes {}, and under the default unmapped-member handling every member of an
        /// input object is skipped.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MouseRegionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A zero-length array, not null, so the library sees a type with no members.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];
            return properties;
        }

        /// <summary>
        /// Fast-path writer for MouseRegion: any non-null instance writes exactly {}, and null
        /// writes the null literal.
        /// </summary>
        private void MouseRegionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.MouseRegion? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Nothing is written between start and end because the type has no described members.
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns Pause's type info, resolved on first access through Options.GetTypeInfo and
        /// cached in _Pause for later calls.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Pause> Pause
        {
            get => _Pause ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Pause>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Pause));
        }

        /// <summary>
        /// Builds Pause's type info by the same steps as Create_MouseRegion, using PausePropInit
        /// and PauseSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Pause> Create_Pause(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for Pause in the options takes precedence over the
            // generated metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Pause>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Pause> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Pause>
                {
                    // Pause is created through its parameterless constructor, and Value is set
                    // afterwards when reading.
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Pause(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PausePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Pause).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PauseSerializeHandler
                };

                // Combines the Pause creator, its one-member property list and the fast-path
                // handler for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.Pause>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Tags the result with this context in either branch before returning it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Pause has a single member, Value, a non-nullable long mapped to "value".
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PausePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // One slot, matching the single descriptor filled below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                // IgnoreCondition is left at default, so Value is always written, zero included.
                // Because long cannot hold null, a JSON null for "value" cannot be stored and
                // reading it fails.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Pause),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Pause)obj).Value,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Pause)obj).Value = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value",
                JsonPropertyName = "value",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Pause).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), 
types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The only descriptor, at index 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            return properties;
        }

        /// <summary>
        /// Since Value cannot be null, the handler writes it without any check; for example, Value
        /// 250 gives {"value":250}. A null Pause itself still writes the null literal.
        /// </summary>
        private void PauseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Pause? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Written directly with WriteNumber and the pre-encoded name, not through a type info
            // as the MouseConfig members are.
            writer.WriteNumber(PropName_value, value.Value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns Points' type info, resolved on first access through Options.GetTypeInfo and
        /// cached in _Points for later calls.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Points> Points
        {
            get => _Points ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Points>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Points));
        }

        /// <summary>
        /// Builds Points' type info by the same steps as the other Create_ methods: a runtime
        /// converter is used if present, otherwise object metadata is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Points> Create_Points(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom converter for Points registered in the options replaces the generated
            // metadata entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Points>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Points> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Points>
                {
                    // Points is created through its parameterless constructor, with members filled
                    // by PointsPropInit's descriptors and written by PointsSerializeHandler.
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Points(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PointsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Points).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PointsSerializeHandler
                };

                // Combines the creator, property callback and fast-path handler into the Points
                // type info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.Points>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Tags the result with this context in either branch, so the library can tell which
            // resolver produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
