/*
 * Describes to System.Text.Json how a TouchpadElement is read and written, and creates the JSON
 * type metadata for TouchpadMode and Trigger inside RewasdJsonContext. TouchpadElementPropInit
 * builds one property descriptor per member, with its getter, setter, JSON name and null-skipping
 * rule, for the metadata-driven path. TouchpadElementSerializeHandler writes the same members
 * directly to a Utf8JsonWriter in the same order and under the same null rules, so the two must be
 * changed together. The TouchpadMode and Trigger properties fetch their type info once through
 * Options and cache it. The Create_ methods build that info, unless a converter registered on the
 * options at runtime takes precedence.
 */
#nullable disable annotations

namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for TouchpadElement that the serializer uses when it needs
        /// per-member information, such as when reading JSON, instead of the direct writer below.
        /// Each entry pairs a CLR property with its camelCase JSON name and with static lambdas
        /// that cast the boxed object to TouchpadElement, so a wrong object type passed in fails
        /// with an InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TouchpadElementPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 14 must match the number of info blocks that fill indexes 0 through 13.
            // Adding a property without growing the array throws IndexOutOfRangeException, and
            // growing it without filling the new slot leaves a null entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Id is a non-nullable long with no ignore condition, so it is always present in the
            // output, even when it is 0. This agrees with the writer below, which emits it
            // unconditionally.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Id,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Type.EmptyTypes, null),
            };

            // The options passed in are bound into the descriptor, so they must be the same
            // options instance this context serves.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info0);

            // Mode has no ignore condition, so it is always written, even at its default value.
            // Its JSON form comes from the TouchpadMode type info, which normally uses
            // TouchpadModeConverter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.TouchpadMode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Mode,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Mode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mode",
                JsonPropertyName = "mode",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Mode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.TouchpadMode), global::System.Type.EmptyTypes, null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.TouchpadMode>(options, info1);

            // SpringMode is a bool? marked WhenWritingNull, so a null value drops the key from the
            // output entirely rather than writing "springMode": null. When reading, a missing key
            // leaves the property at whatever value the parameterless constructor gave it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).SpringMode,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).SpringMode = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SpringMode",
                JsonPropertyName = "springMode",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("SpringMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info2);

            // ZoneClickRequired follows the same nullable-bool rule as SpringMode: it is omitted
            // when null and written as true or false otherwise.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).ZoneClickRequired,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).ZoneClickRequired = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZoneClickRequired",
                JsonPropertyName = "zoneClickRequired",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("ZoneClickRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info3);

            // DiagonalZones is also a nullable bool that is skipped on null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).DiagonalZones,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).DiagonalZones = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DiagonalZones",
                JsonPropertyName = "diagonalZones",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("DiagonalZones", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info4);

            // Deadzone is a long? that is skipped on null. A null NumberHandling here means the
            // property falls back to the handling set on the type or on the options. Under default
            // options a quoted number such as "10" is therefore rejected when reading.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Deadzone,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Deadzone = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Deadzone",
                JsonPropertyName = "deadzone",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Deadzone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Type.EmptyTypes, null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info5);

            // Mouse is a nested MouseConfig object that is omitted when null. Its own type info
            // and serialize handler produce the inner object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.MouseConfig>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Mouse,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Mouse = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mouse",
                JsonPropertyName = "mouse",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Mouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.MouseConfig), global::System.Type.EmptyTypes, null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.MouseConfig>(options, info6);

            // Sensitivity is a nested object with the same omit-on-null rule.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Sensitivity>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Sensitivity,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Sensitivity = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sensitivity",
                JsonPropertyName = "sensitivity",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.Sensitivity), global::System.Type.EmptyTypes, null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Sensitivity>(options, info7);

            // Zones is a list of ZoneElement. Only a null list is skipped, so an empty list is
            // still written as [].
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Zones,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Zones = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Zones",
                JsonPropertyName = "zones",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Zones", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>), global::System.Type.EmptyTypes, null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.ZoneElement>>(options, info8);

            // Curves is a nested object that is omitted when null.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Curves>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Curves,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Curves = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Curves",
                JsonPropertyName = "curves",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Curves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.Curves), global::System.Type.EmptyTypes, null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Curves>(options, info9);

            // ScaleFactorX, ScaleFactorY, Rotation and TrackballFriction are all long? with
            // WhenWritingNull, so each appears only when it has a value.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).ScaleFactorX,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).ScaleFactorX = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScaleFactorX",
                JsonPropertyName = "scaleFactorX",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("ScaleFactorX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Type.EmptyTypes, null),
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).ScaleFactorY,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).ScaleFactorY = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScaleFactorY",
                JsonPropertyName = "scaleFactorY",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("ScaleFactorY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Type.EmptyTypes, null),
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Rotation,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).Rotation = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rotation",
                JsonPropertyName = "rotation",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("Rotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Type.EmptyTypes, null),
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.TouchpadElement),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).TrackballFriction,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.TouchpadElement)obj).TrackballFriction = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TrackballFriction",
                JsonPropertyName = "trackballFriction",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.TouchpadElement).GetProperty("TrackballFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Type.EmptyTypes, null),
            };

            // Index 13 is the last slot, so every element of the 14-entry array is now filled.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info13);

            // The array order fixes the order of properties in the metadata. It matches the order
            // in which the direct writer below emits them.
            return properties;
        }

        /// <summary>
        /// Writes a TouchpadElement straight to the writer without consulting the property array,
        /// for speed. For Id = 3, Mode set, Deadzone = 10 and every other nullable member null, it
        /// emits an object with only the keys id, mode and deadzone, in that order. A null element
        /// becomes the JSON literal null.
        /// </summary>
        private void TouchpadElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.TouchpadElement value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject. An early exit added between the
            // two calls would leave the writer with an unclosed object.
            writer.WriteStartObject();

            // Id is written as a plain number with no null check because it is a non-nullable
            // long. This matches the absent ignore condition in descriptor 0.
            writer.WriteNumber(PropName_id, value.Id);
            writer.WritePropertyName(PropName_mode);
            // Mode is always written, and its value is routed through the TouchpadMode type info,
            // so whichever converter Create_TouchpadMode chose controls its JSON form.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Mode, TouchpadMode);
            // Each nullable member is read once into a local, so the getter runs once and the
            // value that passed the null test is the value that gets written.
            var __value_SpringMode = value.SpringMode;
            if (__value_SpringMode != null)
            {
                writer.WritePropertyName(PropName_springMode);
                // The NullableBoolean type info writes the value as true or false. Null never
                // reaches it because of the check just above.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SpringMode, NullableBoolean);
            }

            var __value_ZoneClickRequired = value.ZoneClickRequired;
            if (__value_ZoneClickRequired != null)
            {
                writer.WritePropertyName(PropName_zoneClickRequired);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ZoneClickRequired, NullableBoolean);
            }

            var __value_DiagonalZones = value.DiagonalZones;
            if (__value_DiagonalZones != null)
            {
                writer.WritePropertyName(PropName_diagonalZones);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DiagonalZones, NullableBoolean);
            }

            var __value_Deadzone = value.Deadzone;
            if (__value_Deadzone != null)
            {
                writer.WritePropertyName(PropName_deadzone);
                // Nullable longs go through the NullableInt64 type info and are written as JSON
                // numbers when not null.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Deadzone, NullableInt64);
            }

            var __value_Mouse = value.Mouse;
            if (__value_Mouse != null)
            {
                writer.WritePropertyName(PropName_mouse);
                // Nested objects call their own serialize handler directly instead of going
                // through JsonSerializer.Serialize, which keeps the whole write on this direct
                // path. The null check above keeps the key from being written with a null value.
                MouseConfigSerializeHandler(writer, __value_Mouse);
            }

            var __value_Sensitivity = value.Sensitivity;
            if (__value_Sensitivity != null)
            {
                writer.WritePropertyName(PropName_sensitivity);
                SensitivitySerializeHandler(writer, __value_Sensitivity);
            }

            var __value_Zones = value.Zones;
            if (__value_Zones != null)
            {
                writer.WritePropertyName(PropName_zones);
                // The list handler writes the Zones array. An empty list still produces [] because
                // only null is filtered out.
                ListZoneElementSerializeHandler(writer, __value_Zones);
            }

            var __value_Curves = value.Curves;
            if (__value_Curves != null)
            {
                writer.WritePropertyName(PropName_curves);
                // Curves uses its own handler in the same way as Mouse and Sensitivity.
                CurvesSerializeHandler(writer, __value_Curves);
            }

            var __value_ScaleFactorX = value.ScaleFactorX;
            if (__value_ScaleFactorX != null)
            {
                writer.WritePropertyName(PropName_scaleFactorX);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ScaleFactorX, NullableInt64);
            }

            var __value_ScaleFactorY = value.ScaleFactorY;
            if (__value_ScaleFactorY != null)
            {
                writer.WritePropertyName(PropName_scaleFactorY);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ScaleFactorY, NullableInt64);
            }

            var __value_Rotation = value.Rotation;
            if (__value_Rotation != null)
            {
                writer.WritePropertyName(PropName_rotation);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Rotation, NullableInt64);
            }

            var __value_TrackballFriction = value.TrackballFriction;
            if (__value_TrackballFriction != null)
            {
                writer.WritePropertyName(PropName_trackballFriction);
                // TrackballFriction is the last optional member, which keeps the output order
                // identical to the descriptor array.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TrackballFriction, NullableInt64);
            }

            // Closes the object opened at WriteStartObject, which is required for the output to be
            // well-formed JSON.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Fetches the TouchpadMode type info on first access and caches it in _TouchpadMode
        /// through ??=, so later reads skip the lookup. Options.GetTypeInfo resolves through the
        /// options' resolvers, and the result is cast to the generic JsonTypeInfo of TouchpadMode.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadMode> TouchpadMode
        {
            get => _TouchpadMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadMode>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.TouchpadMode));
        }

        /// <summary>
        /// Builds the TouchpadMode metadata. A converter for TouchpadMode registered on the options
        /// at runtime wins, and TryGetTypeInfoForRuntimeCustomConverter then returns info built on
        /// that converter. Otherwise TouchpadModeConverter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadMode> Create_TouchpadMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.TouchpadMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.TouchpadMode> jsonTypeInfo))
            {
                // ExpandConverter wraps the fresh TouchpadModeConverter instance against the
                // options before it is used for TouchpadMode.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::reWASDConfigJSON_3_0.TouchpadMode), new global::reWASDConfigJSON_3_0.TouchpadModeConverter(), options, true);
                // CreateValueInfo treats TouchpadMode as a leaf value handled entirely by the
                // converter, with no property metadata. This is why it is written with a single
                // Serialize call in the handler above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.TouchpadMode>(options, converter);
            }
            // Both branches set OriginatingResolver, so the returned info is marked as coming from
            // this context whether the runtime converter or the built-in one was chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Trigger uses the same cache-on-first-access pattern as TouchpadMode, through the
        /// _Trigger field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Trigger> Trigger
        {
            get => _Trigger ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Trigger>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Trigger));
        }

        /// <summary>
        /// Builds the Trigger metadata as an object with properties, unless a runtime converter on
        /// the options handles Trigger. In that case the converter-based info is used and none of
        /// the object settings below apply.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Trigger> Create_Trigger(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Trigger>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Trigger> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Trigger>
                {
                    // Reading creates each Trigger through its parameterless constructor, so
                    // Trigger must keep one that this code can reach.
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Trigger(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TriggerPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Trigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = TriggerSerializeHandler
                };
                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // direct handler into the type info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.Trigger>(options, objectInfo);
                // A null NumberHandling leaves Trigger's number handling to the options instead of
                // overriding it at the type level.
                jsonTypeInfo.NumberHandling = null;
            }
            // As in Create_TouchpadMode, the info is tagged with this context as its resolver on
            // both paths before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
