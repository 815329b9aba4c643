/*
 * Checks that gamepad buttons resolve to an icon resource name and a localized name in the layout
 * of a given controller type. The static constructor sets up localization first, because the names
 * come from the translation tables. One test checks Xbox One results for a few buttons, and
 * another sweeps every supported controller with every button. The last test checks where the
 * Steam Deck offers pressure zones.
 */
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils.Extensions;
using Xunit;

namespace Tests;

// A model button's icon and name are looked up in the layout of the controller it sits on.
public class ButtonLookupTests
{
    static ButtonLookupTests()
    {
        // Only the first class to get here initializes localization; the check keeps later classes
        // from doing it again.
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    [Theory]
    [InlineData(GamepadButton.BUTTON_1, "Gamepad_A", 9921)]
    [InlineData(GamepadButton.BUTTON_7, "Gamepad_Select", 9928)]
    [InlineData(GamepadButton.BUTTON_9, "Gamepad_LeftStick", 9931)]
    public void ModelButtonFindsItsXboxOneIconAndName(GamepadButton button, string icon, int label)
    {
        var model = GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(button);

        Assert.Equal(icon, ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(model.Button, ControllerType.ControllerType_XboxOne));
        // The expected text is read through the same label id, so the test does not depend on any
        // translation's wording.
        Assert.Equal(DTLocalization.GetString(label), ControllersHelper.GetGamepadButtonDescription(model.Button, ControllerType.ControllerType_XboxOne));
    }

    [Fact]
    public void EveryCatalogueKindAnswersEveryButtonWithoutThrowing()
    {
        foreach (var controllerType in ControllersHelper.SupportedControllers.Keys)
            foreach (var button in System.Enum.GetValues<GamepadButton>())
            {
                Assert.NotNull(ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(button, controllerType));
                // These two results go unchecked: the loop only shows that every pair returns
                // without throwing.
                ControllersHelper.GetGamepadButtonDescription(button, controllerType);
                ControllersHelper.IsGamepadButtonExist(button, controllerType);
            }
    }

    // Pressure zones are offered on the Steam Deck for the trackpad directions GetZone has zones for.
    [Fact]
    public void PressureZonesAreOfferedForTrackpadCardinalsOnly()
    {
        Assert.True(GamepadButton.BTN_TRACKPAD_1_UP.IsPressureZonesMappingAvailiable(ControllerType.ControllerType_SteamDeck));
        Assert.False(GamepadButton.BTN_TRACKPAD_1_UP_LEFT.IsPressureZonesMappingAvailiable(ControllerType.ControllerType_SteamDeck));
    }
}
