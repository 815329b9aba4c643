using System.Collections.Generic;
using Engine.NET.Base.Localization;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;
using Xunit;
// The first commit's namespace MacroCompiler (enable-remap input params) hides the class of that name.
using Compiler = fenraLix.MacroCompilers.MacroCompiler;

namespace Tests;

// The macro compiler's lookups over the service's slot wrappers, and which keys can switch a layer.
public class SweepTests
{
    // The key table names its keys through the localization, as the program sets it up at start.
    static SweepTests()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    private static REWASD_CONTROLLER_PROFILE_EX Wrapper(uint id) => REWASD_CONTROLLER_PROFILE_EX.CreateBlankInstance(id);

    [Fact]
    public void WrapperIsFoundByIdAndTypeSkippingUnusedSlots()
    {
        var unused = Wrapper(1);
        unused.Profiles[0].Id[0] = 7;                 // type 0: an unused slot
        var used = Wrapper(2);
        used.Profiles[1].Id[2] = 7;
        used.Profiles[1].Type[2] = 23;                // a DS4 over USB
        var all = new List<REWASD_CONTROLLER_PROFILE_EX> { unused, used };

        Assert.Same(used, Compiler.ControllerProfileExFindWrapperByIdAndType(all, new() { new(7, 23) }));
        Assert.Null(Compiler.ControllerProfileExFindWrapperByIdAndType(all, new() { new(7, 1) }));
        Assert.Null(Compiler.ControllerProfileExFindWrapperByIdAndType(all, new()));
        Assert.Same(unused, Compiler.ControllerProfileExFindByID(all, "7"));   // by id alone the first wrapper wins
        Assert.False(Compiler.ControllerProfileExContainsProfileForID(all, "8"));
    }

    [Fact]
    public void ExternalDeviceKindPicksBridgeOrSerialPortWrappers()
    {
        var bridge = Wrapper(1);
        bridge.Profiles[0].VirtualFlags = 16;
        var serial = Wrapper(2);
        serial.Profiles[0].GimxBaudRate = 500000;
        serial.Profiles[0].GimxPortName[0] = 'C';
        var all = new List<REWASD_CONTROLLER_PROFILE_EX> { bridge, serial };

        Assert.Equal(new[] { bridge }, Compiler.GetServiceProfileExWithExternalDevice(all, ExternalDeviceType.ESP32Serial));
        Assert.Equal(new[] { serial }, Compiler.GetServiceProfileExWithExternalDevice(all, ExternalDeviceType.GIMX));
        Assert.Empty(Compiler.GetServiceProfileExWithExternalDevice(all, ExternalDeviceType.Bluetooth));
        Assert.Null(Compiler.GetServiceProfileExWithExternalDevice(null, ExternalDeviceType.GIMX));
    }

    [Fact]
    public void KeysAndMouseButtonsSwitchLayersMouseMovesDoNot()
    {
        Assert.True(KeyScanCodeV2.LWin.IsShiftModifierable());
        Assert.True(KeyScanCodeV2.MouseButtonLeft.IsShiftModifierable());
        Assert.False(KeyScanCodeV2.FindKeyScanCodeByDescription("MOUSE_X_LEFT").IsShiftModifierable());
        Assert.False(KeyScanCodeV2.FindKeyScanCodeByDescription("MOUSE_FLICK_LEFT").IsShiftModifierable());
    }
}
