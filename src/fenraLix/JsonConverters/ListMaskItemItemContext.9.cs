using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.JsonConverters
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<MaskItem>))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListMaskItemItemContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorXBBindingDictionaryPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Dictionary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("Dictionary", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>), System.Array.Empty<System.Type>(), null),
            };

            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, info8);
            var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasSingle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasSingle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasLong,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasLong",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasLong", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);
            var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasDouble,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasDouble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasDouble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);
            var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasTriple,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasTriple",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasTriple", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
            var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasStart,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasStart",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
            var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasRelease,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasRelease",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasRelease", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
            var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneLow,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasZoneLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneLow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
            var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneMed,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasZoneMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneMed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);
            var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneHigh,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasZoneHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneHigh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);
            var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasItems,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);
            var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasMappings,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasMappings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasMappings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
            var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HostXBBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HostXBBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), System.Array.Empty<System.Type>(), null),
            };

            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, info20);
            var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrZonesActivatorHasMapping,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnyNonSingleCommonOrZonesActivatorHasMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrZonesActivatorHasMapping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);
            var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrAndZonesActivatorHasLabel,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAnyNonSingleCommonOrAndZonesActivatorHasLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrAndZonesActivatorHasLabel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<System.Type>(), null),
            };

            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);
            return properties;
        }

        private void ActivatorXBBindingDictionarySerializeHandler(System.Text.Json.Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Dictionary);
            System.Text.Json.JsonSerializer.Serialize(writer, value.Dictionary, DictionaryActivatorTypeActivatorXBBinding);
            writer.WriteBoolean(PropName_HasSingle, value.HasSingle);
            writer.WriteBoolean(PropName_HasLong, value.HasLong);
            writer.WriteBoolean(PropName_HasDouble, value.HasDouble);
            writer.WriteBoolean(PropName_HasTriple, value.HasTriple);
            writer.WriteBoolean(PropName_HasStart, value.HasStart);
            writer.WriteBoolean(PropName_HasRelease, value.HasRelease);
            writer.WriteBoolean(PropName_HasZoneLow, value.HasZoneLow);
            writer.WriteBoolean(PropName_HasZoneMed, value.HasZoneMed);
            writer.WriteBoolean(PropName_HasZoneHigh, value.HasZoneHigh);
            writer.WriteBoolean(PropName_HasItems, value.HasItems);
            writer.WriteBoolean(PropName_HasMappings, value.HasMappings);
            writer.WriteBoolean(PropName_IsAnyNonSingleCommonOrZonesActivatorHasMapping, value.IsAnyNonSingleCommonOrZonesActivatorHasMapping);
            writer.WriteBoolean(PropName_IsAnyNonSingleCommonOrAndZonesActivatorHasLabel, value.IsAnyNonSingleCommonOrAndZonesActivatorHasLabel);
            writer.WriteEndObject();
        }

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> MacroSequence
        {
            get => _MacroSequence ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence));
        }
    }
}
