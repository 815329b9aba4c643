/*
 * Supplies System.Text.Json metadata for ShiftTypeJson, StickClass and ShiftShift as part of the
 * RewasdJsonContext serializer context. Each public accessor caches the JsonTypeInfo that
 * Options.GetTypeInfo returns, and each Create_ method builds metadata for one type unless the
 * options already provide a runtime converter for it. ShiftTypeJson is handled as a single value
 * by ShiftTypeConverter, while StickClass and ShiftShift are objects described by per-property
 * metadata plus a direct serialize handler. ShiftShift's handler writes its type field through the
 * ShiftTypeJson metadata, so the two entries depend on each other.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// The ??= stores the first result in _ShiftTypeJson, so only the first read asks Options
        /// and later reads return the cached instance.
        /// </summary>
        public JsonTypeInfo<ShiftTypeJson> ShiftTypeJson => _ShiftTypeJson ??= (JsonTypeInfo<ShiftTypeJson>)Options.GetTypeInfo(typeof(ShiftTypeJson));
        private JsonTypeInfo<ShiftTypeJson> Create_ShiftTypeJson(JsonSerializerOptions options)
        {
            // If the options supply their own converter for ShiftTypeJson, the info built from it
            // is kept and the ShiftTypeConverter path below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ShiftTypeJson>(options, out JsonTypeInfo<ShiftTypeJson> jsonTypeInfo))
            {
                // ShiftTypeConverter reads and writes the whole value, so the type gets value
                // metadata with no property list rather than object metadata.
                JsonConverter converter = ExpandConverter(typeof(ShiftTypeJson), new ShiftTypeConverter(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ShiftTypeJson>(options, converter);
            }

            // Runs on both paths, so the returned info is tagged as coming from this context
            // whichever converter was chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<StickClass> StickClass => _StickClass ??= (JsonTypeInfo<StickClass>)Options.GetTypeInfo(typeof(StickClass));
        private JsonTypeInfo<StickClass> Create_StickClass(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<StickClass>(options, out JsonTypeInfo<StickClass> objectInfo))
            {
                // Objects are created through the parameterless constructor. Property metadata is
                // built only when StickClassPropInit is invoked through the initializer, and
                // constructor attributes are looked up by reflection only when the factory is
                // called.
                JsonObjectInfoValues<StickClass> objectInfo2 = new JsonObjectInfoValues<StickClass>
                {
                    ObjectCreator = () => new StickClass(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => StickClassPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(StickClass).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null),
                    SerializeHandler = StickClassSerializeHandler
                };
                objectInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo2);
                // Null means StickClass sets no number handling of its own, so the setting in the
                // options applies.
                objectInfo.NumberHandling = null;
            }

            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }

        private JsonTypeInfo<ShiftShift> Create_ShiftShift(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ShiftShift>(options, out JsonTypeInfo<ShiftShift> objectInfo))
            {
                // Uses the same layout as StickClass: parameterless creation, lazy property
                // metadata from ShiftShiftPropInit, and ShiftShiftSerializeHandler for writing.
                objectInfo = JsonMetadataServices.CreateObjectInfo(options, new JsonObjectInfoValues<ShiftShift>
                {
                    ObjectCreator = () => new ShiftShift(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShiftShiftPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(ShiftShift).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null),
                    SerializeHandler = ShiftShiftSerializeHandler
                });
                objectInfo.NumberHandling = null;
            }

            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }

        private static JsonPropertyInfo[] ShiftShiftPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below (0 to 4). Adding a
            // property means growing it and adding a matching write to ShiftShiftSerializeHandler.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            // Id has the default ignore condition, so it is always written, including when it is
            // 0.
            JsonPropertyInfo info0 = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShiftShift),
                Converter = null,
                Getter = static obj => ((ShiftShift)obj).Id,
                Setter = static (obj, value) => ((ShiftShift)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = () => typeof(ShiftShift).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(long), Array.Empty<Type>(), null),
            });
            properties[0] = info0;

            // With Converter left null, the ShiftTypeJson value is read and written through that
            // type's own metadata, which is the ShiftTypeConverter entry above unless the options
            // override it.
            JsonPropertyInfo info1 = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ShiftTypeJson>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShiftShift),
                Converter = null,
                Getter = static obj => ((ShiftShift)obj).Type,
                Setter = static (obj, value) => ((ShiftShift)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = () => typeof(ShiftShift).GetProperty("Type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(ShiftTypeJson), Array.Empty<Type>(), null),
            });
            properties[1] = info1;

            // WhenWritingNull drops "description" from the output when it is null. On reading, an
            // absent key leaves whatever value the constructor set.
            JsonPropertyInfo info2 = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShiftShift),
                Converter = null,
                Getter = static obj => ((ShiftShift)obj).Description,
                Setter = static (obj, value) => ((ShiftShift)obj).Description = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = () => typeof(ShiftShift).GetProperty("Description", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            });
            properties[2] = info2;

            // The "set" list is also omitted when null; its elements are Set objects with their
            // own metadata.
            JsonPropertyInfo info3 = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<Set>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShiftShift),
                Converter = null,
                Getter = static obj => ((ShiftShift)obj).Set,
                Setter = static (obj, value) => ((ShiftShift)obj).Set = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Set",
                JsonPropertyName = "set",
                AttributeProviderFactory = () => typeof(ShiftShift).GetProperty("Set", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(List<Set>), Array.Empty<Type>(), null),
            });
            properties[3] = info3;

            // The JSON name keeps the property's spelling in camel case, so files must use
            // "unheritableMasks" for this list of longs to bind.
            JsonPropertyInfo info4 = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShiftShift),
                Converter = null,
                Getter = static obj => ((ShiftShift)obj).UnheritableMasks,
                Setter = static (obj, value) => ((ShiftShift)obj).UnheritableMasks = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UnheritableMasks",
                JsonPropertyName = "unheritableMasks",
                AttributeProviderFactory = () => typeof(ShiftShift).GetProperty("UnheritableMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(List<long>), Array.Empty<Type>(), null),
            });
            properties[4] = info4;

            return properties;
        }

        /// <summary>
        /// Writes ShiftShift directly and must stay in step with ShiftShiftPropInit: the same JSON
        /// names, the same order, and the same rule of skipping null properties.
        /// </summary>
        private void ShiftShiftSerializeHandler(Utf8JsonWriter writer, ShiftShift value)
        {
            // A null object becomes a JSON null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Writes the always-present fields first. For example, Id 7 gives "id":7, followed by
            // the "type" key.
            writer.WriteNumber(PropName_id, value.Id);
            writer.WritePropertyName(PropName_type);
            // Delegates to the ShiftTypeJson metadata, so the converter decides how the type value
            // appears after the "type" key.
            JsonSerializer.Serialize(writer, value.Type, ShiftTypeJson);
            // The property is read once into a local, so the null check and the write use the same
            // value.
            string valueDescription = value.Description;
            // Mirrors WhenWritingNull: with Description null, no "description" key is written at
            // all.
            if (valueDescription != null)
            {
                writer.WriteString(PropName_description, valueDescription);
            }

            List<Set> valueSet = value.Set;
            // A null list writes neither the key nor a value; a non-null list is handed to the
            // context's List<Set> handler after its key.
            if (valueSet != null)
            {
                writer.WritePropertyName(PropName_set);
                ListSetSerializeHandler(writer, valueSet);
            }

            // Same pattern for UnheritableMasks, using the handler for lists of longs.
            List<long> valueUnheritableMasks = value.UnheritableMasks;
            if (valueUnheritableMasks != null)
            {
                writer.WritePropertyName(PropName_unheritableMasks);
                ListInt64SerializeHandler(writer, valueUnheritableMasks);
            }

            // Closes the object opened above, after all the optional keys have been written.
            writer.WriteEndObject();
        }
    }
}
