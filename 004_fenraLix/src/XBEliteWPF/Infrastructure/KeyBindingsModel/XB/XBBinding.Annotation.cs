using System.Text.Json.Serialization;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

/// <summary>
/// What the binding annotation (XBBindingView) shows of a binding.
/// </summary>
public partial class XBBinding
{
    /// <summary>
    /// Some activator carries a label.
    /// </summary>
    [JsonIgnore]
    public bool HasDescription => IsAnyActivatorDescriptionPresent;

    /// <summary>
    /// In label mode the activators are annotated when a label is there to show.
    /// </summary>
    [JsonIgnore]
    public bool IsAnnotationShouldBeShownForDescription => HasDescription;

    /// <summary>
    /// In mapping mode the activators are annotated when one of them maps, jumps, toggles or turbos,
    /// and the controller has the bound button (a controller type not in the catalogue or not a
    /// gamepad takes every binding).
    /// </summary>
    public bool IsAnnotationShouldBeShownForMapping(ControllerType controllerType)
    {
        return (IsAnyActivatorVirtualMappingPresent || IsAnyTurboPresent || IsAnyTogglePresent)
               && (!ControllerButton.IsGamepad || HasButton(controllerType, GamepadButton));
    }

    /// <summary>
    /// The hardware remap is shown when the button is muted, or remapped to a button the
    /// controller has.
    /// </summary>
    public bool GetIsRemapedOrUnmappedShouldBeShown(ControllerType controllerType)
    {
        return IsUnmapped || (IsRemaped && HasButton(controllerType, RemapedTo.Button));
    }

    private static bool HasButton(ControllerType controllerType, fenraLix.Infrastructure.Enums.GamepadButton button)
    {
        return !(ControllersHelper.SupportedControllers.TryGetValue(controllerType, out var controller) && controller is SupportedGamepad gamepad)
               || gamepad.Buttons.ContainsKey(button);
    }
}
