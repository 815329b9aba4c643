/*
 * Writes MacroGamepadBinding values to JSON directly with a Utf8JsonWriter, and builds and caches
 * the serializer metadata for MacroGamepadStick. The write method passes each nested part to the
 * matching handler or type info on this context, so one shared set of options governs the whole
 * object graph. The MacroGamepadStick property creates its metadata once on first use, either from
 * a runtime custom converter or from object metadata whose serialize handler is
 * MacroGamepadStickSerializeHandler.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.JsonConverters
{
    public partial class ListBaseMacroContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes properties in a fixed order with no reflection, so the JSON layout matches the
        /// order of these calls; the PropName_ fields supply the property names.
        /// </summary>
        private void MacroGamepadBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadBinding value)
        {
            // A null binding becomes a JSON null rather than an empty object, and this check also
            // ends the recursion for nested bindings.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_GamepadIndex, value.GamepadIndex);
            writer.WriteNumber(PropName_DeflectionPercentage, value.DeflectionPercentage);
            // Writes the name first, and the called handler writes only the value, which may be
            // null or an object.
            writer.WritePropertyName(PropName_GamepadButtonDescription);
            GamepadButtonDescriptionSerializeHandler(writer, value.GamepadButtonDescription);
            writer.WritePropertyName(PropName_KeyScanCode);
            // Serializes through the KeyScanCodeV2 metadata of this context, so any custom
            // conversion registered for that type is applied.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            writer.WritePropertyName(PropName_GamepadBinding);
            // Calls itself for the nested binding, which adds one nesting level per non-null link
            // until a null GamepadBinding writes null.
            MacroGamepadBindingSerializeHandler(writer, value.GamepadBinding);
            writer.WritePropertyName(PropName_KeyBinding);
            MacroKeyBindingSerializeHandler(writer, value.KeyBinding);
            writer.WritePropertyName(PropName_MacroKeyType);
            // Uses the MacroKeyType metadata of this context, so the JSON form of this value
            // depends on how that type info is set up.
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

        /// <summary>
        /// GetTypeInfo returns a non-generic JsonTypeInfo, hence the cast; ??= stores the first
        /// result so later reads reuse it.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick> MacroGamepadStick => _MacroGamepadStick ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick> Create_MacroGamepadStick(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for this type, that type info is used and
            // the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick> jsonTypeInfo))
            {
                // Instances are built with the parameterless constructor. Property metadata is
                // only built when the initializer is first invoked.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroGamepadStickPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = MacroGamepadStickSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means no type-level override, so number handling follows the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches so the returned info records this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
