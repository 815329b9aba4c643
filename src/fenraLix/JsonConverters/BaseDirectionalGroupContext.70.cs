#pragma warning disable CS8669
namespace fenraLix.JsonConverters
{
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using fenraLix.Infrastructure.Enums;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

    [JsonSerializable(typeof(BaseDirectionalGroup))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<BaseDirectionalGroup>? _BaseDirectionalGroup;
        public JsonTypeInfo<BaseDirectionalGroup> BaseDirectionalGroup => _BaseDirectionalGroup ?? (JsonTypeInfo<BaseDirectionalGroup>)GetTypeInfo(typeof(BaseDirectionalGroup))!;

        private JsonTypeInfo<BaseDirectionalGroup> Create_BaseDirectionalGroup(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BaseDirectionalGroup>(options, out JsonTypeInfo<BaseDirectionalGroup> jsonTypeInfo))
            {
                JsonObjectInfoValues<BaseDirectionalGroup> objectInfo = new JsonObjectInfoValues<BaseDirectionalGroup>
                {
                    ObjectCreator = null,
                    PropertyMetadataInitializer = _ => BaseDirectionalGroupPropInit(options),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseDirectionalGroup>(options, objectInfo);
                jsonTypeInfo.OriginatingResolver = this;
            }

            return jsonTypeInfo;
        }
        private JsonTypeInfo<GamepadButton> Create_Button()
        {
            var jsonTypeInfo = JsonMetadataServices.CreateValueInfo<GamepadButton>(Options, JsonMetadataServices.GetEnumConverter<GamepadButton>(Options));
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<BaseTouchpadDirectionalGroup> Create_BaseTouchpadDirectionalGroup(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BaseTouchpadDirectionalGroup>(options, out JsonTypeInfo<BaseTouchpadDirectionalGroup> jsonTypeInfo))
            {
                JsonPropertyInfo[] properties = new JsonPropertyInfo[36];

                JsonPropertyInfoValues<GamepadButton> info0 = new JsonPropertyInfoValues<GamepadButton>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).LowZoneLeanRight,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LowZoneLeanRight",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(GamepadButton), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[0] = JsonMetadataServices.CreatePropertyInfo<GamepadButton>(options, info0);

                JsonPropertyInfoValues<GamepadButton> info1 = new JsonPropertyInfoValues<GamepadButton>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).MedZoneLeanLeft,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MedZoneLeanLeft",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(GamepadButton), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[1] = JsonMetadataServices.CreatePropertyInfo<GamepadButton>(options, info1);

                JsonPropertyInfoValues<GamepadButton> info2 = new JsonPropertyInfoValues<GamepadButton>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).MedZoneLeanRight,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MedZoneLeanRight",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(GamepadButton), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[2] = JsonMetadataServices.CreatePropertyInfo<GamepadButton>(options, info2);

