#pragma warning disable 8618 // Non-nullable variable must contain a non-null value when exiting constructor. Consider declaring as nullable.
#pragma warning disable 8669 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#pragma warning disable 8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
#pragma warning disable 8766 // Nullability of reference types in return type doesn't match overridden member (possibly because of nullability attributes).
#pragma warning disable 8767 // Nullability of reference types in type of parameter doesn't match implicitly implemented member (possibly because of nullability attributes).

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::XBEliteWPF;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Runtime.CompilerServices.CompilerGenerated]


        private static JsonPropertyInfo[] Create_BaseDirectionalAnalogGroup_PropInit(JsonSerializerContext ctx)
        {
            var properties = new JsonPropertyInfo[38];

            properties[0] = JsonMetadataServices.CreatePropertyInfo<byte>(ctx.Options, new JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).ReturnTime,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReturnTime",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ReturnTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<Type>(), null),
            });
            properties[1] = JsonMetadataServices.CreatePropertyInfo<uint>(ctx.Options, new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).Smoothing,
                Setter = static (obj, value) => ((BaseDirectionalAnalogGroup)obj).Smoothing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Smoothing",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("Smoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<Type>(), null),
            });
            properties[2] = JsonMetadataServices.CreatePropertyInfo<uint>(ctx.Options, new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).NoiseFilter,
                Setter = static (obj, value) => ((BaseDirectionalAnalogGroup)obj).NoiseFilter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NoiseFilter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("NoiseFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<Type>(), null),
            });
            properties[3] = JsonMetadataServices.CreatePropertyInfo<double>(ctx.Options, new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).ScaleFactorMaximum,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScaleFactorMaximum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ScaleFactorMaximum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            });
            properties[4] = JsonMetadataServices.CreatePropertyInfo<double>(ctx.Options, new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).ScaleFactorMinimum,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScaleFactorMinimum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ScaleFactorMinimum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            });
            properties[5] = JsonMetadataServices.CreatePropertyInfo<uint>(ctx.Options, new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).ScaleFactorX,
                Setter = static (obj, value) => ((BaseDirectionalAnalogGroup)obj).ScaleFactorX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScaleFactorX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ScaleFactorX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<Type>(), null),
            });
            properties[6] = JsonMetadataServices.CreatePropertyInfo<uint>(ctx.Options, new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).ScaleFactorY,
                Setter = static (obj, value) => ((BaseDirectionalAnalogGroup)obj).ScaleFactorY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScaleFactorY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ScaleFactorY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<Type>(), null),
            });
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(ctx.Options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsMouseYSensitivityAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseYSensitivityAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsMouseYSensitivityAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            });
            properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(ctx.Options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsMouseSmoothingAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseSmoothingAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsMouseSmoothingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            });
            properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(ctx.Options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsStickCrossZonesChangeAvailable,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsStickCrossZonesChangeAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesChangeAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            });
            properties[10] = JsonMetadataServices.CreatePropertyInfo<bool>(ctx.Options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsResetToDefaultButtonAllowed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsResetToDefaultButtonAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsResetToDefaultButtonAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            });
            properties[11] = JsonMetadataServices.CreatePropertyInfo<bool>(ctx.Options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsDigitalMode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDigitalMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsDigitalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            });
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(ctx.Options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).IsDiagonalDirectionsAllowed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDiagonalDirectionsAllowed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirectionsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            });
            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.GenericInheritance.GamepadButtonsObservableCollection>(ctx.Options, new JsonPropertyInfoValues<global::XBEliteWPF.Utils.GenericInheritance.GamepadButtonsObservableCollection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZoneButtons",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("ZoneButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Utils.GenericInheritance.GamepadButtonsObservableCollection), global::System.Array.Empty<Type>(), null),
            });
            properties[14] = JsonMetadataServices.CreatePropertyInfo<double>(ctx.Options, new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).DeadZoneMinimum,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeadZoneMinimum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DeadZoneMinimum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            });
            properties[15] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).UpLeft,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("UpLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[16] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).UpRight,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("UpRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[17] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).DownLeft,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DownLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[18] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).DownRight,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[19] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).LowZone,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[20] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).MedZone,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[21] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).HighZone,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HighZone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[22] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).LowZoneUp,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowZoneUp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[23] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).LowZoneDown,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowZoneDown",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[24] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).LowZoneLeft,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowZoneLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[25] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).LowZoneRight,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowZoneRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[26] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).LowZoneLeanLeft,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowZoneLeanLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[27] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).LowZoneLeanRight,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowZoneLeanRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[28] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).MedZoneUp,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedZoneUp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[29] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).MedZoneDown,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedZoneDown",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[30] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).MedZoneLeft,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedZoneLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[31] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).MedZoneRight,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedZoneRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[32] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).MedZoneLeanLeft,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedZoneLeanLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[33] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).MedZoneLeanRight,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedZoneLeanRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[34] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).HighZoneUp,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HighZoneUp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[35] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).HighZoneDown,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HighZoneDown",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[36] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).HighZoneLeft,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HighZoneLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });
            properties[37] = JsonMetadataServices.CreatePropertyInfo<fenraLix.Infrastructure.Enums.GamepadButton>(ctx.Options, new JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDirectionalAnalogGroup),
                Converter = null,
                Getter = static obj => ((BaseDirectionalAnalogGroup)obj).HighZoneRight,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HighZoneRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null),
            });

            return properties;
        }
    }
}
