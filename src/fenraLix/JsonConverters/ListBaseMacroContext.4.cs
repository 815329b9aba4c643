using fenraLix.Infrastructure.Enums;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

#nullable disable annotations

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<BaseMacro>))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListBaseMacroContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        public JsonTypeInfo<MacroKeyType> MacroKeyType { get; }
        public JsonTypeInfo<BaseMacro> BaseMacro { get; }
        public JsonTypeInfo<MacroGamepadBinding> MacroGamepadBinding { get; }
        public JsonTypeInfo<MacroKeyBinding> MacroKeyBinding { get; }
        public JsonTypeInfo<KeyScanCodeV2> KeyScanCodeV2 { get; }

        private static JsonPropertyInfo[] MacroKeyBindingPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[16];
            JsonPropertyInfoValues<KeyScanCodeV2> info0 = new JsonPropertyInfoValues<KeyScanCodeV2>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroKeyBinding),
                Converter = null,
                Getter = static (obj) => { return ((MacroKeyBinding)obj).KeyScanCode; },
                Setter = static (obj, value) => { ((MacroKeyBinding)obj).KeyScanCode = value; },
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MacroKeyBinding).GetProperty("KeyScanCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(KeyScanCodeV2), System.Array.Empty<Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            JsonPropertyInfoValues<MacroGamepadBinding> info1 = new JsonPropertyInfoValues<MacroGamepadBinding>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacroBinding)obj).GamepadBinding; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "GamepadBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("GamepadBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(MacroGamepadBinding), System.Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            JsonPropertyInfoValues<MacroKeyBinding> info2 = new JsonPropertyInfoValues<MacroKeyBinding>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacroBinding)obj).KeyBinding; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "KeyBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("KeyBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(MacroKeyBinding), System.Array.Empty<Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            JsonPropertyInfoValues<KeyScanCodeV2> info3 = new JsonPropertyInfoValues<KeyScanCodeV2>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacroBinding)obj).KeyScanCode; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("KeyScanCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(KeyScanCodeV2), System.Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            JsonPropertyInfoValues<MacroKeyType> info4 = new JsonPropertyInfoValues<MacroKeyType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacroBinding),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacroBinding)obj).MacroKeyType; },
                Setter = static (obj, value) => { ((BaseMacroBinding)obj).MacroKeyType = value; },
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MacroKeyType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacroBinding).GetProperty("MacroKeyType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(MacroKeyType), System.Array.Empty<Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            JsonPropertyInfoValues<bool> info5 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsBinding; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            JsonPropertyInfoValues<bool> info6 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsKeyBinding; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsKeyBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsKeyBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsGamepadBinding; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsGamepadBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsGamepadBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            JsonPropertyInfoValues<bool> info8 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsGamepadStick; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsGamepadStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsGamepadStick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            JsonPropertyInfoValues<bool> info9 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsGamepadStickCompensation; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsGamepadStickCompensation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsGamepadStickCompensation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            JsonPropertyInfoValues<bool> info10 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsTouchSwipe; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsTouchSwipe",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsTouchSwipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            JsonPropertyInfoValues<bool> info11 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsTouchZoom; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsTouchZoom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsTouchZoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            JsonPropertyInfoValues<bool> info12 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsPause; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsPause",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsPause", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            JsonPropertyInfoValues<bool> info13 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsBreak; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsBreak",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsBreak", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            JsonPropertyInfoValues<bool> info14 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsRumble; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsRumble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            JsonPropertyInfoValues<bool> info15 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseMacro),
                Converter = null,
                Getter = static (obj) => { return ((BaseMacro)obj).IsCrutch; },
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsCrutch",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BaseMacro).GetProperty("IsCrutch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<Type>(), null),
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            return properties;
        }
    }
}
