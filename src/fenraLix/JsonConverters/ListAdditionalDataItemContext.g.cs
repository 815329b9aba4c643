#nullable disable
 
namespace fenraLix.JsonConverters
{
    public partial class ListAdditionalDataItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JitterModelDataPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
 
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("OptionalParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info6);
            return properties;
        }
 
        private void JitterModelDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.JitterModelData value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_IsJitter, value.IsJitter);
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, JitterType);
            writer.WriteNumber(PropName_DeflectionMin, value.DeflectionMin);
            writer.WriteNumber(PropName_DeflectionMax, value.DeflectionMax);
            writer.WriteNumber(PropName_DelayMin, value.DelayMin);
            writer.WriteNumber(PropName_DelayMax, value.DelayMax);
            writer.WriteNumber(PropName_OptionalParameter, value.OptionalParameter);
            writer.WriteEndObject();
        }
 
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem> AdditionalDataItem
        {
            get => _AdditionalDataItem ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem));
        }
 
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem> Create_AdditionalDataItem(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AdditionalDataItemPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = AdditionalDataItemSerializeHandler
                };
 
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
 
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
 
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdditionalDataItemPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
 
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem)obj).MaskBindingCollection,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>(obj).MaskBindingCollection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaskBindingCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem).GetProperty("MaskBindingCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem)obj).VirtualDeviceSettings,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>(obj).VirtualDeviceSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem).GetProperty("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem)obj).LEDSettings,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>(obj).LEDSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LEDSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem).GetProperty("LEDSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection>(options, info2);
            return properties;
        }
 
        private void AdditionalDataItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem value)
        {
            writer.WriteStartObject();
            
            writer.WritePropertyName(PropName_MaskBindingCollection);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
            writer.WritePropertyName(PropName_VirtualDeviceSettings);
            VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
            writer.WritePropertyName(PropName_LEDSettings);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LEDSettings, LEDSettingsPerCollection);
            writer.WriteEndObject();
        }
 
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> MaskItemCollection
        {
            get => _MaskItemCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection));
        }
 
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> Create_MaskItemCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(
                    typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection),
                    new MaskItemCollectionConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, customConverter);
            }
 
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
 
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> VirtualDeviceSettings
        {
            get => _VirtualDeviceSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings));
        }
 
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> Create_VirtualDeviceSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.VirtualDeviceSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VirtualDeviceSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = VirtualDeviceSettingsSerializeHandler
                };
 
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
 
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
