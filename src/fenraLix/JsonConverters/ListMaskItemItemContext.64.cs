using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.XBEliteService;
using System.Collections.ObjectModel;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<MaskItem>))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListMaskItemItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<BaseDirectionalAnalogGroup> Create_BaseDirectionalAnalogGroup(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoCached(options, out JsonTypeInfo<BaseDirectionalAnalogGroup> jsonTypeInfo))
            {
                JsonObjectInfoValues<BaseDirectionalAnalogGroup> objectInfo = new JsonObjectInfoValues<BaseDirectionalAnalogGroup>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseDirectionalAnalogGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseDirectionalAnalogGroup>(options, objectInfo);
            }

            return jsonTypeInfo;
        }
        private JsonPropertyInfo[] BaseDirectionalAnalogGroupPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] array = new JsonPropertyInfo[37];
            JsonPropertyInfoValues<string?> propertyInfo = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZonesLabelAxisY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
            };
            array[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo);
            JsonPropertyInfoValues<bool> propertyInfo2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsXInvert,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsXInvert",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsXInvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo2);
            JsonPropertyInfoValues<bool> propertyInfo3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsYInvert,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsYInvert",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsYInvert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo3);
            JsonPropertyInfoValues<bool> propertyInfo4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsZoneMappingsInherited,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsZoneMappingsInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsZoneMappingsInherited", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo4);
            JsonPropertyInfoValues<bool> propertyInfo5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsZoneRangeInherited,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsZoneRangeInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsZoneRangeInherited", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo5);
            JsonPropertyInfoValues<bool> propertyInfo6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsRadialDeadzoneAllowed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRadialDeadzoneAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsRadialDeadzoneAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo6);
            JsonPropertyInfoValues<bool> propertyInfo7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsStickCrossZonesInherited",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo7);
            JsonPropertyInfoValues<bool> propertyInfo8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsHardwareDeadzone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo8);
            JsonPropertyInfoValues<bool> propertyInfo9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsDiagonalDirections,
                Setter = static (object obj, bool value) => ((BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDiagonalDirections",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo9);
            JsonPropertyInfoValues<bool> propertyInfo10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDiagonalDirectionVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo10);
            JsonPropertyInfoValues<BaseDirectionalAnalogGroup?> propertyInfo11 = new JsonPropertyInfoValues<BaseDirectionalAnalogGroup?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MainDirectionalAnalogGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(BaseDirectionalAnalogGroup), Array.Empty<Type>(), null),
            };
            array[10] = JsonMetadataServices.CreatePropertyInfo<BaseDirectionalAnalogGroup>(options, propertyInfo11);
            JsonPropertyInfoValues<ThumbstickSensitivity?> propertyInfo12 = new JsonPropertyInfoValues<ThumbstickSensitivity?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SensitivitySensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ThumbstickSensitivity), Array.Empty<Type>(), null),
            };
            array[11] = JsonMetadataServices.CreatePropertyInfo<ThumbstickSensitivity>(options, propertyInfo12);
            JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> propertyInfo13 = new JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).Sensitivity,
                Setter = static (object obj, JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value) => ((BaseDirectionalAnalogGroup)obj).Sensitivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("Sensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), Array.Empty<Type>(), null),
            };
            array[12] = JsonMetadataServices.CreatePropertyInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, propertyInfo13);
            JsonPropertyInfoValues<ObservableCollection<ThumbstickSensitivity>> propertyInfo14 = new JsonPropertyInfoValues<ObservableCollection<ThumbstickSensitivity>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SensitivitiesCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ObservableCollection<ThumbstickSensitivity>), Array.Empty<Type>(), null),
            };
            array[13] = JsonMetadataServices.CreatePropertyInfo<ObservableCollection<ThumbstickSensitivity>>(options, propertyInfo14);
            JsonPropertyInfoValues<bool> propertyInfo15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsCustomResponse,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCustomResponse",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo15);
            JsonPropertyInfoValues<bool> propertyInfo16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity,
                Setter = static (object obj, bool value) => ((BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsUseGlobalMouseSensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsUseGlobalMouseSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo16);
            JsonPropertyInfoValues<ushort> propertyInfo17 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).MouseSensitivity,
                Setter = static (object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).MouseSensitivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MouseSensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MouseSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[16] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo17);
            JsonPropertyInfoValues<ushort> propertyInfo18 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).MouseSensitivityY,
                Setter = static (object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).MouseSensitivityY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MouseSensitivityY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MouseSensitivityY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[17] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo18);
            JsonPropertyInfoValues<ushort> propertyInfo19 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).GlobalMouseSensitivity,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GlobalMouseSensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("GlobalMouseSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[18] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo19);
            JsonPropertyInfoValues<ushort> propertyInfo20 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).FlickStickSensitivity,
                Setter = static (object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).FlickStickSensitivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickStickSensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("FlickStickSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[19] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo20);
            JsonPropertyInfoValues<ushort> propertyInfo21 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).FlickStickThreshold,
                Setter = static (object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).FlickStickThreshold = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickStickThreshold",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("FlickStickThreshold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[20] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo21);
            JsonPropertyInfoValues<uint> propertyInfo22 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).FlickStickDuration,
                Setter = static (object obj, uint value) => ((BaseDirectionalAnalogGroup)obj).FlickStickDuration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickStickDuration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("FlickStickDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(uint), Array.Empty<Type>(), null),
            };
            array[21] = JsonMetadataServices.CreatePropertyInfo<uint>(options, propertyInfo22);
            JsonPropertyInfoValues<ushort> propertyInfo23 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).MouseSmoothing,
                Setter = static (object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).MouseSmoothing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MouseSmoothing",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MouseSmoothing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[22] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo23);
            JsonPropertyInfoValues<ushort> propertyInfo24 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing,
                Setter = static (object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MouseFlickSmoothing",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MouseFlickSmoothing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[23] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo24);
            JsonPropertyInfoValues<bool> propertyInfo25 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsTrackballFriction,
                Setter = static (object obj, bool value) => ((BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTrackballFriction",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsTrackballFriction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[24] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo25);
            JsonPropertyInfoValues<ushort> propertyInfo26 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).TrackballFriction,
                Setter = static (object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).TrackballFriction = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TrackballFriction",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("TrackballFriction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[25] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo26);
            JsonPropertyInfoValues<ushort> propertyInfo27 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).DefaultXLow,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultXLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultXLow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[26] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo27);
            JsonPropertyInfoValues<ushort> propertyInfo28 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).DefaultYLow,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultYLow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultYLow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[27] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo28);
            JsonPropertyInfoValues<ushort> propertyInfo29 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).DefaultXMed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultXMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultXMed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[28] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo29);
            JsonPropertyInfoValues<ushort> propertyInfo30 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).DefaultYMed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultYMed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultYMed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[29] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo30);
            JsonPropertyInfoValues<ushort> propertyInfo31 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).DefaultXHigh,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultXHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultXHigh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[30] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo31);
            JsonPropertyInfoValues<ushort> propertyInfo32 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).DefaultYHigh,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultYHigh",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultYHigh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null),
            };
            array[31] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, propertyInfo32);
            JsonPropertyInfoValues<bool> propertyInfo33 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyZoneVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[32] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo33);
            JsonPropertyInfoValues<bool> propertyInfo34 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyZoneAllowedVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneAllowedVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[33] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo34);
            JsonPropertyInfoValues<bool> propertyInfo35 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyZoneDirectionalVirtualMappingPresent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneDirectionalVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[34] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo35);
            JsonPropertyInfoValues<bool> propertyInfo36 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnyDirectionalZoneHasMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyDirectionalZoneHasMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
            };
            array[35] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo36);
            JsonPropertyInfoValues<bool> propertyInfo37 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static (object obj) => ((BaseDirectionalAnalogGroup)obj).FlickStickCompiled,
                Setter = static (object obj, bool value) => ((BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FlickStickCompiled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
            };
            array[36] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo37);
            return array;
        }
    }
}
