/*
 * Supplies System.Text.Json metadata and fast-path writing for StickClass and StickElement inside
 * the partial RewasdJsonContext. StickClassPropInit describes the twelve StickClass properties:
 * CLR name, camelCase JSON name, static getter and setter, and an omit-when-null rule.
 * StickClassSerializeHandler writes the same twelve names straight to a Utf8JsonWriter and applies
 * the same null skipping, so the two must be edited together. The StickElement property resolves
 * its JsonTypeInfo through Options and caches it. Create_StickElement either keeps the type info
 * returned by TryGetTypeInfoForRuntimeCustomConverter or builds object metadata wired to
 * StickElementPropInit and StickElementSerializeHandler, then stamps this context as the
 * originating resolver.
 */
#pragma warning disable CS8618
#pragma warning disable CS8669
#pragma warning disable CS9113
#pragma warning disable CS1591
#pragma warning disable SYSLIB1031
#pragma warning disable SYSLIB1038
#pragma warning disable SYSLIB1222
#pragma warning disable SYSLIB1226
#nullable enable annotations
#nullable disable warnings

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json.Nodes;
using System.Text.Json;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per StickClass member, bound to the given options. The
        /// entries follow the same order that StickClassSerializeHandler uses to write them, so
        /// metadata-driven and fast-path output list properties alike.
        /// </summary>
        private static JsonPropertyInfo[] StickClassPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of descriptors filled below. Adding a thirteenth
            // property means raising this to 13, or the write to properties[12] throws
            // IndexOutOfRangeException.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[12];

            // Each descriptor pairs the CLR name "Zones" with the JSON name "zones". The static
            // lambdas cast the untyped object to StickClass, so reading and writing the member
            // needs no reflection. WhenWritingNull drops a null list from the output. A null
            // Converter leaves the converter for List<ZoneElement> to be resolved from the
            // options.
            var info0 = new JsonPropertyInfoValues<List<ZoneElement>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).Zones,
                Setter = static (obj, value) => ((StickClass)obj).Zones = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Zones",
                JsonPropertyName = "zones",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("Zones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<ZoneElement>), global::System.Array.Empty<Type>(), null),
            };

            // AttributeProviderFactory is only a delegate, so its reflection lookup (public or
            // non-public instance property, exact type, no index parameters) runs only if
            // something invokes it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<List<ZoneElement>>(options, info0);
            // Same pattern for the Curves object, written under "curves" and omitted when null.
            var info1 = new JsonPropertyInfoValues<Curves>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).Curves,
                Setter = static (obj, value) => ((StickClass)obj).Curves = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Curves",
                JsonPropertyName = "curves",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("Curves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Curves), global::System.Array.Empty<Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<Curves>(options, info1);
            // Mouse maps to "mouse" and is typed MouseClass, which the fast path writes with
            // MouseClassSerializeHandler.
            var info2 = new JsonPropertyInfoValues<MouseClass>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).Mouse,
                Setter = static (obj, value) => ((StickClass)obj).Mouse = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Mouse",
                JsonPropertyName = "mouse",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("Mouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(MouseClass), global::System.Array.Empty<Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<MouseClass>(options, info2);
            // Sensitivity maps to "sensitivity". The property and its type share a name, and the
            // getter reads the member, not the type.
            var info3 = new JsonPropertyInfoValues<Sensitivity>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).Sensitivity,
                Setter = static (obj, value) => ((StickClass)obj).Sensitivity = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Sensitivity",
                JsonPropertyName = "sensitivity",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("Sensitivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Sensitivity), global::System.Array.Empty<Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<Sensitivity>(options, info3);
            // For a nullable value type, WhenWritingNull skips the member when it has no value. A
            // SpringMode of null is left out, while false is still written.
            var info4 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).SpringMode,
                Setter = static (obj, value) => ((StickClass)obj).SpringMode = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "SpringMode",
                JsonPropertyName = "springMode",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("SpringMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info4);
            // From here on, every member is long?. A NumberHandling of null sets no per-property
            // override, so whether a quoted number such as "250" is accepted depends on the type
            // or options settings rather than on this descriptor.
            var info5 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).ReturnTime,
                Setter = static (obj, value) => ((StickClass)obj).ReturnTime = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ReturnTime",
                JsonPropertyName = "returnTime",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("ReturnTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info5);
            // SnapZone follows the long? pattern under "snapZone".
            var info6 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).SnapZone,
                Setter = static (obj, value) => ((StickClass)obj).SnapZone = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "SnapZone",
                JsonPropertyName = "snapZone",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("SnapZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info6);
            // Smoothing follows the long? pattern under "smoothing".
            var info7 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).Smoothing,
                Setter = static (obj, value) => ((StickClass)obj).Smoothing = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Smoothing",
                JsonPropertyName = "smoothing",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("Smoothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info7);
            // Deadzone follows the long? pattern under "deadzone". The JSON name is all lower case
            // after the first letter, matching the CLR spelling.
            var info8 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).Deadzone,
                Setter = static (obj, value) => ((StickClass)obj).Deadzone = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Deadzone",
                JsonPropertyName = "deadzone",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("Deadzone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info8);
            // NoiseFilter follows the long? pattern under "noiseFilter".
            var info9 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).NoiseFilter,
                Setter = static (obj, value) => ((StickClass)obj).NoiseFilter = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "NoiseFilter",
                JsonPropertyName = "noiseFilter",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("NoiseFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);
            // ScaleFactorX and ScaleFactorY are separate long? members, so either axis can be
            // absent on its own.
            var info10 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).ScaleFactorX,
                Setter = static (obj, value) => ((StickClass)obj).ScaleFactorX = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ScaleFactorX",
                JsonPropertyName = "scaleFactorX",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("ScaleFactorX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);
            var info11 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(StickClass),
                Converter = null,
                Getter = static obj => ((StickClass)obj).ScaleFactorY,
                Setter = static (obj, value) => ((StickClass)obj).ScaleFactorY = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ScaleFactorY",
                JsonPropertyName = "scaleFactorY",
                AttributeProviderFactory = static () => typeof(StickClass).GetProperty("ScaleFactorY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info11);
            // The caller receives the fully populated array. Every slot from 0 to 11 is assigned
            // above, so no null entries remain.
            return properties;
        }

        /// <summary>
        /// Writes a StickClass without going through property metadata. The JSON names and skip
        /// rules here must match StickClassPropInit. For example, a StickClass with only Deadzone =
        /// 15 and SpringMode = true yields {"springMode":true,"deadzone":15}.
        /// </summary>
        private void StickClassSerializeHandler(Utf8JsonWriter writer, StickClass value)
        {
            // A null StickClass becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running, so the writer is never left
                // inside an unclosed object.
                return;
            }

            writer.WriteStartObject();

            // Reference-typed members are tested against null, mirroring WhenWritingNull. Nested
            // objects go to their own fast-path handlers, so the whole subtree is written without
            // metadata lookups.
            if (value.Zones != null)
            {
                // The PropName_ fields hold the names written in this handler. Each must spell the
                // same text as the matching JsonPropertyName, or fast-path output will differ from
                // metadata-driven output.
                writer.WritePropertyName(PropName_zones);
                ListZoneElementSerializeHandler(writer, value.Zones);
            }

            // An empty but non-null Curves object is still written, because only null is skipped.
            if (value.Curves != null)
            {
                writer.WritePropertyName(PropName_curves);
                CurvesSerializeHandler(writer, value.Curves);
            }

            // A non-null Mouse is passed whole to MouseClassSerializeHandler, which writes the
            // value that belongs to this property name.
            if (value.Mouse != null)
            {
                writer.WritePropertyName(PropName_mouse);
                MouseClassSerializeHandler(writer, value.Mouse);
            }

            // Sensitivity is written only when the reference is set, matching its descriptor's
            // ignore condition.
            if (value.Sensitivity != null)
            {
                writer.WritePropertyName(PropName_sensitivity);
                SensitivitySerializeHandler(writer, value.Sensitivity);
            }

            // Nullable value-type members are checked with HasValue instead of against null. When
            // a value exists, it is serialized through the NullableBoolean type info, which writes
            // true or false.
            if (value.SpringMode.HasValue)
            {
                writer.WritePropertyName(PropName_springMode);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.SpringMode, NullableBoolean);
            }

            // Each long? member is serialized through the NullableInt64 type info. For example,
            // ReturnTime = 250 yields "returnTime":250.
            if (value.ReturnTime.HasValue)
            {
                writer.WritePropertyName(PropName_returnTime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.ReturnTime, NullableInt64);
            }

            // SnapZone is written only when set. A value of 0 has a value and is still emitted as
            // "snapZone":0.
            if (value.SnapZone.HasValue)
            {
                writer.WritePropertyName(PropName_snapZone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.SnapZone, NullableInt64);
            }

            // Each property name is followed by exactly one value write, which keeps the
            // Utf8JsonWriter's state valid.
            if (value.Smoothing.HasValue)
            {
                writer.WritePropertyName(PropName_smoothing);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Smoothing, NullableInt64);
            }

            // Negative long values are not filtered, so Deadzone = -5 is written as-is.
            if (value.Deadzone.HasValue)
            {
                writer.WritePropertyName(PropName_deadzone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Deadzone, NullableInt64);
            }

            // NoiseFilter follows the same HasValue check as the other long? members.
            if (value.NoiseFilter.HasValue)
            {
                writer.WritePropertyName(PropName_noiseFilter);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.NoiseFilter, NullableInt64);
            }

            // The X and Y scale factors are checked independently, so the output may contain one
            // without the other.
            if (value.ScaleFactorX.HasValue)
            {
                writer.WritePropertyName(PropName_scaleFactorX);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.ScaleFactorX, NullableInt64);
            }

            if (value.ScaleFactorY.HasValue)
            {
                writer.WritePropertyName(PropName_scaleFactorY);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.ScaleFactorY, NullableInt64);
            }

            // Closes the object opened at the start of the handler, whichever members were
            // skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The ??= operator stores the first type info that Options returns in _StickElement, and
        /// later reads reuse it. The cast assumes Options returns a
        /// JsonTypeInfo&lt;StickElement&gt; for this type.
        /// </summary>
        public JsonTypeInfo<global::reWASDConfigJSON_3_0.StickElement> StickElement
        {
            get => _StickElement ??= (JsonTypeInfo<global::reWASDConfigJSON_3_0.StickElement>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.StickElement));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for StickElement from the supplied options. On one path the
        /// helper's result is used as-is; on the other the object metadata is assembled here.
        /// </summary>
        private JsonTypeInfo<global::reWASDConfigJSON_3_0.StickElement> Create_StickElement(JsonSerializerOptions options)
        {
            // When the helper succeeds, its out value is used unchanged and no object metadata is
            // built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.StickElement>(options, out JsonTypeInfo<global::reWASDConfigJSON_3_0.StickElement> jsonTypeInfo))
            {
                // Describes StickElement as a plain object: created with its parameterless
                // constructor, then filled property by property.
                var objectInfo = new JsonObjectInfoValues<global::reWASDConfigJSON_3_0.StickElement>
                {
                    // ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer are null, so reading JSON creates an
                    // empty StickElement first and then sets its members. The
                    // PropertyMetadataInitializer lambda ignores its argument and captures
                    // options, so the properties are built against the same options as this type
                    // info.
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.StickElement(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => StickElementPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.StickElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, global::System.Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = StickElementSerializeHandler
                };

                // CreateObjectInfo binds the descriptor to options. StickElementSerializeHandler
                // then serves as the fast path in the same way StickClassSerializeHandler does for
                // StickClass.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.StickElement>(options, objectInfo);
                // Null means no type-level NumberHandling override for StickElement.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // Runs on both branches, so the type info records this context as its origin whichever
            // way it was obtained.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
