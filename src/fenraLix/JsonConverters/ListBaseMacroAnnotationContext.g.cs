using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListBaseMacroAnnotationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>? _BaseMacroAnnotation;
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation> BaseMacroAnnotation => _BaseMacroAnnotation ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation));

        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation> Create_BaseMacroAnnotation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation> objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>
                {
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseMacroAnnotationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BaseMacroAnnotationPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation)obj).IconResource,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconResource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation).GetProperty("IconResource", InstanceMemberBindingFlags, binder: null, propertyType: typeof(string), indexParameters: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation)obj).Description,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation).GetProperty("Description", InstanceMemberBindingFlags, binder: null, propertyType: typeof(string), indexParameters: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadAnnotation>? _MacroGamepadAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadStickAnnotation>? _MacroGamepadStickAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroGamepadSwipeOrZoomAnnotation>? _MacroGamepadSwipeOrZoomAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroKeyAnnotation>? _MacroKeyAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroParenthesesCloseAnnotation>? _MacroParenthesesCloseAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroParenthesesOpenAnnotation>? _MacroParenthesesOpenAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroPauseAnnotation>? _MacroPauseAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroPlusAnnotation>? _MacroPlusAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroRepeatAnnotation>? _MacroRepeatAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroRumbleAnnotation>? _MacroRumbleAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroSeparatorAnnotation>? _MacroSeparatorAnnotation;
        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroTimerAnnotation>? _MacroTimerAnnotation;
        private JsonTypeInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerType>? _ControllerType;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>>? _ListBaseMacroAnnotation;
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>? _KeyScanCodeV2;
        private JsonTypeInfo<short>? _Int16;
        private JsonTypeInfo<string>? _String;

        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation>? _LongMacroAnnotation;
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation> LongMacroAnnotation => _LongMacroAnnotation ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation));

        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation> Create_LongMacroAnnotation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation> objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation>
                {
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LongMacroAnnotationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = LongMacroAnnotationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] LongMacroAnnotationPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation)obj).IconResource,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconResource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation).GetProperty("IconResource", InstanceMemberBindingFlags, binder: null, propertyType: typeof(string), indexParameters: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation)obj).Description,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation).GetProperty("Description", InstanceMemberBindingFlags, binder: null, propertyType: typeof(string), indexParameters: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation)obj).IconResource,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconResource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation).GetProperty("IconResource", InstanceMemberBindingFlags, binder: null, propertyType: typeof(string), indexParameters: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation)obj).Description,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation).GetProperty("Description", InstanceMemberBindingFlags, binder: null, propertyType: typeof(string), indexParameters: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        private void LongMacroAnnotationSerializeHandler(Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.LongMacroAnnotation? value)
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

        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation>? _MacroBreakAnnotation;
        public JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation> MacroBreakAnnotation => _MacroBreakAnnotation ??= (JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation));

        private JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation> Create_MacroBreakAnnotation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation>(options, out JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation> objectInfo = new JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation>
                {
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroBreakAnnotationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = MacroBreakAnnotationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.MacroBreakAnnotation>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
