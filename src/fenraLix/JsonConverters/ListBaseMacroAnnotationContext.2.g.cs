#nullable disable annotations
#pragma warning disable CS8765

namespace fenraLix.JsonConverters
{
    using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class ListBaseMacroAnnotationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<MacroRepeatAnnotation> Create_MacroRepeatAnnotation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MacroRepeatAnnotation>(options, out JsonTypeInfo<MacroRepeatAnnotation> jsonTypeInfo))
            {
                JsonObjectInfoValues<MacroRepeatAnnotation> objectInfo = new JsonObjectInfoValues<MacroRepeatAnnotation>
                {
                    ObjectCreator = () => new MacroRepeatAnnotation(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroRepeatAnnotationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(MacroRepeatAnnotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MacroRepeatAnnotationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] MacroRepeatAnnotationPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
            JsonPropertyInfoValues<string> propertyInfo0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(MacroRepeatAnnotation),
                Converter = null,
                Getter = static obj => ((MacroRepeatAnnotation)obj).IconResource,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconResource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroRepeatAnnotation).GetProperty("IconResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo0);

            JsonPropertyInfoValues<string> propertyInfo1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(MacroRepeatAnnotation),
                Converter = null,
                Getter = static obj => ((MacroRepeatAnnotation)obj).Description,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroRepeatAnnotation).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo1);

            JsonPropertyInfoValues<string> propertyInfo2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((BaseMacroAnnotation)obj).IconResource,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconResource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("IconResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo2);

            JsonPropertyInfoValues<string> propertyInfo3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((BaseMacroAnnotation)obj).Description,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo3);

            return properties;
        }

        private void MacroRepeatAnnotationSerializeHandler(Utf8JsonWriter writer, MacroRepeatAnnotation value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_IconResource, value.IconResource);
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<MacroRumbleAnnotation> MacroRumbleAnnotation
        {
            get => _MacroRumbleAnnotation ??= (JsonTypeInfo<MacroRumbleAnnotation>)Options.GetTypeInfo(typeof(MacroRumbleAnnotation));
        }

        private JsonTypeInfo<MacroRumbleAnnotation> Create_MacroRumbleAnnotation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MacroRumbleAnnotation>(options, out JsonTypeInfo<MacroRumbleAnnotation> jsonTypeInfo))
            {
                JsonObjectInfoValues<MacroRumbleAnnotation> objectInfo = new JsonObjectInfoValues<MacroRumbleAnnotation>
                {
                    ObjectCreator = () => new MacroRumbleAnnotation(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroRumbleAnnotationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(MacroRumbleAnnotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MacroRumbleAnnotationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] MacroRumbleAnnotationPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
            JsonPropertyInfoValues<string> propertyInfo0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(MacroRumbleAnnotation),
                Converter = null,
                Getter = static obj => ((MacroRumbleAnnotation)obj).IconResource,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconResource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroRumbleAnnotation).GetProperty("IconResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo0);

            JsonPropertyInfoValues<string> propertyInfo1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(MacroRumbleAnnotation),
                Converter = null,
                Getter = static obj => ((MacroRumbleAnnotation)obj).Description,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroRumbleAnnotation).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo1);

            JsonPropertyInfoValues<string> propertyInfo2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((BaseMacroAnnotation)obj).IconResource,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconResource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("IconResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo2);

            JsonPropertyInfoValues<string> propertyInfo3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((BaseMacroAnnotation)obj).Description,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo3);

            return properties;
        }

        private void MacroRumbleAnnotationSerializeHandler(Utf8JsonWriter writer, MacroRumbleAnnotation value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_IconResource, value.IconResource);
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<MacroSeparatorAnnotation> MacroSeparatorAnnotation
        {
            get => _MacroSeparatorAnnotation ??= (JsonTypeInfo<MacroSeparatorAnnotation>)Options.GetTypeInfo(typeof(MacroSeparatorAnnotation));
        }

        private JsonTypeInfo<MacroSeparatorAnnotation> Create_MacroSeparatorAnnotation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MacroSeparatorAnnotation>(options, out JsonTypeInfo<MacroSeparatorAnnotation> jsonTypeInfo))
            {
                JsonObjectInfoValues<MacroSeparatorAnnotation> objectInfo = new JsonObjectInfoValues<MacroSeparatorAnnotation>
                {
                    ObjectCreator = () => new MacroSeparatorAnnotation(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroSeparatorAnnotationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(MacroSeparatorAnnotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MacroSeparatorAnnotationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