                JsonPropertyInfoValues<GamepadButton> info3 = new JsonPropertyInfoValues<GamepadButton>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).HighZoneLeanLeft,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "HighZoneLeanLeft",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(GamepadButton), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[3] = JsonMetadataServices.CreatePropertyInfo<GamepadButton>(options, info3);

                JsonPropertyInfoValues<GamepadButton> info4 = new JsonPropertyInfoValues<GamepadButton>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).HighZoneLeanRight,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "HighZoneLeanRight",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(GamepadButton), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[4] = JsonMetadataServices.CreatePropertyInfo<GamepadButton>(options, info4);

                JsonPropertyInfoValues<double> info5 = new JsonPropertyInfoValues<double>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).ScaleFactorMaximum,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ScaleFactorMaximum",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMaximum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(double), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[5] = JsonMetadataServices.CreatePropertyInfo<double>(options, info5);

                JsonPropertyInfoValues<double> info6 = new JsonPropertyInfoValues<double>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).ScaleFactorMinimum,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ScaleFactorMinimum",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMinimum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(double), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[6] = JsonMetadataServices.CreatePropertyInfo<double>(options, info6);

                JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsWASDGroupMappingAvailable,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsWASDGroupMappingAvailable",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

                JsonPropertyInfoValues<bool> info8 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsFlickStickGroupMappingAvailable,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsFlickStickGroupMappingAvailable",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

                JsonPropertyInfoValues<bool> info9 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsArrowsGroupMappingAvailable,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsArrowsGroupMappingAvailable",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

                JsonPropertyInfoValues<bool> info10 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsMouseGroupMappingAvailable,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsMouseGroupMappingAvailable",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[10] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

                JsonPropertyInfoValues<bool> info11 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsDS4TouchpadGroupMappingAvailable",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

                JsonPropertyInfoValues<XBBinding> info12 = new JsonPropertyInfoValues<XBBinding>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ClickValue",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("ClickValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(XBBinding), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[12] = JsonMetadataServices.CreatePropertyInfo<XBBinding>(options, info12);

                JsonPropertyInfoValues<XBBinding> info13 = new JsonPropertyInfoValues<XBBinding>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TapValue",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("TapValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(XBBinding), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[13] = JsonMetadataServices.CreatePropertyInfo<XBBinding>(options, info13);

                JsonPropertyInfoValues<bool> info14 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode,
                    Setter = static (obj, val) => ((BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TouchpadAnalogMode",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("TouchpadAnalogMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

                JsonPropertyInfoValues<bool> info15 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode,
                    Setter = static (obj, val) => ((BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TouchpadDigitalMode",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("TouchpadDigitalMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

                JsonPropertyInfoValues<bool?> info16 = new JsonPropertyInfoValues<bool?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired,
                    Setter = static (obj, val) => ((BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TouchpadZoneClickRequired",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("TouchpadZoneClickRequired", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool?), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[16] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info16);

                JsonPropertyInfoValues<bool> info17 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsYInvert,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsYInvert",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsYInvert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

                JsonPropertyInfoValues<bool> info18 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsXInvert,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsXInvert",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsXInvert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[18] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

                JsonPropertyInfoValues<bool> info19 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsTouchpadAnyVirtualMappingPresent,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsTouchpadAnyVirtualMappingPresent",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsTouchpadAnyVirtualMappingPresent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

                JsonPropertyInfoValues<bool> info20 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseTouchpadDirectionalGroup),
                    Converter = null,
                    Getter = static obj => ((BaseTouchpadDirectionalGroup)obj).IsTouchpadDirectionsAnyVirtualMappingPresent,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsTouchpadDirectionsAnyVirtualMappingPresent",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseTouchpadDirectionalGroup).GetProperty("IsTouchpadDirectionsAnyVirtualMappingPresent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

                JsonPropertyInfoValues<short> info21 = new JsonPropertyInfoValues<short>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).Rotation,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).Rotation = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Rotation",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("Rotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(short), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[21] = JsonMetadataServices.CreatePropertyInfo<short>(options, info21);

                JsonPropertyInfoValues<ushort> info22 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).XLow,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).XLow = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "XLow",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("XLow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[22] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info22);

                JsonPropertyInfoValues<ushort> info23 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).XMed,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).XMed = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "XMed",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("XMed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[23] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info23);

                JsonPropertyInfoValues<ushort> info24 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).XHigh,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).XHigh = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "XHigh",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("XHigh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[24] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info24);

                JsonPropertyInfoValues<ushort> info25 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).YLow,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).YLow = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "YLow",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("YLow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[25] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info25);

                JsonPropertyInfoValues<ushort> info26 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).YMed,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).YMed = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "YMed",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("YMed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[26] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info26);

                JsonPropertyInfoValues<ushort> info27 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).YHigh,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).YHigh = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "YHigh",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("YHigh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[27] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info27);

                JsonPropertyInfoValues<bool> info28 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsRadialZoning,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsRadialZoning",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsRadialZoning", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[28] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

                JsonPropertyInfoValues<bool> info29 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsEllipticZoning,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsEllipticZoning",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsEllipticZoning", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[29] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info29);

                JsonPropertyInfoValues<ushort> info30 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).XSensitivity,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).XSensitivity = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "XSensitivity",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("XSensitivity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[30] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info30);

                JsonPropertyInfoValues<ushort> info31 = new JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).YSensitivity,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).YSensitivity = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "YSensitivity",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("YSensitivity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[31] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info31);

                JsonPropertyInfoValues<bool> info32 = new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).SpringMode,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).SpringMode = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SpringMode",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("SpringMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[32] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);

                JsonPropertyInfoValues<byte> info33 = new JsonPropertyInfoValues<byte>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).ReturnTime,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).ReturnTime = val,
                    IgnoreCondition = JsonIgnoreCondition.Never,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ReturnTime",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ReturnTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(byte), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[33] = JsonMetadataServices.CreatePropertyInfo<byte>(options, info33);

                JsonPropertyInfoValues<uint> info34 = new JsonPropertyInfoValues<uint>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).Smoothing,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).Smoothing = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Smoothing",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("Smoothing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(uint), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[34] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info34);

                JsonPropertyInfoValues<uint> info35 = new JsonPropertyInfoValues<uint>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDirectionalAnalogGroup),
                    Converter = null,
                    Getter = static obj => ((BaseDirectionalAnalogGroup)obj).NoiseFilter,
                    Setter = static (obj, val) => ((BaseDirectionalAnalogGroup)obj).NoiseFilter = val,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NoiseFilter",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("NoiseFilter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(uint), System.Array.Empty<System.Type>(), modifiers: null)
                };

                properties[35] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info35);

                JsonObjectInfoValues<BaseTouchpadDirectionalGroup> objectInfo = new JsonObjectInfoValues<BaseTouchpadDirectionalGroup>
                {
                    ObjectCreator = null,
                    PropertyMetadataInitializer = _ => properties,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseTouchpadDirectionalGroup>(options, objectInfo);
                jsonTypeInfo.OriginatingResolver = this;
            }

            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8669
