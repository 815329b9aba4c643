/*
 * Describes what each supported controller type offers and how it is serialized, with JSON
 * carrying an InfoType discriminator that names one of the four listed subclasses. Gamepad
 * subclasses expose a button dictionary and show the back view by default. Peripheral subclasses
 * expose a key list and hide the back view. IsBackSideButton runs ordered type and button checks
 * and returns true at the first match. GetName falls back to the controller type's description.
 */
using Engine.NET.Base.Utils.ExtensionMethods;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.SupportedControllers.Base;

/// <summary>
/// A runtime type not listed here, such as MaxMouse, is written with the discriminator and contract
/// of its nearest listed ancestor, which for MaxMouse is PeripheralWithGamepadButtons.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "InfoType", UnknownDerivedTypeHandling = JsonUnknownDerivedTypeHandling.FallBackToNearestAncestor)]
[JsonDerivedType(typeof(SupportedGamepad), "Gamepad")]
[JsonDerivedType(typeof(SupportedGamepadWithPeripheralKeys), "GamepadWithPeripheralKeys")]
[JsonDerivedType(typeof(SupportedPeripheral), "Peripheral")]
[JsonDerivedType(typeof(SupportedPeripheralWithGamepadButtons), "PeripheralWithGamepadButtons")]
public abstract class SupportedController
{
    public abstract ControllerType ControllerType { get; init; }

    public abstract string Icon { get; init; }

    public abstract string IconBT { get; init; }

    public abstract uint ServiceControllerType { get; init; }

    public abstract string Image { get; }

    public abstract bool IsBackVisible { get; }

    public virtual bool IsBackSideButton(GamepadButton button)
    {
        // A gamepad type whose back view is hidden has no back-side buttons, so every later check
        // is skipped for it.
        if (ControllerType.IsGamepad() && !IsBackVisible)
            return false;

        if (ControllerType.IsGameSirG7() && button == GamepadButton.BUTTON_14)
            return true;

        if (ControllerType.IsAzeronCyro() && button.IsMouseDirection())
            return true;

        // Every trigger except the right one counts. The right trigger counts for every type
        // except SonyDS3USB, which falls through to the BUTTON_11/BUTTON_12 check below.
        if ((button.IsAnyTrigger() && button is not GamepadButton.BTN_RIGHT_TRIGGER) || (button == GamepadButton.BTN_RIGHT_TRIGGER && ControllerType is not ControllerType.ControllerType_SonyDS3USB))
            return true;

        if ((button.IsAnyStick() || button.IsAnyStickClick()) && ControllerType.IsAnyAzeron())
            return true;

        if (button.IsDPAD() && ControllerType.IsAnyAzeron())
            return true;

        if (button.IsAnyBumper() && ControllerType.IsPS3Navigation())
            return true;

        if ((button is GamepadButton.BUTTON_11 or GamepadButton.BUTTON_12) && ControllerType is ControllerType.ControllerType_SonyDS3USB)
            return true;

        if ((button is GamepadButton.BUTTON_16 or GamepadButton.BUTTON_17) && ControllerType.IsSonyDualSenseEdge())
            return true;

        // Paddles count only for the listed controller families, and any other type falls through
        // to the remaining checks.
        if (button.IsAnyPaddle() && (ControllerType.IsAnySteam() || ControllerType.IsAnyXboxElite() || ControllerType.IsFlydigi() || ControllerType.IsGameSirG7() || ControllerType.IsGeneric12BDualTrigger() || ControllerType.IsPowerAMOGAXP5AP()))
            return true;

        if ((button is GamepadButton.BUTTON_16 or GamepadButton.BUTTON_17) && ControllerType.IsFlydigi())
            return true;

        if (button.IsLowerPaddle() && ControllerType.IsHoripadSteam())
            return true;

        return false;
    }

    /// <summary>
    /// This default ignores the manufacturer info; subclasses may override it and use that info.
    /// </summary>
    public virtual string GetName(ManufacturerInfo manufacturerInfo) => ControllerType.TryGetDescription();
}

public abstract class SupportedGamepad : SupportedController
{
    public abstract Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; }

    public override string Image { get; } = "";

    public override bool IsBackVisible { get; } = true;
}

public abstract class SupportedPeripheral : SupportedController
{
    public abstract List<SupportedKey> Keys { get; init; }

    public override string Image { get; } = "";

    public override bool IsBackVisible { get; } = false;
}
