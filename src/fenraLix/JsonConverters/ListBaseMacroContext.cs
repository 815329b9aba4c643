#pragma warning disable

namespace fenraLix.JsonConverters
{
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
    using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
    using fenraLix.Infrastructure.Enums;

    [JsonSerializable(typeof(System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro>))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListBaseMacroContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] MacroGamepadBindingPropInit(JsonSerializerOptions options)
        {
            var info = new JsonPropertyInfo[19];
            info[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroGamepadBinding),
                Converter = default,
                Getter = static obj => ((MacroGamepadBinding)obj).GamepadIndex,
                Setter = static (obj, value) => ((MacroGamepadBinding)obj).GamepadIndex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroGamepadBinding).GetProperty("GamepadIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(byte), Array.Empty<Type>(), null)
            });
            info[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<short>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroGamepadBinding),
                Converter = default,
                Getter = static obj => ((MacroGamepadBinding)obj).DeflectionPercentage,
                Setter = static (obj, value) => ((MacroGamepadBinding)obj).DeflectionPercentage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeflectionPercentage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroGamepadBinding).GetProperty("DeflectionPercentage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(short), Array.Empty<Type>(), null)
            });
            info[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<GamepadButtonDescription>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroGamepadBinding),
                Converter = default,
                Getter = static obj => ((MacroGamepadBinding)obj).GamepadButtonDescription,
                Setter = static (obj, value) => ((MacroGamepadBinding)obj).GamepadButtonDescription = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadButtonDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroGamepadBinding).GetProperty("GamepadButtonDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(GamepadButtonDescription), Array.Empty<Type>(), null)
            });
            info[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<KeyScanCodeV2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroGamepadBinding),
                Converter = default,
                Getter = static obj => ((MacroGamepadBinding)obj).KeyScanCode,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroGamepadBinding).GetProperty("KeyScanCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(KeyScanCodeV2), Array.Empty<Type>(), null)
            });
            info[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<MacroGamepadBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = default,
                Getter = static obj => ((BaseMacroBinding)obj).GamepadBinding,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("GamepadBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(MacroGamepadBinding), Array.Empty<Type>(), null)
            });
            info[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<MacroKeyBinding>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = default,
                Getter = static obj => ((BaseMacroBinding)obj).KeyBinding,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KeyBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("KeyBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(MacroKeyBinding), Array.Empty<Type>(), null)
            });
            info[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<KeyScanCodeV2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = default,
                Getter = static obj => ((BaseMacroBinding)obj).KeyScanCode,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("KeyScanCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(KeyScanCodeV2), Array.Empty<Type>(), null)
            });
            info[7] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<MacroKeyType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = default,
                Getter = static obj => ((BaseMacroBinding)obj).MacroKeyType,
                Setter = static (obj, value) => ((BaseMacroBinding)obj).MacroKeyType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroKeyType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("MacroKeyType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(MacroKeyType), Array.Empty<Type>(), null)
            });
            info[8] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsBinding,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[9] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsKeyBinding,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsKeyBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsKeyBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[10] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsGamepadBinding,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsGamepadBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[11] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsGamepadStick,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsGamepadStick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[12] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsGamepadStickCompensation,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepadStickCompensation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsGamepadStickCompensation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[13] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsTouchSwipe,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsTouchSwipe",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsTouchSwipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[14] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsTouchZoom,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsTouchZoom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsTouchZoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[15] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsPause,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsPause",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsPause", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[16] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsBreak,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsBreak",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsBreak", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[17] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsRumble,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsRumble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            info[18] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = default,
                Getter = static obj => ((BaseMacro)obj).IsCrutch,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsCrutch",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsCrutch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            });
            return info;
        }
    }
}
