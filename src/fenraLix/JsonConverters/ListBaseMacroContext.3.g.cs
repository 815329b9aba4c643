#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete members and //CS9274(Nullable annotation suppression).

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides a <see cref="JsonSerializerContext"/> instance configured for the following root types: <br />
    /// System.Collections.Generic.List&lt;XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro&gt;
    /// </summary>
    public partial class ListBaseMacroContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        #region MacroKeyBinding's Custom Converter Metadata and Helpers
        private void MacroKeyBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_KeyScanCode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            writer.WritePropertyName(PropName_GamepadBinding);
            this.MacroGamepadBindingSerializeHandler(writer, value.GamepadBinding);
            writer.WritePropertyName(PropName_KeyBinding);
            this.MacroKeyBindingSerializeHandler(writer, value.KeyBinding);
            writer.WritePropertyName(PropName_MacroKeyType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MacroKeyType, MacroKeyType);
            writer.WriteBoolean(PropName_IsBinding, value.IsBinding);
            writer.WriteBoolean(PropName_IsKeyBinding, value.IsKeyBinding);
            writer.WriteBoolean(PropName_IsGamepadBinding, value.IsGamepadBinding);
            writer.WriteBoolean(PropName_IsGamepadStick, value.IsGamepadStick);
            writer.WriteBoolean(PropName_IsGamepadStickCompensation, value.IsGamepadStickCompensation);
            writer.WriteBoolean(PropName_IsTouchSwipe, value.IsTouchSwipe);
            writer.WriteBoolean(PropName_IsTouchZoom, value.IsTouchZoom);
            writer.WriteBoolean(PropName_IsPause, value.IsPause);
            writer.WriteBoolean(PropName_IsBreak, value.IsBreak);
            writer.WriteBoolean(PropName_IsRumble, value.IsRumble);
            writer.WriteBoolean(PropName_IsCrutch, value.IsCrutch);
            writer.WriteEndObject();
        }

        #endregion

        #region MacroPause's Custom Converter Metadata and Helpers
        // Intentionally not using [UnconditionalSuppressMessage] as the source generator doesn't know where its logic is coming from (i.e. the converter
        // might not implement it) but it should still work as aggressive users will have applied it directly.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is known that we pass CustomConverters which have already been annotated.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is known that we pass CustomConverters which have already been annotated.")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause> MacroPause
        {
            get => _MacroPause ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "TryGetTypeInfoForRuntimeCustomConverter is not annotated as it doesn't access any annotated members. Converter was annotated")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050:RequiresDynamicCode",
            Justification = "TryGetTypeInfoForRuntimeCustomConverter is not annotated as it doesn't access any annotated members. Converter was annotated")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause> Create_MacroPause(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause>? jsonTypeInfo))
            {

                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroPausePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = MacroPauseSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "MacroPausePropInit is only referenced by trim-safe delegates")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050:RequiresDynamicCode",
            Justification = "MacroPausePropInit is only referenced by trim-safe delegates")]
        private static JsonPropertyInfo[] MacroPausePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[12];

            JsonPropertyInfoValues<global::System.UInt32> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro)obj).Duration,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro)obj).Duration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Duration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro).GetProperty("Duration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.UInt32), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.UInt32>(options, info0);

            JsonPropertyInfoValues<global::System.Boolean> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBinding,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info1);

            JsonPropertyInfoValues<global::System.Boolean> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsKeyBinding,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsKeyBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsKeyBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info2);

            JsonPropertyInfoValues<global::System.Boolean> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadBinding,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepadBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadBinding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info3);

            JsonPropertyInfoValues<global::System.Boolean> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStick,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepadStick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info4);

            JsonPropertyInfoValues<global::System.Boolean> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStickCompensation,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepadStickCompensation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStickCompensation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info5);

            JsonPropertyInfoValues<global::System.Boolean> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchSwipe,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTouchSwipe",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchSwipe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info6);

            JsonPropertyInfoValues<global::System.Boolean> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchZoom,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTouchZoom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchZoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info7);

            JsonPropertyInfoValues<global::System.Boolean> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsPause,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPause",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info8);

            JsonPropertyInfoValues<global::System.Boolean> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBreak,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsBreak",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBreak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info9);

            JsonPropertyInfoValues<global::System.Boolean> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsRumble,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRumble",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsRumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info10);

            JsonPropertyInfoValues<global::System.Boolean> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsCrutch,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCrutch",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsCrutch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info11);

            return properties;
        }
        #endregion
        #region MacroPause's Custom Converter Metadata and Helpers
        private void MacroPauseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Duration, value.Duration);
            writer.WriteBoolean(PropName_IsBinding, value.IsBinding);
            writer.WriteBoolean(PropName_IsKeyBinding, value.IsKeyBinding);
            writer.WriteBoolean(PropName_IsGamepadBinding, value.IsGamepadBinding);
            writer.WriteBoolean(PropName_IsGamepadStick, value.IsGamepadStick);
            writer.WriteBoolean(PropName_IsGamepadStickCompensation, value.IsGamepadStickCompensation);
            writer.WriteBoolean(PropName_IsTouchSwipe, value.IsTouchSwipe);
            writer.WriteBoolean(PropName_IsTouchZoom, value.IsTouchZoom);
            writer.WriteBoolean(PropName_IsPause, value.IsPause);
            writer.WriteBoolean(PropName_IsBreak, value.IsBreak);
            writer.WriteBoolean(PropName_IsRumble, value.IsRumble);
            writer.WriteBoolean(PropName_IsCrutch, value.IsCrutch);
            writer.WriteEndObject();
        }

        #endregion
        #region MacroRumble's Custom Converter Metadata and Helpers
        // Intentionally not using [UnconditionalSuppressMessage] as the source generator doesn't know where its logic is coming from (i.e. the converter
        // might not implement it) but it should still work as aggressive users will have applied it directly.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is known that we pass CustomConverters which have already been annotated.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is known that we pass CustomConverters which have already been annotated.")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble> MacroRumble
        {
            get => _MacroRumble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "TryGetTypeInfoForRuntimeCustomConverter is not annotated as it doesn't access any annotated members. Converter was annotated")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050:RequiresDynamicCode",
            Justification = "TryGetTypeInfoForRuntimeCustomConverter is not annotated as it doesn't access any annotated members. Converter was annotated")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble> Create_MacroRumble(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble>? jsonTypeInfo))
            {

                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroRumblePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = MacroRumbleSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
    }
}
