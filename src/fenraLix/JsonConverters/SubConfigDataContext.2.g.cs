namespace fenraLix.JsonConverters
{
    using System.CodeDom.Compiler;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] ActivatorXBBindingDictionaryPropInit(JsonSerializerOptions options)
        {
            var props = new JsonPropertyInfo[15];

            var info0 = new JsonPropertyInfoValues<Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Dictionary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("Dictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.Dictionary<fenraLix.Infrastructure.Enums.ActivatorType, XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasSingle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasSingle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasLong,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasLong",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasDouble,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasDouble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasTriple,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasTriple",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasTriple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasStart,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasStart",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasRelease,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasRelease",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneLow,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasZoneLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneLow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneMed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasZoneMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneMed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneHigh,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasZoneHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneHigh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasItems,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasMappings,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMappings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HostXBBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HostXBBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrZonesActivatorHasMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyNonSingleCommonOrZonesActivatorHasMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrZonesActivatorHasMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
                Converter = null,
                Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrAndZonesActivatorHasLabel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyNonSingleCommonOrAndZonesActivatorHasLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrAndZonesActivatorHasLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            props[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            return props;
        }

        private void ActivatorXBBindingDictionarySerializeHandler(Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_Dictionary);
            JsonSerializer.Serialize(writer, value.Dictionary, DictionaryActivatorTypeActivatorXBBinding);
            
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

        /// <inheritdoc/>
        public JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> MacroSequence => _MacroSequence ??= (JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence));
    }
}
