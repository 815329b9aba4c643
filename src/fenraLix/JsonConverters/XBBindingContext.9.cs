namespace fenraLix.JsonConverters;

#nullable disable annotations
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
[JsonSerializable(typeof(XBBinding))]
internal partial class XBBindingContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private static JsonPropertyInfo[] ActivatorXBBindingDictionaryPropInit(JsonSerializerOptions options)
    {
        var info = new JsonPropertyInfo[15];
        var propInfo1 = new JsonPropertyInfoValues<System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).Dictionary = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Dictionary",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("Dictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);
        var propInfo2 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasSingle,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasSingle",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[1] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);
        var propInfo3 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasLong,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasLong",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[2] = JsonMetadataServices.CreatePropertyInfo(options, propInfo3);
        var propInfo4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasDouble,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasDouble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[3] = JsonMetadataServices.CreatePropertyInfo(options, propInfo4);
        var propInfo5 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasTriple,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasTriple",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasTriple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[4] = JsonMetadataServices.CreatePropertyInfo(options, propInfo5);
        var propInfo6 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasStart,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasStart",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[5] = JsonMetadataServices.CreatePropertyInfo(options, propInfo6);
        var propInfo7 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasRelease,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasRelease",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[6] = JsonMetadataServices.CreatePropertyInfo(options, propInfo7);
        var propInfo8 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneLow,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasZoneLow",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[7] = JsonMetadataServices.CreatePropertyInfo(options, propInfo8);
        var propInfo9 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneMed,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasZoneMed",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[8] = JsonMetadataServices.CreatePropertyInfo(options, propInfo9);
        var propInfo10 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasZoneHigh,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasZoneHigh",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasZoneHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[9] = JsonMetadataServices.CreatePropertyInfo(options, propInfo10);
        var propInfo11 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasItems,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasItems",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[10] = JsonMetadataServices.CreatePropertyInfo(options, propInfo11);
        var propInfo12 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).HasMappings,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HasMappings",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HasMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[11] = JsonMetadataServices.CreatePropertyInfo(options, propInfo12);
        var propInfo13 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "HostXBBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("HostXBBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[12] = JsonMetadataServices.CreatePropertyInfo(options, propInfo13);
        var propInfo14 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrZonesActivatorHasMapping,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsAnyNonSingleCommonOrZonesActivatorHasMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrZonesActivatorHasMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[13] = JsonMetadataServices.CreatePropertyInfo(options, propInfo14);
        var propInfo15 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary),
            Converter = null,
            Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)obj).IsAnyNonSingleCommonOrAndZonesActivatorHasLabel,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsAnyNonSingleCommonOrAndZonesActivatorHasLabel",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetProperty("IsAnyNonSingleCommonOrAndZonesActivatorHasLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        info[14] = JsonMetadataServices.CreatePropertyInfo(options, propInfo15);
        return info;
    }
    private void ActivatorXBBindingDictionarySerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_Dictionary);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.Dictionary, DictionaryActivatorTypeActivatorXBBinding);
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
    public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> MacroSequence
    {
        get => _MacroSequence ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence));
    }
}
