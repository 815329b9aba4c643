/*
 * Turns raw numeric controller types reported by a service into the app's ControllerType enum, and
 * maps a ControllerType on to a virtual gamepad kind, an LED device group, a stats bit flag or a
 * peripheral kind. FromPhysicalType resolves one raw value. For a non-zero controller id it may
 * take a per-controller value stored in Settings under "Controllers\{id}".
 * ConvertAndSaveFromServiceType resolves the same raw values more finely, using vendor and product
 * ids, a machine type or a flag. For some devices it writes the chosen ControllerTypeEnum under
 * that same key, which is the value FromPhysicalType reads back for that id. Raw values that no
 * switch case handles are looked up in ControllersHelper.SupportedControllers by
 * ServiceControllerType.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Engine.NET.Base.Utils.Settings;

using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;

using reWASDProtocol.Infrastructure.Enums;

using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Utils.Converters
{
    /// <summary>
    /// Stateless static helper: nothing is cached here, and the only shared state is the Settings
    /// store that the conversion methods read and write by controller id.
    /// </summary>
    public static class ControllerTypeConverter
    {
        /// <summary>
        /// Get collection of ControllerType from int collection physical type.
        /// </summary>
        /// <param name="array">int collection</param>
        /// <param name="ids">controller id array</param>
        public static ControllerType[] FromPhysicalTypes(uint[] array, ulong[] ids = null)
        {
            // The result has one slot per input value, in the same order. An empty input gives an
            // empty result, and a null input array throws when Length is read.
            var controllersCollection = new ControllerType[array.Length];

            for (var i = 0; i < array.Length; i++)
            {
                // Ids are paired by index only when the two arrays have equal length. Otherwise
                // every element is resolved with id 0, which skips all settings lookups. For
                // example, three types with two ids ignores the ids entirely, not just the last
                // one.
                controllersCollection[i] = ids != null && ids.Length == array.Length ?
                    FromPhysicalType(array[i], ids[i]) :
                    FromPhysicalType(array[i]);
            }

            return controllersCollection;
        }

        /// <summary>
        /// Extension on uint. Each known raw value has a fixed fallback type. A non-zero
        /// controllerId lets a stored per-controller setting replace that fallback. With id 0 no
        /// settings access happens at all, so the result depends only on physicalType.
        /// </summary>
        public static ControllerType FromPhysicalType(this uint physicalType, ulong controllerId = 0)
        {
            ControllerType ct;

            // Every explicit case below is far smaller than this bound. It therefore only keeps
            // very large values away from the SupportedControllers lookup in the default branch:
            // anything above it is None without a search.
            if (physicalType <= 2147483653u)
            {
                switch (physicalType)
                {
                    // Raw value 1. With an id, a missing ControllerTypeEnum setting or any
                    // exception from the settings store gives XBOX360. Otherwise the stored
                    // integer becomes the result. The cases for 2, 5, 23, 25, 26 and 101 follow
                    // the same steps with their own fallback.
                    case 1:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    // The break inside this try leaves the whole switch, not just
                                    // the if, so control goes straight to the final return ct with
                                    // the fallback already assigned.
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.ControllerType_XBOX360;
                                        break;
                                    }
                                    // The stored integer is cast to ControllerType without
                                    // checking it against the enum's members, so any integer saved
                                    // for this id comes back unchanged as the result.
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_XBOX360, false);
                                }
                                catch
                                {
                                    // Any failure reading settings is swallowed here and gives the
                                    // same fallback as a missing value, so callers never see an
                                    // exception from this lookup.
                                    ct = ControllerType.ControllerType_XBOX360;
                                }
                            }
                            else
                            {
                                // With id 0 there is no settings key to read, so the fallback is
                                // returned at once.
                                return ControllerType.ControllerType_XBOX360;
                            }
                            break;
                        }
                    // Raw value 2, same steps as value 1 with XboxOne as the fallback.
                    // ConvertAndSaveFromServiceType stores XimNexusPro for this raw value, and a
                    // later call here with the same id returns that stored type.
                    case 2:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.ControllerType_XboxOne;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_XboxOne, false);
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_XboxOne;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_XboxOne;
                            }
                            break;
                        }
                    // Raw value 5, same steps with XboxOneBluetooth as the fallback. A stored
                    // RazerWolverine2 for the id would be returned here.
                    case 5:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.XboxOneBluetooth;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.XboxOneBluetooth, false);
                                }
                                catch
                                {
                                    ct = ControllerType.XboxOneBluetooth;
                                }
                            }
                            else
                            {
                                return ControllerType.XboxOneBluetooth;
                            }
                            break;
                        }
                    // Raw value 23, same steps with SonyDS4USB as the fallback. A stored
                    // HoriMiniDualshock4 for the id would be returned here.
                    case 23:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.ControllerType_SonyDS4USB;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_SonyDS4USB, false);
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_SonyDS4USB;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_SonyDS4USB;
                            }
                            break;
                        }
                    // Raw value 25, same steps with SonyDualSense as the fallback. A stored
                    // SonyDualSenseEdgeUSB for the id would be returned here.
                    case 25:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.ControllerType_SonyDualSense;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_SonyDualSense, false);
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_SonyDualSense;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_SonyDualSense;
                            }
                            break;
                        }
                    // Raw value 26, same steps with SonyDualSenseBT as the fallback. A stored
                    // SonyDualSenseEdgeBT for the id would be returned here.
                    case 26:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.ControllerType_SonyDualSenseBT;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_SonyDualSenseBT, false);
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_SonyDualSenseBT;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_SonyDualSenseBT;
                            }
                            break;
                        }
                    // Raw value 101, same steps with AzeronCyborg as the fallback. A stored
                    // AzeronCyborgV2 for the id would be returned here.
                    case 101:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.ControllerType_AzeronCyborg;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_AzeronCyborg, false);
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_AzeronCyborg;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_AzeronCyborg;
                            }
                            break;
                        }
                    // Engine controller raw values read a different key, EngineControllerType, and
                    // have no ValueExists check. A missing value therefore relies on the default
                    // passed to GetValue, and that default is then converted through
                    // ToControllerTypeEnum like a stored one.
                    case 268435455:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    // The numeric default passed to GetValue differs per engine
                                    // case (0 here, 3 and 4 below). The catch fallback applies
                                    // only when the read or the conversion throws.
                                    ct = ((EngineControllerType)Settings.GetValue($"Controllers\\{controllerId}", "EngineControllerType", 0, false)).ToControllerTypeEnum();
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_EngineControllerGamepad;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_EngineControllerGamepad;
                            }
                            break;
                        }
                    // Same steps as the previous engine case, but with GetValue default 3 and
                    // keyboard as the fallback when the read throws.
                    case 268435453:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    ct = ((EngineControllerType)Settings.GetValue($"Controllers\\{controllerId}", "EngineControllerType", 3, false)).ToControllerTypeEnum();
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_EngineControllerKeyboard;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_EngineControllerKeyboard;
                            }
                            break;
                        }
                    // Same steps again, with GetValue default 4 and mouse as the fallback when the
                    // read throws.
                    case 268435454:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    ct = ((EngineControllerType)Settings.GetValue($"Controllers\\{controllerId}", "EngineControllerType", 4, false)).ToControllerTypeEnum();
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_EngineControllerMouse;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_EngineControllerMouse;
                            }
                            break;
                        }
                    default:
                        // Takes the first SupportedControllers entry whose ServiceControllerType
                        // equals the raw value. If nothing matches, FirstOrDefault yields an entry
                        // with a null Value, so the null-conditional chain ends at None. For
                        // example, raw value 3 has no explicit case and resolves only through this
                        // search.
                        return ControllersHelper.SupportedControllers.FirstOrDefault(x => x.Value.ServiceControllerType == physicalType).Value?.ControllerType ?? ControllerType.ControllerType_None;
                }
            }
            else
            {
                // Values above the bound resolve to None without any settings access or search.
                return ControllerType.ControllerType_None;
            }
            // Reached only from the cases that assigned ct and then broke out of the switch: the
            // settings-backed cases with a non-zero id.
            return ct;
        }

        /// <summary>
        /// Resolves a raw service type more finely, from hardware ids or flags. Within each case
        /// the checks run in order and the first match wins. Some matches also persist
        /// ControllerTypeEnum and ServiceControllerTypeEnum for controllerId, so a later
        /// FromPhysicalType can recover the refined type from the id alone. Matches that return
        /// without writing, such as Logitech or the Hori fighting commanders, leave
        /// FromPhysicalType to return only the case's fallback.
        /// </summary>
        public static ControllerType ConvertAndSaveFromServiceType(uint physicalType, ushort vendorId = 0, ushort productId = 0, ulong controllerId = 0, bool isXimNexus = false, MachineType machineType = MachineType.Unknown)
        {
            ControllerType ct;

            if (physicalType <= 2147483653u)
            {
                switch (physicalType)
                {
                    case 1:
                        {
                            // A known machine type is used only when it converts to a gamepad
                            // type. Any other converted type is ignored, and the vendor and
                            // product checks below still run.
                            if (machineType != MachineType.Unknown)
                            {
                                var ctType = machineType.ConvertToControllerType();
                                if (ctType.IsGamepad())
                                {
                                    return ctType;
                                }
                            }

                            // The vendor and product checks run before the XimNexus flag. A device
                            // matching one of these ids with isXimNexus set is therefore reported
                            // as the id match, not as XimNexus.
                            if (UtilsCommon.IsVidPidLogitechXinput(vendorId, productId))
                            {
                                return ControllerType.ControllerType_Logitech;
                            }
                            if (UtilsCommon.IsVidPidPowerAMOGAXP5AP(vendorId, productId))
                            {
                                return ControllerType.ControllerType_PowerAMOGAXP5AP;
                            }
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaSonySvgPC(vendorId, productId))
                            {
                                return ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPC;
                            }
                            if (UtilsCommon.IsVidPidAlpakka(vendorId, productId))
                            {
                                try
                                {
                                    // These writes use controllerId as given, with no zero check.
                                    // A call with id 0 writes under "Controllers\0", and the
                                    // returned type is the same whether or not the writes succeed.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_AlpakkaControlPad, false);
                                    // The service type saved here is 1, the same raw value that
                                    // led into this case.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 1, false);
                                }
                                catch (Exception) { }
                                // Any exception from either write is swallowed, so a failed first
                                // write also skips the second one but still returns the refined
                                // type.
                                return ControllerType.ControllerType_AlpakkaControlPad;
                            }
                            if (UtilsCommon.IsVidPidModkeMimic(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_ModkeMimic, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 1, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_ModkeMimic;
                            }
                            // The XimNexus flag is consulted only after all vendor and product
                            // checks have failed.
                            if (isXimNexus)
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_XimNexusStandart, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 1, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_XimNexusStandart;
                            }
                            // A plain raw value 1 with no match returns XBOX360 and writes
                            // nothing. FromPhysicalType also gives XBOX360 for it unless an
                            // earlier write stored another type for this id.
                            return ControllerType.ControllerType_XBOX360;
                        }
                    // Raw value 2 has no vendor or product checks: only the XimNexus flag can
                    // refine it.
                    case 2:
                        {
                            if (isXimNexus)
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_XimNexusPro, false);
                                    // The stored service type 2 matches the incoming raw value for
                                    // this case.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 2, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_XimNexusPro;
                            }
                            return ControllerType.ControllerType_XboxOne;
                        }
                    case 5:
                        {
                            // The Hori check runs first and returns without persisting anything.
                            // Only the Razer match writes settings.
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaXboxSvg(vendorId, productId))
                            {
                                return ControllerType.ControllerType_HoriFightingCommanderOctaXboxSvg;
                            }
                            if (UtilsCommon.IsVidPidRazerWolverine2(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_RazerWolverine2, false);
                                    // The stored service type here is 22, not the incoming raw
                                    // value 5, so the settings keep a service type different from
                                    // the one this call received.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 22, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_RazerWolverine2;
                            }
                            return ControllerType.XboxOneBluetooth;
                        }
                    case 23:
                        {
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaSonySvgPS4(vendorId, productId))
                            {
                                return ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS4;
                            }
                            if (UtilsCommon.IsVidPidHoriMiniDualshock4(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_HoriMiniDualshock4, false);
                                    // The stored service type is 4 while the incoming raw value is
                                    // 23.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 4, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_HoriMiniDualshock4;
                            }
                            return ControllerType.ControllerType_SonyDS4USB;
                        }
                    // The DualSense Edge id test is shared with the case for 26. The raw value
                    // alone decides whether the USB or the BT Edge type is chosen and saved.
                    case 25:
                        {
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaSonySvgPS5(vendorId, productId))
                            {
                                return ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS5;
                            }
                            if (UtilsCommon.IsVidPidSonyDualSenseEdge(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_SonyDualSenseEdgeUSB, false);
                                    // The USB Edge variant stores service type 20.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 20, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_SonyDualSenseEdgeUSB;
                            }
                            return ControllerType.ControllerType_SonyDualSense;
                        }
                    case 26:
                        {
                            if (UtilsCommon.IsVidPidSonyDualSenseEdge(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_SonyDualSenseEdgeBT, false);
                                    // The BT Edge variant stores service type 21.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 21, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_SonyDualSenseEdgeBT;
                            }
                            return ControllerType.ControllerType_SonyDualSenseBT;
                        }
                    case 101:
                        {
                            if (UtilsCommon.IsVidPidAzeronCyborgV2(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ControllerType_AzeronCyborgV2, false);
                                    // Azeron Cyborg V2 stores service type 28 while the incoming
                                    // raw value is 101.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 28, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ControllerType_AzeronCyborgV2;
                            }
                            return ControllerType.ControllerType_AzeronCyborg;
                        }
                    // The engine controller cases only read settings. They match the same cases in
                    // FromPhysicalType, including GetValue defaults 0, 3 and 4 and the per-case
                    // fallbacks.
                    case 268435455:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    ct = ((EngineControllerType)Settings.GetValue($"Controllers\\{controllerId}", "EngineControllerType", 0, false)).ToControllerTypeEnum();
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_EngineControllerGamepad;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_EngineControllerGamepad;
                            }
                            break;
                        }
                    case 268435453:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    ct = ((EngineControllerType)Settings.GetValue($"Controllers\\{controllerId}", "EngineControllerType", 3, false)).ToControllerTypeEnum();
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_EngineControllerKeyboard;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_EngineControllerKeyboard;
                            }
                            break;
                        }
                    case 268435454:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    ct = ((EngineControllerType)Settings.GetValue($"Controllers\\{controllerId}", "EngineControllerType", 4, false)).ToControllerTypeEnum();
                                }
                                catch
                                {
                                    ct = ControllerType.ControllerType_EngineControllerMouse;
                                }
                            }
                            else
                            {
                                return ControllerType.ControllerType_EngineControllerMouse;
                            }
                            break;
                        }
                    // Raw value 45 is pinned to None here, so it never reaches the
                    // SupportedControllers search. FromPhysicalType has no such case and does
                    // search for it.
                    case 45:
                        {
                            return ControllerType.ControllerType_None;
                        }
                    default:
                        // Same SupportedControllers search as in FromPhysicalType. Unmatched
                        // values give None.
                        return ControllersHelper.SupportedControllers.FirstOrDefault(x => x.Value.ServiceControllerType == physicalType).Value?.ControllerType ?? ControllerType.ControllerType_None;
                }
            }
            else
            {
                return ControllerType.ControllerType_None;
            }
            // Reached only from the engine cases with a non-zero id, after ct was assigned inside
            // the try or the catch.
            return ct;
        }

        /// <summary>
        /// Picks the virtual gamepad family for a controller type. Every DualSense variant maps to
        /// DualShock4, Switch 2 Pro shares NintendoSwitchPro, and None or any unlisted type falls
        /// back to Xbox360, so the result is never empty.
        /// </summary>
        public static VirtualGamepadType ToVirtualType(ControllerType ct)
        {
            switch (ct)
            {
                case ControllerType.ControllerType_XBOX360:
                    return VirtualGamepadType.Xbox360;
                case ControllerType.ControllerType_XboxOne:
                case ControllerType.ControllerType_XBOXEliteUSB:
                case ControllerType.ControllerType_XBOXEliteBT:
                case ControllerType.XboxOneBluetooth:
                case ControllerType.XboxOneEmulated:
                    return VirtualGamepadType.XboxOne;
                case ControllerType.ControllerType_SonyDS4USB:
                case ControllerType.ControllerType_SonyDS4BT:
                case ControllerType.ControllerType_SonyDualSense:
                case ControllerType.ControllerType_SonyDualSenseBT:
                case ControllerType.ControllerType_SonyDualSenseEdgeUSB:
                case ControllerType.ControllerType_SonyDualSenseEdgeBT:
                    return VirtualGamepadType.DualShock4;
                case ControllerType.ControllerType_SonyDS3USB:
                    return VirtualGamepadType.DualShock3;
                case ControllerType.ControllerType_NintendoSwitchPro:
                case ControllerType.ControllerType_NintendoSwitch2Pro:
                    return VirtualGamepadType.NintendoSwitchPro;
                default:
                    return VirtualGamepadType.Xbox360;
            }
        }

        /// <summary>
        /// Groups controller types by the LED handling they share, returning null when a type has
        /// no group. The lists are exact: XBOXEliteBT has a group but XBOXEliteUSB does not, and
        /// some Flydigi types that ToStatsType lists, such as Vader4Pro, give null here.
        /// </summary>
        public static LEDSupportedDevice? ToLEDSupportedType(ControllerType ct)
        {
            switch (ct)
            {
                // Every engine controller variant, including keyboard, mouse and the BLE or bond
                // variants, shares one LED group.
                case ControllerType.ControllerType_EngineControllerGamepad:
                case ControllerType.ECControllerBLE:
                case ControllerType.ECControllerBond:
                case ControllerType.ControllerType_EngineControllerKeyboard:
                case ControllerType.ControllerType_EngineControllerMouse:
                case ControllerType.ECMouseBLE:
                    return LEDSupportedDevice.EngineController;
                case ControllerType.ControllerType_SonyDS4USB:
                case ControllerType.ControllerType_SonyDS4BT:
                    return LEDSupportedDevice.DualShock4;
                case ControllerType.ControllerType_SonyDualSense:
                case ControllerType.ControllerType_SonyDualSenseBT:
                case ControllerType.ControllerType_SonyDualSenseEdgeUSB:
                case ControllerType.ControllerType_SonyDualSenseEdgeBT:
                    return LEDSupportedDevice.DualSense;
                case ControllerType.ControllerType_PS3Navigation:
                    return LEDSupportedDevice.PS3Navigation;
                case ControllerType.ControllerType_SonyDS3USB:
                case ControllerType.PS3Motion:
                    return LEDSupportedDevice.DualShock3;
                case ControllerType.ControllerType_NintendoSwitchPro:
                case ControllerType.SwitchProBT:
                case ControllerType.ControllerType_NintendoSwitchJoyConL:
                case ControllerType.ControllerType_NintendoSwitchJoyConR:
                case ControllerType.SwitchJoyConPair:
                    return LEDSupportedDevice.Nintendo;
                case ControllerType.ControllerType_NintendoSwitch2Pro:
                case ControllerType.ControllerType_NintendoSwitch2JoyConL:
                case ControllerType.ControllerType_NintendoSwitch2JoyConR:
                case ControllerType.ControllerType_NintendoSwitch2GameCube:
                    return LEDSupportedDevice.NintendoSwitch2;
                case ControllerType.NSONES:
                case ControllerType.NSOSNES:
                case ControllerType.NSOSegaGenesis:
                case ControllerType.NSON64:
                case ControllerType.NSONEO:
                case ControllerType.NSOGameCube:
                case ControllerType.NSOGBA:
                    return LEDSupportedDevice.NintendoOnline;
                case ControllerType.ControllerType_Steam:
                    return LEDSupportedDevice.Steam;
                // Only the Bluetooth Elite type has an Elite group. XboxOne and XboxOneBluetooth
                // share a separate group below.
                case ControllerType.ControllerType_XBOXEliteBT:
                    return LEDSupportedDevice.XBoxElite2;
                case ControllerType.ControllerType_XboxOne:
                case ControllerType.XboxOneBluetooth:
                    return LEDSupportedDevice.XBoxOneSX;
                case ControllerType.ControllerType_FlydigiApex4:
                case ControllerType.ControllerType_FlydigiVader2Pro:
                case ControllerType.ControllerType_FlydigiVader3:
                case ControllerType.ControllerType_FlydigiVader3Pro:
                case ControllerType.Flydigi_VENOM:
                case ControllerType.ControllerType_FlydigiApex5:
                case ControllerType.Flydigi_Apex5St:
                case ControllerType.Flydigi_Apex5Mrc:
                case ControllerType.Flydigi_ManBoSa:
                case ControllerType.Flydigi_Apex4BT:
                case ControllerType.Flydigi_Kraken:
                    return LEDSupportedDevice.Flydigi;
                // Keyboard_Steam shares the keyboard LED group here, although ToStatsType gives it
                // its own bit.
                case ControllerType.Keyboard_GenericKeyboard:
                case ControllerType.Keyboard_Numpad:
                case ControllerType.Keyboard_Keypad:
                case ControllerType.Keyboard_Steam:
                    return LEDSupportedDevice.Keyboards;
                case ControllerType.Mouse_GenericMouse:
                    return LEDSupportedDevice.Mice;
                default:
                    // Null lets callers tell apart a type with no LED group from any real group.
                    return null;
            }
        }

        /// <summary>
        /// Returns a single-bit flag per controller family, so results for several controllers can
        /// be ORed into one ulong mask without collisions between families. The highest bit used is
        /// 536870912 (bit 29). None and any unlisted type give 0, which sets no bit.
        /// </summary>
        public static ulong ToStatsType(ControllerType ct)
        {
            ulong statsType = 0;

            switch (ct)
            {
                case ControllerType.ControllerType_None:
                    break;
                // Alpakka and Modke share the Xbox 360 bit 16, matching
                // ConvertAndSaveFromServiceType, which derives them from raw value 1.
                case ControllerType.ControllerType_XBOX360:
                case ControllerType.ControllerType_AlpakkaControlPad:
                case ControllerType.ControllerType_ModkeMimic:
                    statsType = 16;
                    break;
                case ControllerType.ControllerType_XboxOne:
                case ControllerType.XboxOneBluetooth:
                    statsType = 8;
                    break;
                case ControllerType.ControllerType_XBOXEliteUSB:
                case ControllerType.ControllerType_XBOXEliteBT:
                    statsType = 4;
                    break;
                case ControllerType.ControllerType_SonyDS4USB:
                case ControllerType.ControllerType_SonyDS4BT:
                    statsType = 32;
                    break;
                // Every DualSense variant, Edge included, counts as one family under bit 32768,
                // separate from DualShock 4 at 32.
                case ControllerType.ControllerType_SonyDualSense:
                case ControllerType.ControllerType_SonyDualSenseBT:
                case ControllerType.ControllerType_SonyDualSenseEdgeUSB:
                case ControllerType.ControllerType_SonyDualSenseEdgeBT:
                    statsType = 32768;
                    break;
                case ControllerType.ControllerType_SonyDS3USB:
                case ControllerType.PS3Motion:
                    statsType = 64;
                    break;
                case ControllerType.ControllerType_PS3Navigation:
                    statsType = 128;
                    break;
                // Switch 2 Pro shares the Switch Pro bit 512, and the Switch 2 Joy-Cons share the
                // Joy-Con bit 256.
                case ControllerType.ControllerType_NintendoSwitchPro:
                case ControllerType.SwitchProBT:
                case ControllerType.ControllerType_NintendoSwitch2Pro:
                    statsType = 512;
                    break;
                case ControllerType.ControllerType_NintendoSwitchJoyConL:
                case ControllerType.ControllerType_NintendoSwitchJoyConR:
                case ControllerType.ControllerType_NintendoSwitch2JoyConL:
                case ControllerType.ControllerType_NintendoSwitch2JoyConR:
                    statsType = 256;
                    break;
                case ControllerType.GenericGamepad:
                    statsType = 1024;
                    break;
                case ControllerType.ControllerType_Logitech:
                    statsType = 2048;
                    break;
                case ControllerType.ControllerType_Steam:
                case ControllerType.ControllerType_SteamDeck:
                    statsType = 4096;
                    break;
                case ControllerType.RemapperAshe:
                case ControllerType.RemapperValkyrie:
                    statsType = 8192;
                    break;
                case ControllerType.ControllerType_Azeron:
                case ControllerType.ControllerType_AzeronCyborg:
                case ControllerType.AzeronCompact:
                case ControllerType.ControllerType_AzeronCyro:
                    statsType = 16384;
                    break;
                case ControllerType.NaconRevolution:
                case ControllerType.NaconRevolutionBT:
                    statsType = 65536;
                    break;
                case ControllerType.PowerAMoga:
                case ControllerType.ControllerType_PowerAMOGAXP5AP:
                case ControllerType.PowerAMogaXP7:
                    statsType = 131072;
                    break;
                case ControllerType.DInputGamepad:
                    statsType = 1048576;
                    break;
                // Series X and Adaptive Controller types, wired and Bluetooth, share one bit,
                // 524288.
                case ControllerType.XboxSeriesX:
                case ControllerType.XboxSeriesXBT:
                case ControllerType.XboxAdaptiveController:
                case ControllerType.XboxAdaptiveControllerBT:
                    statsType = 524288;
                    break;
                case ControllerType.PS5AccessController:
                    statsType = 262144;
                    break;
                // A Joy-Con pair counts with licensed and fightpad Switch types under 2097152, not
                // with single Joy-Cons under 256.
                case ControllerType.SwitchJoyConPair:
                case ControllerType.SwitchLicensed:
                case ControllerType.SwitchLicensedBT:
                case ControllerType.SwitchWiredFightpad:
                    statsType = 2097152;
                    break;
                // This Flydigi list is longer than the one in ToLEDSupportedType: the Vader 4 Pro
                // and the extra Bluetooth variants still set 4194304 here.
                case ControllerType.ControllerType_FlydigiApex4:
                case ControllerType.ControllerType_FlydigiVader2Pro:
                case ControllerType.ControllerType_FlydigiVader3:
                case ControllerType.ControllerType_FlydigiVader3Pro:
                case ControllerType.Flydigi_VENOM:
                case ControllerType.ControllerType_FlydigiApex5:
                case ControllerType.Flydigi_Apex5St:
                case ControllerType.Flydigi_Apex5Mrc:
                case ControllerType.Flydigi_ManBoSa:
                case ControllerType.Flydigi_Apex4BT:
                case ControllerType.ControllerType_FlydigiVader4Pro:
                case ControllerType.Flydigi_Vader4ProBT:
                case ControllerType.Flydigi_Apex5BT:
                case ControllerType.Flydigi_Vader3ProBT:
                case ControllerType.Flydigi_Kraken:
                    statsType = 4194304;
                    break;
                case ControllerType.NSONES:
                case ControllerType.NSOSNES:
                case ControllerType.NSOSegaGenesis:
                case ControllerType.NSON64:
                case ControllerType.NSONEO:
                case ControllerType.NSOGameCube:
                case ControllerType.NSOGBA:
                    statsType = 8388608;
                    break;
                // All engine controller variants, keyboard and mouse included, set 16777216, so no
                // separate keyboard or mouse bit is set for them.
                case ControllerType.ControllerType_EngineControllerGamepad:
                case ControllerType.ECControllerBLE:
                case ControllerType.ECControllerBond:
                case ControllerType.ControllerType_EngineControllerKeyboard:
                case ControllerType.ControllerType_EngineControllerMouse:
                case ControllerType.ECMouseBLE:
                    statsType = 16777216;
                    break;
                case ControllerType.ControllerType_RazerWolverine2:
                    statsType = 33554432;
                    break;
                case ControllerType.MayflashAdapter:
                    statsType = 67108864;
                    break;
                // XimNexusPro reuses the XboxOne bit 8, and XimNexusStandart below reuses the Xbox
                // 360 bit 16, so the mask cannot tell them apart from those controllers.
                case ControllerType.ControllerType_XimNexusPro:
                    statsType = 8;
                    break;
                case ControllerType.ControllerType_XimNexusStandart:
                    statsType = 16;
                    break;
                case ControllerType.ControllerType_HoriMiniDualshock4:
                case ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS5:
                case ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS4:
                case ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPC:
                case ControllerType.ControllerType_HoriFightingCommanderOctaXboxSvg:
                    statsType = 134217728;
                    break;
                // Generic keyboards, numpads and keypads share bit 2, while Keyboard_Steam gets
                // its own bit 536870912.
                case ControllerType.Keyboard_GenericKeyboard:
                case ControllerType.Keyboard_Numpad:
                case ControllerType.Keyboard_Keypad:
                    statsType = 2;
                    break;
                case ControllerType.Keyboard_Steam:
                    statsType = 536870912;
                    break;
                case ControllerType.Mouse_GenericMouse:
                    statsType = 1;
                    break;
                // Virtual keyboard and mouse share bit 268435456, apart from the physical keyboard
                // bit 2 and mouse bit 1.
                case ControllerType.VirtualKeyboard:
                case ControllerType.VirtualMouse:
                    statsType = 268435456;
                    break;
                default:
                    break;
            }

            return statsType;
        }

        /// <summary>
        /// The kind of a peripheral made of these controllers: the first that is a keyboard,
        /// keypad, numpad or mouse, else Virtual.
        /// </summary>
        public static PeripheralType ToPeripheralType(this IEnumerable<ControllerType> controllerTypes)
        {
            // The method group resolves to the private per-item overload, since this extension
            // takes a sequence. The search is lazy and stops at the first non-Virtual kind. For
            // [XBOX360, Keyboard_Numpad, Mouse_GenericMouse] the kinds are Virtual, Numpad, Mouse,
            // and the result is Numpad. An empty sequence gives Virtual.
            return controllerTypes.Select(ToPeripheralType).FirstOrDefault(type => type != PeripheralType.Virtual, PeripheralType.Virtual);
        }

        /// <summary>
        /// Classifies one controller type. Gamepads and every unlisted type become Virtual, so in
        /// the sequence overload they never decide the result.
        /// </summary>
        private static PeripheralType ToPeripheralType(ControllerType controllerType)
        {
            switch (controllerType)
            {
                // The engine controller keyboard counts as a keyboard alongside generic and Steam
                // keyboards, while the engine gamepad falls to Virtual.
                case ControllerType.ControllerType_EngineControllerKeyboard:
                case ControllerType.Keyboard_GenericKeyboard:
                case ControllerType.Keyboard_Steam:
                    return PeripheralType.Keyboard;
                case ControllerType.ControllerType_EngineControllerMouse:
                case ControllerType.ECMouseBLE:
                case ControllerType.Mouse_GenericMouse:
                    return PeripheralType.Mouse;
                case ControllerType.Keyboard_Numpad:
                    return PeripheralType.Numpad;
                case ControllerType.Keyboard_Keypad:
                    return PeripheralType.Keypad;
                // Virtual keyboards and mice map to the same kinds as physical ones, so a
                // peripheral made only of virtual devices still reports Keyboard or Mouse.
                case ControllerType.VirtualKeyboard:
                    return PeripheralType.Keyboard;
                case ControllerType.VirtualMouse:
                    return PeripheralType.Mouse;
                default:
                    return PeripheralType.Virtual;
            }
        }
    }
}
