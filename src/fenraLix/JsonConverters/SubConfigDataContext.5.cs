/*
 * Writes ActivatorXBBinding objects as JSON by hand inside a System.Text.Json source-generated
 * serializer context. It also supplies constructor parameter metadata for that type and builds and
 * caches the contract metadata for AssociatedControllerButton. Nested values go one of two ways:
 * through handlers in this same context (the controller button, and the shift binding by
 * recursion), or through JsonSerializer.Serialize with one of the context's JsonTypeInfo
 * properties. Those property getters resolve their metadata lazily from Options on first use, as
 * the AssociatedControllerButton getter shows. Create_AssociatedControllerButton builds that
 * metadata and points at AssociatedControllerButtonSerializeHandler, which the binding handler
 * also calls directly.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Reflection;
using System.Text.Json.Serialization.Metadata;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Text.Json.Nodes;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.XMLSerializableDictionary;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.DialogWindows;
using XBEliteWPF.Infrastructure.GUIComponents;
using fenraLix.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.Commands;
using XBEliteWPF.Infrastructure.reWASDMapping.DS3Analog;
using XBEliteWPF.Infrastructure.reWASDMapping.Keyboard;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.MacroSequences;
using XBEliteWPF.Infrastructure.reWASDMapping.OneKeyMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.Xinput;
using XBEliteWPF.Models;
using XBEliteWPF.Models.Enums;
using XBEliteWPF.Plugins;
using XBEliteWPF.Plugins.Event;
using XBEliteWPF.Plugins.FineLogic;

namespace fenraLix.JsonConverters
{
  /// <summary>
  /// Source context for System.Text.Json serialization
  /// </summary>
  public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
  {
    /// <summary>
    /// Emits one JSON object whose keys come from the PropName_ members, in exactly the order of
    /// the statements below. Moving a line changes the key order in the output, and adding a
    /// property to the binding type adds nothing unless a line is added here.
    /// </summary>
    private void ActivatorXBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding value)
    {
        // A null binding becomes the JSON literal null instead of an object. This check also ends
        // the recursion at the ShiftActivatorXBBinding line, because a binding with no shift
        // binding writes null there.
        if (value is null)
        {
            // Returning right after writing null keeps the writer balanced, since no
            // WriteStartObject has been issued yet.
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WritePropertyName(PropName_HostCollection);
        // The collection is written through the BaseXBBindingCollection metadata, so its shape
        // comes from that contract and not from any code in this method.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.HostCollection, BaseXBBindingCollection);

        writer.WritePropertyName(PropName_ControllerButton);
        // Calls the same handler that Create_AssociatedControllerButton registers as
        // SerializeHandler, so the button is written directly without going through
        // JsonSerializer.
        AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);

        writer.WritePropertyName(PropName_MappedKey);
        // MappedKey is serialized with the BaseRewasdMapping contract, the metadata for that
        // declared type, fetched lazily from the context property.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.MappedKey, BaseRewasdMapping);

        writer.WritePropertyName(PropName_ActivatorType);
        // The activator type and the gamepad button each go through their own context contract, so
        // how those values appear in the JSON is decided by that metadata.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.ActivatorType, ActivatorType);

        writer.WritePropertyName(PropName_GamepadButton);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);

        writer.WritePropertyName(PropName_KeyScanCode);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);

        // JumpToShift is written inline as a bare JSON number under its key, with no nested
        // object.
        writer.WriteNumber(PropName_JumpToShift, value.JumpToShift);

        writer.WritePropertyName(PropName_ShiftActivatorXBBinding);
        // Recursion: a chain of shift bindings becomes nested objects, one level per binding, and
        // it ends where a ShiftActivatorXBBinding is null.
        ActivatorXBBindingSerializeHandler(writer, value.ShiftActivatorXBBinding);

        // The value comes from the property DelayBerforeJump but is written under the key held in
        // PropName_DelayBeforeJump, so the JSON key and the C# member name differ in spelling. The
        // checkbox flag on the next line follows the same pattern.
        writer.WriteNumber(PropName_DelayBeforeJump, value.DelayBerforeJump);
        writer.WriteBoolean(PropName_IsDelayBeforeJumpChecked, value.IsDelayBerforeJumpChecked);
        // From here on each activator and state flag adds one boolean key. Nothing is skipped for
        // false values, so every key is always present in the output.
        writer.WriteBoolean(PropName_IsPostponeMapping, value.IsPostponeMapping);
        writer.WriteBoolean(PropName_IsSingleActivator, value.IsSingleActivator);
        writer.WriteBoolean(PropName_IsLongActivator, value.IsLongActivator);
        writer.WriteBoolean(PropName_IsDoubleActivator, value.IsDoubleActivator);
        writer.WriteBoolean(PropName_IsTripleActivator, value.IsTripleActivator);
        writer.WriteBoolean(PropName_IsStartActivator, value.IsStartActivator);
        writer.WriteBoolean(PropName_IsReleaseActivator, value.IsReleaseActivator);
        writer.WriteBoolean(PropName_IsCommonActivator, value.IsCommonActivator);
        writer.WriteBoolean(PropName_IsZoneLowActivator, value.IsZoneLowActivator);
        writer.WriteBoolean(PropName_IsZoneMedActivator, value.IsZoneMedActivator);
        writer.WriteBoolean(PropName_IsZoneHighActivator, value.IsZoneHighActivator);
        writer.WriteBoolean(PropName_IsZoneActivator, value.IsZoneActivator);
        writer.WriteBoolean(PropName_IsSpecialActivator, value.IsSpecialActivator);

        // Utf8JsonWriter.WriteString writes the JSON literal null when Description is null, so the
        // key is still emitted.
        writer.WriteString(PropName_Description, value.Description);
        // The "Is...Present" and related flags are read through their getters and written as plain
        // booleans. Whatever each getter returns at serialization time is what lands in the JSON.
        writer.WriteBoolean(PropName_IsNotEmpty, value.IsNotEmpty);
        writer.WriteBoolean(PropName_IsDescriptionPresent, value.IsDescriptionPresent);
        writer.WriteBoolean(PropName_IsOneKeyVirtualMappingPresent, value.IsOneKeyVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsJumpToShiftPresent, value.IsJumpToShiftPresent);
        writer.WriteBoolean(PropName_IsVirtualMappingPresent, value.IsVirtualMappingPresent);
        writer.WriteBoolean(PropName_IsVirtualMappingPresentWithJumpToShiftSkipRumble, value.IsVirtualMappingPresentWithJumpToShiftSkipRumble);
        writer.WriteBoolean(PropName_IsVirtualMappingPresentSkipJumpToShiftSkipRumble, value.IsVirtualMappingPresentSkipJumpToShiftSkipRumble);
        writer.WriteBoolean(PropName_IsVirtualMappingPresentSkipJumpToLayer, value.IsVirtualMappingPresentSkipJumpToLayer);
        writer.WriteBoolean(PropName_IsVirtualKeyboardMappingPresent, value.IsVirtualKeyboardMappingPresent);
        writer.WriteBoolean(PropName_IsVirtualMouseMappingPresent, value.IsVirtualMouseMappingPresent);
        writer.WriteBoolean(PropName_IsMouseToTrackpad, value.IsMouseToTrackpad);
        writer.WriteBoolean(PropName_IsUserServiceCommandPresent, value.IsUserServiceCommandPresent);
        writer.WriteBoolean(PropName_IsAnyRadialMenuCommandPresent, value.IsAnyRadialMenuCommandPresent);
        writer.WriteBoolean(PropName_IsVirtualMappingPresentSkipRumble, value.IsVirtualMappingPresentSkipRumble);
        writer.WriteBoolean(PropName_IsMacroMapping, value.IsMacroMapping);
        writer.WriteBoolean(PropName_HasMacroRumble, value.HasMacroRumble);
        writer.WriteBoolean(PropName_IsOneKeyVirtualTouchpadTapMappingPresent, value.IsOneKeyVirtualTouchpadTapMappingPresent);
        writer.WriteBoolean(PropName_IsOneKeySwipeOrZoomMappingPresent, value.IsOneKeySwipeOrZoomMappingPresent);
        writer.WriteBoolean(PropName_IsOneKeyVirtualAccelShakingPresent, value.IsOneKeyVirtualAccelShakingPresent);
        writer.WriteBoolean(PropName_IsDoNotAbortOneKeyMapping, value.IsDoNotAbortOneKeyMapping);
        writer.WriteBoolean(PropName_IsGamepadMacroMappingPresent, value.IsGamepadMacroMappingPresent);
        writer.WriteBoolean(PropName_IsOnlyVirtualGamepadMappingPresent, value.IsOnlyVirtualGamepadMappingPresent);
        writer.WriteBoolean(PropName_IsGamepadStickMacroMappingPresent, value.IsGamepadStickMacroMappingPresent);
        writer.WriteBoolean(PropName_IsGamepadLeftStickAbsoluteMacroMappingPresent, value.IsGamepadLeftStickAbsoluteMacroMappingPresent);
        writer.WriteBoolean(PropName_IsGamepadRightStickAbsoluteMacroMappingPresent, value.IsGamepadRightStickAbsoluteMacroMappingPresent);
        writer.WriteBoolean(PropName_IsVirtualTouchpadMacroMappingPresent, value.IsVirtualTouchpadMacroMappingPresent);
        writer.WriteBoolean(PropName_IsGamepadLeftTriggerMacroSequencePresent, value.IsGamepadLeftTriggerMacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadRightTriggerMacroSequencePresent, value.IsGamepadRightTriggerMacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadDS3AnalogButtonMacroSequencePresent, value.IsGamepadDS3AnalogButtonMacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadButton1MacroSequencePresent, value.IsGamepadButton1MacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadButton2MacroSequencePresent, value.IsGamepadButton2MacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadButton3MacroSequencePresent, value.IsGamepadButton3MacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadButton4MacroSequencePresent, value.IsGamepadButton4MacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadButton5MacroSequencePresent, value.IsGamepadButton5MacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadButton6MacroSequencePresent, value.IsGamepadButton6MacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadDpadDownMacroSequencePresent, value.IsGamepadDpadDownMacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadDpadUpMacroSequencePresent, value.IsGamepadDpadUpMacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadDpadLeftMacroSequencePresent, value.IsGamepadDpadLeftMacroSequencePresent);
        writer.WriteBoolean(PropName_IsGamepadDpadRightMacroSequencePresent, value.IsGamepadDpadRightMacroSequencePresent);
        writer.WriteBoolean(PropName_IsShowCrosshair1MappingPresent, value.IsShowCrosshair1MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair2MappingPresent, value.IsShowCrosshair2MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair3MappingPresent, value.IsShowCrosshair3MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair4MappingPresent, value.IsShowCrosshair4MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair5MappingPresent, value.IsShowCrosshair5MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair6MappingPresent, value.IsShowCrosshair6MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair7MappingPresent, value.IsShowCrosshair7MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair8MappingPresent, value.IsShowCrosshair8MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair9MappingPresent, value.IsShowCrosshair9MappingPresent);
        writer.WriteBoolean(PropName_IsShowCrosshair10MappingPresent, value.IsShowCrosshair10MappingPresent);
        writer.WriteBoolean(PropName_IsAnnotationShouldBeShownForDescription, value.IsAnnotationShouldBeShownForDescription);
        writer.WriteBoolean(PropName_IsAnnotationShouldBeShownForMapping, value.IsAnnotationShouldBeShownForMapping);
        writer.WriteBoolean(PropName_IsTurboOrToggleCanBeEnabled, value.IsTurboOrToggleCanBeEnabled);
        writer.WriteBoolean(PropName_IsToggle, value.IsToggle);
        // TurboDelay is a number placed between the toggle and turbo flags, and the key order
        // follows that placement.
        writer.WriteNumber(PropName_TurboDelay, value.TurboDelay);
        writer.WriteBoolean(PropName_IsTurbo, value.IsTurbo);
        writer.WriteBoolean(PropName_IsMappedKeyAnalog, value.IsMappedKeyAnalog);
        writer.WriteBoolean(PropName_IsMouseToStick, value.IsMouseToStick);

        writer.WritePropertyName(PropName_MacroSequence);
        // The macro sequence is written through the MacroSequence contract, so its nested layout
        // is decided by that metadata.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.MacroSequence, MacroSequence);

        // The cast to int means each rumble speed appears as its integer form. For example, a
        // speed whose integer value is 50 is written as 50, never as text.
        writer.WriteNumber(PropName_RumbleLeftTriggerSpeed, (int)value.RumbleLeftTriggerSpeed);
        writer.WriteNumber(PropName_RumbleRightTriggerSpeed, (int)value.RumbleRightTriggerSpeed);
        writer.WriteNumber(PropName_RumbleLeftMotorSpeed, (int)value.RumbleLeftMotorSpeed);
        writer.WriteNumber(PropName_RumbleRightMotorSpeed, (int)value.RumbleRightMotorSpeed);
        // RumbleDuration is written as a number with no cast, unlike the four speeds above.
        writer.WriteNumber(PropName_RumbleDuration, value.RumbleDuration);
        writer.WriteBoolean(PropName_IsRumbleLeftTrigger, value.IsRumbleLeftTrigger);
        writer.WriteBoolean(PropName_IsRumbleRightTrigger, value.IsRumbleRightTrigger);
        writer.WriteBoolean(PropName_IsRumbleLeftMotor, value.IsRumbleLeftMotor);
        writer.WriteBoolean(PropName_IsRumbleRightMotor, value.IsRumbleRightMotor);

        // Closes the object opened after the null check. Every non-null path writes exactly one
        // matching start and end.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the two constructor arguments used to build an ActivatorXBBinding. Position sets
    /// argument order: controllerButton is 0 and activatorType is 1. Neither has a default value.
    /// IsNullable is true only for controllerButton.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ActivatorXBBindingCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
      new()
      {
        // Name is the constructor parameter's name that the serializer matches against JSON
        // property names when binding arguments.
        Name = "controllerButton",
        ParameterType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
        Position = 0,
        HasDefaultValue = false,
        DefaultValue = null,
        IsNullable = true,
      },
      new()
      {
        Name = "activatorType",
        ParameterType = typeof(global::fenraLix.Infrastructure.Enums.ActivatorType),
        Position = 1,
        HasDefaultValue = false,
        DefaultValue = null,
        IsNullable = false,
      }
    };

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> AssociatedControllerButton
    {
      // On first access this asks Options for the AssociatedControllerButton metadata, casts it to
      // the typed form and stores it in the backing field. Later reads return the stored instance
      // without calling Options again.
      get => _AssociatedControllerButton ?? (_AssociatedControllerButton = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)));
    }

    /// <summary>
    /// Builds the contract for AssociatedControllerButton for the given options. It uses a runtime
    /// custom converter's metadata when one exists, and otherwise uses the object metadata
    /// assembled here.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> Create_AssociatedControllerButton(global::System.Text.Json.JsonSerializerOptions options)
    {
      // When options carries a custom converter for this type, that metadata is used and the
      // object description below is never built.
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton> jsonTypeInfo))
      {
        // Describes how to create, populate and write the object: a parameterless constructor,
        // lazily initialized property metadata, and a hand-written serialize handler.
        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>
        {
          // With ObjectWithParameterizedConstructorCreator and the constructor parameter
          // initializer both null, deserialization creates the object through this parameterless
          // constructor and then sets properties.
          ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton(),
          ObjectWithParameterizedConstructorCreator  = null,
          PropertyMetadataInitializer = _ => AssociatedControllerButtonPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
          SerializeHandler = AssociatedControllerButtonSerializeHandler
        };

        // Turns the description into a JsonTypeInfo tied to these options.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
        // Leaves number handling at its default for this type, so no per-type setting is applied.
        jsonTypeInfo.NumberHandling = default;
      }
      // Runs on both paths, including the custom-converter one, so the returned metadata always
      // records this context as its originating resolver.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  }
}
