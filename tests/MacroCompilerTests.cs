/*
 * Exercises static lookups of the macro compiler over lists of REWASD_CONTROLLER_PROFILE_EX
 * wrappers, which keys count as layer switches, binding validation, and the unmapped-mouse
 * warning. The warning is a two-step exchange. The first call fills the response with a dialog and
 * cancels. A later call with the user's chosen action in the bundle's UserActions goes through,
 * and if the user agreed to the repair, the config is changed, saved and marked for reload.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Engine.NET.Base.Localization;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;
using Xunit;
// The first commit's namespace MacroCompiler (enable-remap input params) hides the class of that name.
using Compiler = fenraLix.MacroCompilers.MacroCompiler;

namespace Tests;

// The macro compiler's lookups over the service's slot wrappers and its unmapped-mouse check, and which
// keys can switch a layer. The base sets the settings folder and the language as the start does.
public class MacroCompilerTests : ServiceTestBase, IDisposable
{
    /// <summary>
    /// Each test gets its own temporary folder, since xUnit builds a new instance per test; the
    /// warning writes config files there.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory("sweep-").FullName;

    /// <summary>
    /// "new" hides the base Dispose. Listing IDisposable again on this class maps the interface to
    /// this method, so xUnit calls it, and it removes the folder before the base cleanup.
    /// </summary>
    public new void Dispose()
    {
        Directory.Delete(_folder, true);
        base.Dispose();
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

        // The (id, type) lookup skips the first wrapper, whose slot holds id 7 with type 0, and
        // finds the second. A wrong type or an empty key list gives null.
        Assert.Same(used, Compiler.ControllerProfileExFindWrapperByIdAndType(all, new() { new(7, 23) }));
        Assert.Null(Compiler.ControllerProfileExFindWrapperByIdAndType(all, new() { new(7, 1) }));
        Assert.Null(Compiler.ControllerProfileExFindWrapperByIdAndType(all, new()));
        // ControllerProfileExFindByID ignores the type, so even an unused slot matches.
        Assert.Same(unused, Compiler.ControllerProfileExFindByID(all, "7"));   // by id alone the first wrapper wins
        Assert.False(Compiler.ControllerProfileExContainsProfileForID(all, "8"));
    }

    // The id string lists each visible id once: 12 is kept after 123, whose digits hold it.
    [Fact]
    public void IdStringKeepsAnIdWhoseDigitsStandInAnEarlierId()
    {
        var wrapper = Wrapper(3);
        wrapper.Profiles[0].GuiContext = 4;           // the slot with the user's config
        wrapper.Profiles[0].Id[0] = 123;
        wrapper.Profiles[0].Id[1] = 12;
        wrapper.Profiles[0].Id[2] = 123;
        wrapper.Profiles[0].Type[0] = wrapper.Profiles[0].Type[1] = wrapper.Profiles[0].Type[2] = 23;

        // GetID joins the distinct ids in slot order with ";". Trace: 123, 12, 123 gives "123;12",
        // and EnumIDAndType drops the repeated 123 in the same way.
        Assert.Equal("123;12", wrapper.GetID());
        Assert.Equal(new ulong[] { 123, 12 }, wrapper.EnumIDAndType().Select(t => t.Item1));
    }

    [Fact]
    public void ExternalDeviceKindPicksBridgeOrSerialPortWrappers()
    {
        var bridge = Wrapper(1);
        // The bridge wrapper is set apart by VirtualFlags only. The serial wrapper has a baud rate
        // and a port name that begins with 'C'.
        bridge.Profiles[0].VirtualFlags = 16;
        var serial = Wrapper(2);
        serial.Profiles[0].GimxBaudRate = 500000;
        serial.Profiles[0].GimxPortName[0] = 'C';
        var all = new List<REWASD_CONTROLLER_PROFILE_EX> { bridge, serial };

        Assert.Equal(new[] { bridge }, Compiler.GetServiceProfileExWithExternalDevice(all, ExternalDeviceType.ESP32Serial));
        Assert.Equal(new[] { serial }, Compiler.GetServiceProfileExWithExternalDevice(all, ExternalDeviceType.GIMX));
        Assert.Empty(Compiler.GetServiceProfileExWithExternalDevice(all, ExternalDeviceType.Bluetooth));
        // A null list gives null, not an empty result; callers have to handle both.
        Assert.Null(Compiler.GetServiceProfileExWithExternalDevice(null, ExternalDeviceType.GIMX));
    }

    [Fact]
    public void KeysAndMouseButtonsSwitchLayersMouseMovesDoNot()
    {
        Assert.True(KeyScanCodeV2.LWin.IsShiftModifierable());
        Assert.True(KeyScanCodeV2.MouseButtonLeft.IsShiftModifierable());
        // Mouse movement and flick codes are looked up by description because they cannot switch a
        // layer, unlike keys and mouse buttons.
        Assert.False(KeyScanCodeV2.FindKeyScanCodeByDescription("MOUSE_X_LEFT").IsShiftModifierable());
        Assert.False(KeyScanCodeV2.FindKeyScanCodeByDescription("MOUSE_FLICK_LEFT").IsShiftModifierable());
    }

    // A config whose main mouse layer has its left button unmapped.
    private static ConfigData ConfigWithoutMouse()
    {
        var config = new ConfigData();
        var mouse = config.FindSubConfigMouse(0, true).MainXBBindingCollection;
        // A left button mapped to Unmapped is what the warning below looks for.
        mouse.ControllerBindings[KeyScanCodeV2.MouseButtonLeft] = new XBBinding(mouse) { RemapedTo = GamepadButtonDescription.Unmapped };
        return config;
    }

    // A mouse button binding with a source and a mapping is valid; one with no source is not.
    [Fact]
    public void MouseButtonBindingWithASourceIsValid()
    {
        var bindings = ConfigWithoutMouse().FindSubConfigMouse(0).MainXBBindingCollection.ControllerBindings;
        // The left button set in ConfigWithoutMouse is the only binding in the mouse collection.
        var left = Assert.Single(bindings.Items);

        left.Validate();
        Assert.True(left.IsValid);

        var noSource = new ControllerBinding(new XBBinding(bindings.HostCollection) { RemapedTo = GamepadButtonDescription.Unmapped }, bindings);
        noSource.Validate();
        Assert.True(noSource.IsNoSourceSelected);
    }

    [Fact]
    public void ConfigThatTakesTheMouseAwayIsHeldBackUntilTheUserAnswers()
    {
        var licence = new LicenseData(null, isAdvancedMappingFeatureUnlocked: false);
        var bundle = new EnableRemapBundle();
        var response = new EnableRemapResponse();

        // The first call shows a dialog with copy and dismiss buttons and cancels. reload stays
        // false because nothing was changed.
        Compiler.TryShowUnmappedMouseWarning(Path.Combine(_folder, "a.rewasd"), ConfigWithoutMouse(), licence, out bool cancel, out bool reload, bundle, response);

        Assert.True(cancel);
        Assert.False(reload);
        var dialog = Assert.Single(response.Dialogs);
        Assert.Equal(new[] { EnableRemapButtonAction.CopyMessage, EnableRemapButtonAction.None }, dialog.Buttons.Select(b => b.ButtonAction));

        // The same bundle now carries the user's answer. With it, the call goes through without a
        // new dialog, and nothing is repaired.
        bundle.UserActions.Add(EnableRemapButtonAction.CopyMessage);
        response = new EnableRemapResponse();
        Compiler.TryShowUnmappedMouseWarning(Path.Combine(_folder, "a.rewasd"), ConfigWithoutMouse(), licence, out cancel, out _, bundle, response);
        Assert.False(cancel);
        Assert.Empty(response.Dialogs);
    }

    [Fact]
    public void AgreedRepairGivesTheMouseBackInALayerReachedByLeftWin()
    {
        var licence = new LicenseData(null, isAdvancedMappingFeatureUnlocked: false);
        var config = ConfigWithoutMouse();
        // With a shift layer added, the dialog offers the repair (YesConfig or NoConfig) instead
        // of only copying the message.
        config.AddShift();
        string path = Path.Combine(_folder, "b.rewasd");
        var bundle = new EnableRemapBundle();
        var response = new EnableRemapResponse();

        Compiler.TryShowUnmappedMouseWarning(path, config, licence, out bool cancel, out _, bundle, response);
        Assert.True(cancel);
        Assert.Equal(new[] { EnableRemapButtonAction.YesConfig, EnableRemapButtonAction.NoConfig }, Assert.Single(response.Dialogs).Buttons.Select(b => b.ButtonAction));

        bundle.UserActions.Add(EnableRemapButtonAction.YesConfig);
        // Answering YesConfig saves the config to the path and requests a reload. It also adds a
        // main jump to layer 1 on left Win and sets that layer's left mouse button to
        // NoInheritance, so the mouse works again there.
        Compiler.TryShowUnmappedMouseWarning(path, config, licence, out cancel, out bool reload, bundle, new EnableRemapResponse());

        Assert.False(cancel);
        Assert.True(reload);
        Assert.True(File.Exists(path));
        Assert.True(config.IsMainJumpToLayerExist(1, KeyScanCodeV2.LWin, out _));
        var layer = config.FindSubConfigMouse(0).MainXBBindingCollection.ShiftXBBindingCollections[0];
        Assert.Same(KeyScanCodeV2.NoInheritance, layer.ControllerBindings[KeyScanCodeV2.MouseButtonLeft].SingleActivator.MappedKey);
    }
}
