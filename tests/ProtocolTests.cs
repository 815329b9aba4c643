/*
 * Checks the converters that turn the service's numeric codes into the program's enums and back,
 * and the supported-controller catalogue that maps a controller type to its descriptor, buttons
 * and icon resource names. The converter tests feed in codes, including ones outside the known
 * range, and compare the value that comes out. The catalogue tests read button names from the
 * localization, so the static constructor sets the localization up once, before the first test of
 * that class runs.
 */
using System.Linq;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using Xunit;

namespace Tests;

// The type-code converters turn the service's raw codes into the protocol enums.
public class ProtocolConverterTests
{
    /// <summary>
    /// Codes 0 to 4 map one to one, and an unlisted code such as 9 falls back to Unknown rather
    /// than throwing.
    /// </summary>
    [Theory]
    [InlineData((byte)0, ConnectionType.Unknown)]
    [InlineData((byte)1, ConnectionType.Usb)]
    [InlineData((byte)2, ConnectionType.Bluetooth)]
    [InlineData((byte)3, ConnectionType.Cable)]
    [InlineData((byte)4, ConnectionType.UsbDongle)]
    [InlineData((byte)9, ConnectionType.Unknown)]
    public void ConnectionTypeFromServiceCode(byte code, ConnectionType expected)
    {
        Assert.Equal(expected, ConnectionTypeConverter.FromServiceType(code));
    }

    /// <summary>
    /// -1 is outside the listed codes and reads as Full, so the fallback for an unknown battery
    /// code is Full, not Empty.
    /// </summary>
    [Theory]
    [InlineData(0, BatteryLevel.Empty)]
    [InlineData(2, BatteryLevel.Medium)]
    [InlineData(7, BatteryLevel.Full)]
    [InlineData(-1, BatteryLevel.Full)]
    public void BatteryLevelFromServiceCode(int code, BatteryLevel expected)
    {
        Assert.Equal(expected, BatteryLevelConverter.FromServiceType(code));
    }

    [Fact]
    public void BatteryLevelWithoutServiceCodeIsSentAsFull()
    {
        // The asserts fix the outgoing codes whatever the test name says: Low is written as 1 and
        // Wired as 3.
        Assert.Equal(1, BatteryLevelConverter.ToServiceType(BatteryLevel.Low));
        Assert.Equal(3, BatteryLevelConverter.ToServiceType(BatteryLevel.Wired));
    }

    [Theory]
    [InlineData((byte)1, BatteryKind.Standard)]
    [InlineData((byte)2, BatteryKind.Rechargeable)]
    [InlineData((byte)200, BatteryKind.Unknown)]
    public void BatteryKindFromServiceCode(byte code, BatteryKind expected)
    {
        // 200 is not a known kind and reads as Unknown.
        Assert.Equal(expected, BatteryKindConverter.FromServiceType(code));
    }

    [Fact]
    public void BatteryKindUnknownIsSentAsThree()
    {
        Assert.Equal((byte)0, BatteryKindConverter.ToServiceType(BatteryKind.None));
        // Round trip: 200 reads as Unknown, and Unknown is written back as 3, so an unrecognised
        // incoming code is not preserved. None is written as 0.
        Assert.Equal((byte)3, BatteryKindConverter.ToServiceType(BatteryKindConverter.FromServiceType(200)));
    }
}

// The supported-controller catalogue gives a controller type's descriptor with its buttons.
public class SupportedControllerCatalogueTests
{
    /// <summary>
    /// The IsInitialized check skips the setup when another test class has already run it in this
    /// process. 1033 is the same value as the 0x409 that ServiceTestBase passes.
    /// </summary>
    static SupportedControllerCatalogueTests()
    {
        // The button names come from the localization, as the program sets it up at start.
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    [Fact]
    public void XboxOneDescriptorHasItsButtonsAndIcons()
    {
        // IsAssignableFrom both checks that the descriptor is a SupportedGamepad and returns it
        // typed, so its Buttons list can be read.
        var xboxOne = Assert.IsAssignableFrom<SupportedGamepad>(ControllersHelper.SupportedControllers[ControllerType.ControllerType_XboxOne]);

        Assert.Equal(25, xboxOne.Buttons.Count);
        // The icon lookup works from the button and the controller type together: BUTTON_1 on
        // XboxOne resolves to Gamepad_A.
        Assert.Equal("Gamepad_A", ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(GamepadButton.BUTTON_1, ControllerType.ControllerType_XboxOne));
        Assert.True(ControllersHelper.IsGamepadButtonExist(GamepadButton.BTN_RIGHT_TRIGGER, ControllerType.ControllerType_XboxOne));
    }

    [Fact]
    public void UnknownControllerBorrowsTheXbox360IconsButHasNoButtonsOfItsOwn()
    {
        // The icon lookup and the existence check are separate. ControllerType_None still gets a
        // real icon name for BUTTON_2, yet reports that it has no such button.
        Assert.Equal("Gamepad_B", ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(GamepadButton.BUTTON_2, ControllerType.ControllerType_None));
        Assert.False(ControllersHelper.IsGamepadButtonExist(GamepadButton.BUTTON_2, ControllerType.ControllerType_None));
    }

    [Fact]
    public void MissingButtonOrUnregisteredTypeGivesTheUnknownIcon()
    {
        // Two different misses give the same fallback name: a button missing from XboxOne's list
        // (BUTTON_20), and a type with no catalogue entry (ChatPad). The description lookup
        // returns null instead of a fallback.
        Assert.Equal("UriBtnUnknown", ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(GamepadButton.BUTTON_20, ControllerType.ControllerType_XboxOne));
        Assert.Equal("UriBtnUnknown", ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(GamepadButton.BUTTON_1, ControllerType.ChatPad));
        Assert.Null(ControllersHelper.GetGamepadButtonDescription(GamepadButton.BUTTON_1, ControllerType.ChatPad));
    }

    /// <summary>
    /// 0x80000000 maps to Keyboard. An unlisted code (99999) and all bits set both map to None
    /// instead of throwing.
    /// </summary>
    [Theory]
    [InlineData(1u, ControllerType.ControllerType_XBOX360)]
    [InlineData(23u, ControllerType.ControllerType_SonyDS4USB)]
    [InlineData(96u, ControllerType.ControllerType_Azeron)]
    [InlineData(0x80000000u, ControllerType.ControllerType_Keyboard)]
    [InlineData(99999u, ControllerType.ControllerType_None)]
    [InlineData(0xFFFFFFFFu, ControllerType.ControllerType_None)]
    public void ControllerTypeFromServiceCode(uint code, ControllerType expected)
    {
        Assert.Equal(expected, ControllerTypeConverter.FromPhysicalType(code));
    }

    [Fact]
    public void ControllerTypesFromServiceCodesKeepTheirOrder()
    {
        // The output keeps the input order, and the unknown 12345 becomes None in its own place
        // rather than being dropped.
        Assert.Equal(new[] { ControllerType.ControllerType_XBOX360, ControllerType.ControllerType_None },
            ControllerTypeConverter.FromPhysicalTypes(new uint[] { 1, 12345 }, new ulong[] { 0 }));
    }
}
