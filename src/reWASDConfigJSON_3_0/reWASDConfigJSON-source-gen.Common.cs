/*
 * Describes MouseClass and MouseConfig to System.Text.Json at compile time, so both types can be
 * read and written without discovering their members by reflection. MouseClassPropInit supplies
 * per-property metadata (accessors, JSON names and null handling) that the serializer uses for
 * reading and for its general write path. MouseClassSerializeHandler is a hand-written fast path
 * that writes the same ten members straight to a Utf8JsonWriter. The MouseConfig property lazily
 * resolves and caches MouseConfig's type info through the context's Options, and
 * Create_MouseConfig builds that info by wiring a parameterless constructor, a property
 * initializer and a serialize handler. Nullable annotations are switched off for the whole file.
 */
#nullable disable
namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the ten property descriptors for MouseClass. Every member is a long? with
        /// identical settings; only the accessors and names differ from slot to slot. Slot order is
        /// the member order these descriptors carry, so it should stay in step with the sequence of
        /// writes in MouseClassSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MouseClassPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, and index 9 is the last one
            // written. Adding a member means growing this to 11 and filling properties[10];
            // otherwise a slot is left null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // Sensitivity descriptor. The type argument long? must match the property's type and
            // the call to CreatePropertyInfo, because the getter and setter are typed against it.
            // The AttributeProviderFactory finds the property by reflection only when attributes
            // are requested. It matches the C# name, public or non-public instance binding, return
            // type long? and an empty index list, so a renamed or retyped member makes that lookup
            // return null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                // IsProperty and IsPublic mark a public instance property rather than a field, and
                // IsVirtual and HasJsonInclude are both false. Converter null lets the default
                // long? converter from the options apply, and NumberHandling null defers to the
                // type or options setting. WhenWritingNull drops the member from output while it
                // is null. On read, a missing key leaves the property untouched and an explicit
                // JSON null sets it to null. PropertyName is the C# name; JsonPropertyName is the
                // key used in JSON.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).Sensitivity,
                Setter = static (obj, value) => ((global::MouseClass)obj).Sensitivity = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sensitivity",
                JsonPropertyName = "sensitivity",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options, and the slots are filled in order from 0 through 9.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info0);

            // SensitivityY repeats the same settings. Its JSON key keeps the capital Y, and only
            // the first letter differs from the C# name.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).SensitivityY,
                Setter = static (obj, value) => ((global::MouseClass)obj).SensitivityY = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SensitivityY",
                JsonPropertyName = "sensitivityY",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("SensitivityY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info1);

            // Slots 2 to 5 (Deflection, Acceleration, WheelDeflection and Smoothing) repeat the
            // same settings; only the accessors and the two names change.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).Deflection,
                Setter = static (obj, value) => ((global::MouseClass)obj).Deflection = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Deflection",
                JsonPropertyName = "deflection",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("Deflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).Acceleration,
                Setter = static (obj, value) => ((global::MouseClass)obj).Acceleration = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Acceleration",
                JsonPropertyName = "acceleration",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).WheelDeflection,
                Setter = static (obj, value) => ((global::MouseClass)obj).WheelDeflection = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WheelDeflection",
                JsonPropertyName = "wheelDeflection",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("WheelDeflection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).Smoothing,
                Setter = static (obj, value) => ((global::MouseClass)obj).Smoothing = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Smoothing",
                JsonPropertyName = "smoothing",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("Smoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info5);

            // The four Flick members occupy slots 6 to 9, each with the same settings as the
            // others.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).FlickSensitivity,
                Setter = static (obj, value) => ((global::MouseClass)obj).FlickSensitivity = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickSensitivity",
                JsonPropertyName = "flickSensitivity",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("FlickSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).FlickDuration,
                Setter = static (obj, value) => ((global::MouseClass)obj).FlickDuration = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickDuration",
                JsonPropertyName = "flickDuration",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("FlickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).FlickThreshold,
                Setter = static (obj, value) => ((global::MouseClass)obj).FlickThreshold = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickThreshold",
                JsonPropertyName = "flickThreshold",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("FlickThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MouseClass),
                Converter = null,
                Getter = static obj => ((global::MouseClass)obj).FlickSmoothing,
                Setter = static (obj, value) => ((global::MouseClass)obj).FlickSmoothing = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickSmoothing",
                JsonPropertyName = "flickSmoothing",
                AttributeProviderFactory = static () => typeof(global::MouseClass).GetProperty("FlickSmoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // properties[9] fills the final slot, so the array is completely populated when it is
            // returned.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info9);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for MouseClass that skips the per-property metadata. It reads each
        /// member once, skips nulls, and writes the name and value directly. For example, an
        /// instance with Sensitivity set to 5 and every other member null produces an object with a
        /// single key holding 5. An instance with all ten members null produces an empty object {}.
        /// Its skip rule matches WhenWritingNull in MouseClassPropInit, so both paths emit the same
        /// members.
        /// </summary>
        private void MouseClassSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::MouseClass value)
        {
            // A null MouseClass becomes the JSON literal null instead of an object, and nothing
            // else is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check opens exactly one object and closes it at the end,
            // which keeps the writer's nesting depth balanced.
            writer.WriteStartObject();

            {
                // Each member is copied into a local first, so the getter runs once and the null
                // test and the written value see the same reading. The surrounding braces confine
                // each local to its own member.
                long? __value_Sensitivity = value.Sensitivity;
                if (__value_Sensitivity != null)
                {
                    // The name is written only after the null test passes, so a skipped member
                    // leaves neither a name nor a value behind.
                    writer.WritePropertyName(PropName_sensitivity);
                    // The value goes through this context's NullableInt64 type info, so it is
                    // formatted by that metadata and its converter. Because the value is known to
                    // be non-null here, that converter's null branch is never reached.
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_Sensitivity, this.NullableInt64);
                }
            }

            {
                long? __value_SensitivityY = value.SensitivityY;
                if (__value_SensitivityY != null)
                {
                    writer.WritePropertyName(PropName_sensitivityY);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_SensitivityY, this.NullableInt64);
                }
            }

            {
                long? __value_Deflection = value.Deflection;
                if (__value_Deflection != null)
                {
                    writer.WritePropertyName(PropName_deflection);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_Deflection, this.NullableInt64);
                }
            }

            {
                long? __value_Acceleration = value.Acceleration;
                if (__value_Acceleration != null)
                {
                    writer.WritePropertyName(PropName_acceleration);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_Acceleration, this.NullableInt64);
                }
            }

            {
                long? __value_WheelDeflection = value.WheelDeflection;
                if (__value_WheelDeflection != null)
                {
                    writer.WritePropertyName(PropName_wheelDeflection);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_WheelDeflection, this.NullableInt64);
                }
            }

            {
                long? __value_Smoothing = value.Smoothing;
                if (__value_Smoothing != null)
                {
                    writer.WritePropertyName(PropName_smoothing);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_Smoothing, this.NullableInt64);
                }
            }

            {
                long? __value_FlickSensitivity = value.FlickSensitivity;
                if (__value_FlickSensitivity != null)
                {
                    writer.WritePropertyName(PropName_flickSensitivity);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_FlickSensitivity, this.NullableInt64);
                }
            }

            {
                long? __value_FlickDuration = value.FlickDuration;
                if (__value_FlickDuration != null)
                {
                    writer.WritePropertyName(PropName_flickDuration);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_FlickDuration, this.NullableInt64);
                }
            }

            {
                long? __value_FlickThreshold = value.FlickThreshold;
                if (__value_FlickThreshold != null)
                {
                    writer.WritePropertyName(PropName_flickThreshold);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_FlickThreshold, this.NullableInt64);
                }
            }

            {
                // The last member, FlickSmoothing, follows the same read, test and write steps. A
                // new member needs a block here as well as a slot in MouseClassPropInit.
                long? __value_FlickSmoothing = value.FlickSmoothing;
                if (__value_FlickSmoothing != null)
                {
                    writer.WritePropertyName(PropName_flickSmoothing);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<long>>(writer, __value_FlickSmoothing, this.NullableInt64);
                }
            }

            // Closes the object opened above. This is reached whether zero or all ten members were
            // written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MouseConfig> MouseConfig
        {
            // The first read asks Options for MouseConfig's type info and stores it in
            // _MouseConfig, and later reads return the stored value. GetTypeInfo resolves through
            // the resolver that the options hold, and the cast assumes the result is typed for
            // MouseConfig.
            get => this._MouseConfig ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MouseConfig>)Options.GetTypeInfo(typeof(global::MouseConfig));
        }

        /// <summary>
        /// Builds MouseConfig's contract for the given options. If the helper finds a converter for
        /// MouseConfig supplied at run time, that info is used as is; otherwise object metadata is
        /// assembled here. Either way, the result is marked with this context as its origin before
        /// it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MouseConfig> Create_MouseConfig(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Because of the negation, the generated metadata below is built only when the helper
            // returns false. When it returns true, jsonTypeInfo already holds the converter-based
            // info.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::MouseConfig>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MouseConfig> jsonTypeInfo))
            {
                // Object metadata for MouseConfig, which CreateObjectInfo reads below to produce
                // the typed info.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::MouseConfig>
                {
                    // Deserialization creates instances with the parameterless constructor and
                    // then sets members, because the parameterized creator and the
                    // constructor-parameter initializer are null. The property initializer ignores
                    // its argument and calls MouseConfigPropInit with the captured options. The
                    // constructor attribute lookup searches for a parameterless instance
                    // constructor, public or not. SerializeHandler routes writes to
                    // MouseConfigSerializeHandler as the fast path.
                    ObjectCreator = () => new global::MouseConfig(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MouseConfigPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::MouseConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MouseConfigSerializeHandler
                };

                // CreateObjectInfo combines these values with the options into a
                // JsonTypeInfo<MouseConfig>.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::MouseConfig>(options, objectInfo);
                // Null sets no type-level number handling, so members fall back to their own
                // setting or to the options' setting.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so info obtained from a runtime converter also records
            // this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
