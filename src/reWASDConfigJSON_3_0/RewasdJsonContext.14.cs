/*
 * Supplies System.Text.Json metadata and a direct write path for Points, and builds the type info
 * for RadialMenuCircleJson. PointsPropInit describes the three list properties so the serializer
 * can read and set them. PointsSerializeHandler writes a Points instance straight to a
 * Utf8JsonWriter and hands each list to a shared list handler. The RadialMenuCircleJson accessor
 * caches the type info it gets from Options. Create_RadialMenuCircleJson uses a runtime
 * converter's type info if one exists and otherwise assembles object metadata.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one descriptor per list property of Points, mapping PascalCase CLR names to
        /// camelCase JSON names. Each getter and setter casts the boxed object to Points, so they
        /// must only receive Points instances.
        /// </summary>
        private static JsonPropertyInfo[] PointsPropInit(JsonSerializerOptions options)
        {
            // WhenWritingNull drops the key entirely when the list is null, which matches the null
            // checks in PointsSerializeHandler. An empty list is still written, as [].
            JsonPropertyInfo debugTemplate_Points_Digital = JsonMetadataServices.CreatePropertyInfo<List<DigitalElement>>(
                options, new()
                {
                    IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(Points), Converter = null,
                    Getter = static obj => ((Points)obj).Digital, Setter = static (obj, value) => ((Points)obj).Digital = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                    PropertyName = "Digital", JsonPropertyName = "digital",
                    AttributeProviderFactory = static () => typeof(Points).GetProperty("Digital", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(List<DigitalElement>), global::System.Array.Empty<global::System.Type>(), null)
                });
            // Horizontal and Vertical share the element type List<AnalogButtonId>, so they also
            // share one list serializer.
            JsonPropertyInfo debugTemplate_Points_Horizontal = JsonMetadataServices.CreatePropertyInfo<List<AnalogButtonId>>(
                options, new()
                {
                    IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(Points), Converter = null,
                    Getter = static obj => ((Points)obj).Horizontal, Setter = static (obj, value) => ((Points)obj).Horizontal = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                    PropertyName = "Horizontal", JsonPropertyName = "horizontal",
                    AttributeProviderFactory = static () => typeof(Points).GetProperty("Horizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(List<AnalogButtonId>), global::System.Array.Empty<global::System.Type>(), null)
                });
            JsonPropertyInfo debugTemplate_Points_Vertical = JsonMetadataServices.CreatePropertyInfo<List<AnalogButtonId>>(
                options, new()
                {
                    IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(Points), Converter = null,
                    Getter = static obj => ((Points)obj).Vertical, Setter = static (obj, value) => ((Points)obj).Vertical = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                    PropertyName = "Vertical", JsonPropertyName = "vertical",
                    AttributeProviderFactory = static () => typeof(Points).GetProperty("Vertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(List<AnalogButtonId>), global::System.Array.Empty<global::System.Type>(), null)
                });
            // The order here, digital then horizontal then vertical, matches the order
            // PointsSerializeHandler writes.
            return [debugTemplate_Points_Digital, debugTemplate_Points_Horizontal, debugTemplate_Points_Vertical];
        }

        /// <summary>
        /// Writes Points without going through the property descriptors. For example, Digital=null,
        /// Horizontal=[], Vertical=null produces {"horizontal":[]}.
        /// </summary>
        private void PointsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, Points value)
        {
            // A null Points becomes the JSON literal null, not an empty object.
            if (value == null) {
                writer.WriteNullValue();
                return;
            }
            // Start and end object calls must stay paired. Every property write between them must
            // come after a WritePropertyName, or the writer ends up invalid.
            writer.WriteStartObject();
            List<DigitalElement> digital1;
            List<AnalogButtonId> horizontal2;
            List<AnalogButtonId> vertical3;
            digital1 = value.Digital;
            // A null list skips both the name and the value, so the key is left out rather than
            // written as null.
            if (digital1 != null) {
                writer.WritePropertyName(PropName_digital);
                ListDigitalElementSerializeHandler(writer, digital1);
            }
            horizontal2 = value.Horizontal;
            if (horizontal2 != null) {
                writer.WritePropertyName(PropName_horizontal);
                ListAnalogButtonIdSerializeHandler(writer, horizontal2);
            }
            vertical3 = value.Vertical;
            if (vertical3 != null) {
                writer.WritePropertyName(PropName_vertical);
                ListAnalogButtonIdSerializeHandler(writer, vertical3);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access stores the result in _RadialMenuCircleJson, so later accesses skip
        /// Options.GetTypeInfo. The cast assumes Options returns the typed
        /// JsonTypeInfo&lt;RadialMenuCircleJson&gt;.
        /// </summary>
        public JsonTypeInfo<RadialMenuCircleJson> RadialMenuCircleJson => _RadialMenuCircleJson ??= (JsonTypeInfo<RadialMenuCircleJson>)Options.GetTypeInfo(typeof(RadialMenuCircleJson));
        private JsonTypeInfo<RadialMenuCircleJson> Create_RadialMenuCircleJson(JsonSerializerOptions options)
        {
            // If a custom converter is registered at runtime, its type info is used unchanged, and
            // the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<RadialMenuCircleJson>(options, out JsonTypeInfo<RadialMenuCircleJson> jsonTypeInfo))
            {
                // Construction uses the parameterless constructor. The property list is built only
                // when the initializer is first invoked.
                JsonObjectInfoValues<RadialMenuCircleJson> objectInfo = new()
                {
                    ObjectCreator = static () => new RadialMenuCircleJson(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RadialMenuCircleJsonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(RadialMenuCircleJson).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = RadialMenuCircleJsonSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RadialMenuCircleJson>(options, objectInfo);
                // A null value here means no type-specific number handling on this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both branches, so the returned info always records this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
