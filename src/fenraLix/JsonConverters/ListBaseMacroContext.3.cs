/*
 * JSON metadata and writers for macro binding types in one serializer context. The
 * stick-compensation writer emits a fixed-order object of numbers, flags and nested values,
 * handing nested bindings to sibling handlers and scan codes and key types to their cached type
 * infos. The MacroKeyBinding property builds that type's metadata once through
 * Create_MacroKeyBinding and reuses it on later reads.
 */
namespace fenraLix.JsonConverters
{
    public partial class ListBaseMacroContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void MacroGamepadStickCompensationSerializeHandler(System.Text.Json.Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStickCompensation value)
        {
            // A null value becomes a JSON null and the method returns before any object is opened,
            // so start and end stay paired.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Start serializing properties.
            writer.WriteStartObject();
            // The cast writes GamepadIndex as its integer value, so the JSON holds a number rather
            // than a name.
            writer.WriteNumber(PropName_GamepadIndex, (int)value.GamepadIndex);
            writer.WriteNumber(PropName_LeftStickX, value.LeftStickX);
            writer.WriteNumber(PropName_LeftStickY, value.LeftStickY);
            writer.WriteNumber(PropName_RightStickX, value.RightStickX);
            writer.WriteNumber(PropName_RightStickY, value.RightStickY);
            writer.WriteBoolean(PropName_IsSet, value.IsSet);
            // The name is written first because the nested handler writes only a value;
            // Utf8JsonWriter rejects a value inside an object that has no property name.
            writer.WritePropertyName(PropName_GamepadBinding);
            MacroGamepadBindingSerializeHandler(writer, value.GamepadBinding);
            writer.WritePropertyName(PropName_KeyBinding);
            MacroKeyBindingSerializeHandler(writer, value.KeyBinding);
            writer.WritePropertyName(PropName_KeyScanCode);
            // Going through JsonSerializer with KeyScanCodeV2 applies the converter and settings
            // held by that type info instead of a plain number write.
            System.Text.Json.JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            writer.WritePropertyName(PropName_MacroKeyType);
            System.Text.Json.JsonSerializer.Serialize(writer, value.MacroKeyType, MacroKeyType);
            // Serializing Property named "IsBinding".
            writer.WriteBoolean(PropName_IsBinding, value.IsBinding);
            // Serializing Property named "IsKeyBinding".
            writer.WriteBoolean(PropName_IsKeyBinding, value.IsKeyBinding);
            // Serializing Property named "IsGamepadBinding".
            writer.WriteBoolean(PropName_IsGamepadBinding, value.IsGamepadBinding);
            // Serializing Property named "IsGamepadStick".
            writer.WriteBoolean(PropName_IsGamepadStick, value.IsGamepadStick);
            // Serializing Property named "IsGamepadStickCompensation".
            writer.WriteBoolean(PropName_IsGamepadStickCompensation, value.IsGamepadStickCompensation);
            // Serializing Property named "IsTouchSwipe".
            writer.WriteBoolean(PropName_IsTouchSwipe, value.IsTouchSwipe);
            // Serializing Property named "IsTouchZoom".
            writer.WriteBoolean(PropName_IsTouchZoom, value.IsTouchZoom);
            // Serializing Property named "IsPause".
            writer.WriteBoolean(PropName_IsPause, value.IsPause);
            // Serializing Property named "IsBreak".
            writer.WriteBoolean(PropName_IsBreak, value.IsBreak);
            // Serializing Property named "IsRumble".
            writer.WriteBoolean(PropName_IsRumble, value.IsRumble);
            // Serializing Property named "IsCrutch".
            writer.WriteBoolean(PropName_IsCrutch, value.IsCrutch);
            // Closes the object opened by WriteStartObject; every non-null call writes both.
            writer.WriteEndObject();
        }
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding> MacroKeyBinding
        {
            get
            {
                // The ??= keeps the first result from Options.GetTypeInfo, so later reads skip the
                // resolver lookup and return the same instance.
                return _MacroKeyBinding ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding));
            }
        }
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding> Create_MacroKeyBinding(System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, the type info it produced is used as is and the object
            // metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding> jsonTypeInfo))
            {
                // Objects are made with the parameterless constructor; property metadata is built
                // only when the initializer first runs, and SerializeHandler lets writes go
                // straight to MacroKeyBindingSerializeHandler.
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding>
                {
                    ObjectCreator = () => new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroKeyBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null),
                    SerializeHandler = MacroKeyBindingSerializeHandler
                };
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?);
            }
            // Set on both paths, so either type info records this context as the resolver it came
            // from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
