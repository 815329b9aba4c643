/*
 * Reads the virtual gamepad settings and single-activator stick zone and direction bindings from a
 * parsed 3.0 JSON config into ConfigData and a binding collection. ReadVirtualDeviceSettings takes
 * the gamepad entry whose Id is 1 and maps its type and performance level into configData. It then
 * derives the external, UDP and virtual USB hub flags and passes the same entry on to
 * ReadVirtualDeviceSticksSettings. ReadStickZoneAndDirectionSingleActivator lets
 * ReadSingleActivator fill its out values. It stores a Single activator binding for the button
 * only when a mapping or a valid macro came back, and applies the turbo and toggle flags to it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils;
using fenraLix;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using ActivatorXB = XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using System.IO.Compression;
using System.Runtime.InteropServices.JavaScript;
using XBEliteWPF;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        private void ReadVirtualDeviceSettings(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson,
            ConfigData configData)
        {
            // With either argument null, nothing is written and configData keeps its existing
            // values.
            if (rewasdJson == null || configData == null)
                return;

            var gamepadElements = JsonGetDevicesVirtualGamepad(ref rewasdJson, false);

            if (gamepadElements != null && gamepadElements.Count > 0)
            {
                // Only the entry with Id 1 is read and any other entries are ignored; if there is
                // none, configData is left untouched.
                var gamepadFirstElement = gamepadElements.Find(x => x.Id == 1L);
                if (gamepadFirstElement != null)
                {
                    // A type not listed here leaves VirtualGamepadType at whatever value it
                    // already had.
                    switch (gamepadFirstElement.Type)
                    {
                        case reWASDConfigJSON_3_0.GamepadType.The360:
                            configData.VirtualGamepadType = VirtualGamepadType.Xbox360;
                            break;
                        case reWASDConfigJSON_3_0.GamepadType.Ds4:
                            configData.VirtualGamepadType = VirtualGamepadType.DualShock4;
                            break;
                        case reWASDConfigJSON_3_0.GamepadType.Ds3:
                            configData.VirtualGamepadType = VirtualGamepadType.DualShock3;
                            break;
                        case reWASDConfigJSON_3_0.GamepadType.XboxOneBT:
                            configData.VirtualGamepadType = VirtualGamepadType.XboxOne;
                            break;
                        case reWASDConfigJSON_3_0.GamepadType.NintendoSwitchPro:
                            configData.VirtualGamepadType = VirtualGamepadType.NintendoSwitchPro;
                            break;
                    }

                    // The external flag is only ever set to true, never cleared, and only when the
                    // gamepad type is one of the five listed kinds.
                    if ((gamepadFirstElement.External != null && gamepadFirstElement.External.GetValueOrDefault())
                        && (configData.VirtualGamepadType == VirtualGamepadType.Xbox360 ||
                            configData.VirtualGamepadType == VirtualGamepadType.DualShock4 ||
                            configData.VirtualGamepadType == VirtualGamepadType.DualShock3 ||
                            configData.VirtualGamepadType == VirtualGamepadType.XboxOne ||
                            configData.VirtualGamepadType == VirtualGamepadType.NintendoSwitchPro))
                    {
                        configData.IsExternal = true;
                    }

                    // This must run after the external check because it reads IsExternal: UDP is
                    // enabled only for a DualShock4 that is not external.
                    if ((gamepadFirstElement.Udp != null && gamepadFirstElement.Udp.GetValueOrDefault()) &&
                        !configData.IsExternal && configData.VirtualGamepadType == VirtualGamepadType.DualShock4)
                    {
                        configData.IsUdpPresent = true;
                    }

                    // The virtual USB hub follows the same rule as UDP: only for a DualShock4 that
                    // is not external.
                    if ((gamepadFirstElement.VirtualUsbHub != null && gamepadFirstElement.VirtualUsbHub.GetValueOrDefault()) &&
                        !configData.IsExternal && configData.VirtualGamepadType == VirtualGamepadType.DualShock4)
                    {
                        configData.IsVirtualUsbHubPresent = true;
                    }

                    Performance virtualDevicePerformance;
                    // Any value other than High or Ultra, including an unset one, falls back to
                    // Normal.
                    switch(gamepadFirstElement.VirtualDevicePerformance)
                    {
                        case reWASDConfigJSON_3_0.VirtualDevicePerformanceType.High:
                            virtualDevicePerformance = Performance.High;
                            break;
                        case reWASDConfigJSON_3_0.VirtualDevicePerformanceType.Ultra:
                            virtualDevicePerformance = Performance.Ultra;
                            break;
                        default:
                            virtualDevicePerformance = Performance.Normal;
                            break;
                    }

                    configData.VirtualDevicePerformance = virtualDevicePerformance;

                    // A failure while reading the stick settings is only traced, so the type,
                    // flags and performance already set above stay applied.
                    try
                    {
                        ReadVirtualDeviceSticksSettings(ref gamepadFirstElement ,configData);
                    }
                    catch(Exception exception)
                    {
                        Tracer.TraceException(exception, "ReadVirtualDeviceSettings");
                        Tracer.TraceWrite("reWASDconfigWrapper_3.0_read: ReadVirtualDeviceSticksSettings failed", false);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the Single activator binding for one stick zone or direction button;
        /// resetTurboFlag and resetToggleFlag force those flags off whatever the mapping says.
        /// </summary>
        private void ReadStickZoneAndDirectionSingleActivator(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, ref BaseXBBindingCollection bindings, reWASDConfigJSON_3_0.Mapping mapping,
            GamepadButton button, GamepadButtonDescription curButtonDescription, string mappingDescription,
            bool resetTurboFlag = false, bool resetToggleFlag = false)
        {
            BaseRewasdMapping rewasdMapping = null;
            MacroSequence macroSequence = null;
            reWASDConfigJSON_3_0.JumpToLayer jumpToLayer = null;
            var turboFlag = false;
            var toggleFlag = false;

            // Every value below comes back through these ref parameters, and each starts out null
            // or false.
            ReadSingleActivator(ref rewasdJson, mapping, button, ref macroSequence, ref rewasdMapping, ref jumpToLayer,
                ref turboFlag,
                ref toggleFlag, ref mappingDescription);

            // Keys are fixed before the validity test below, so that test sees the adjusted
            // sequence.
            macroSequence?.FixMacroSequenceKeys();

            if (resetTurboFlag)
                turboFlag = false;
            if (resetToggleFlag)
                toggleFlag = false;

            // With neither a mapping nor a valid macro, the button's existing bindings are left as
            // they are.
            if (rewasdMapping != null || (macroSequence != null && macroSequence.IsMacroSequenceValid()))
            {
                var xbBinding = bindings[button];
                xbBinding.ActivatorXBBindingDictionary[ActivatorType.Single] =
                    new ActivatorXB.ActivatorXBBinding(curButtonDescription.Button, ActivatorType.Single, macroSequence,
                        rewasdMapping,
                        mappingDescription);

                // A null macroSequence makes this comparison false, so HoldUntilRelease is set
                // only when an empty macro arrives together with a mapping.
                if (rewasdMapping != null && macroSequence?.Count == 0)
                    xbBinding.ActivatorXBBindingDictionary[ActivatorType.Single].MacroSequence.MacroSequenceType =
                        MacroSequenceType.HoldUntilRelease;

                xbBinding.SingleActivator.SetIsTurboLocal(turboFlag);
                xbBinding.SingleActivator.SetIsToggleLocal(toggleFlag);

                // The same flags are copied into the compiler fields so that both sets of values
                // agree.
                xbBinding.SingleActivator.turboFlagForCompiler = turboFlag;
                xbBinding.SingleActivator.toggleFlagForCompiler = toggleFlag;

                if (turboFlag || toggleFlag)
                {
                    if (turboFlag && macroSequence != null)
                        xbBinding.SingleActivator.TurboDelay = (uint)macroSequence.TurboDelay;

                    // With turbo or toggle on, the sequence is forced to a single pass with no
                    // interval between repeats.
                    xbBinding.SingleActivator.MacroSequence.RepeatCount = 1;
                    xbBinding.SingleActivator.MacroSequence.RepeatInterval = 0;
                }
            }

            // When no binding was stored above, this relies on the button already having a Single
            // entry in its dictionary.
            if (!string.IsNullOrEmpty(mappingDescription))
                bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].Description = mappingDescription;
        }
    }
}
