using System;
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
    /// Maps raw service codes to ControllerType and ControllerType to virtual gamepad, lighting,
    /// statistics and peripheral kinds. Per-controller settings are kept under the key
    /// "Controllers\{id}". ConvertAndSaveFromServiceType writes them, and FromPhysicalType reads
    /// them back.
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
            // The result always has the same length as the input, and an empty input gives an
            // empty array. A null array throws on the Length read.
            var controllersCollection = new ControllerType[array.Length];

            for (var i = 0; i < array.Length; i++)
            {
                // The ids are used only when they pair one-to-one with the codes. If the lengths
                // differ, every element is converted without an id, so no stored per-controller
                // kind is consulted for any of them.
                controllersCollection[i] = ids != null && ids.Length == array.Length ?
                    FromPhysicalType(array[i], ids[i]) :
                    FromPhysicalType(array[i]);
            }

            return controllersCollection;
        }

        /// <summary>
        /// This method only reads settings and never writes them. With a non-zero controllerId, a
        /// kind stored earlier for that id can replace the base kind of the code. For example, code
        /// 25 becomes SonyDualSenseEdge if that kind was saved for the id.
        /// </summary>
        public static ControllerType FromPhysicalType(uint physicalType, ulong controllerId = 0)
        {
            ControllerType ct;

            // Codes above this bound skip the switch entirely and map to None, without a lookup.
            if (physicalType <= 2147483653u)
            {
                switch (physicalType)
                {
                    case 1:
                        {
                            // An id of zero never reads settings. The base kind of the code is
                            // returned at once.
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    // When no kind is stored, the base kind is used. The break
                                    // leaves the switch, and ct is returned at the end of the
                                    // method.
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.Xbox360Wireless;
                                        break;
                                    }
                                    // ConvertAndSaveFromServiceType stores this value for the pads
                                    // it recognises under the same key and name. The base kind is
                                    // also passed as the default.
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.Xbox360Wireless, false);
                                }
                                catch
                                {
                                    // Any failure while reading settings falls back to the base
                                    // kind, so this method does not throw because of the settings
                                    // store.
                                    ct = ControllerType.Xbox360Wireless;
                                }
                            }
                            else
                            {
                                return ControllerType.Xbox360Wireless;
                            }
                            break;
                        }
                    // Codes 2, 5, 23, 25, 26 and 101 follow the same pattern as code 1, each with
                    // its own base kind.
                    case 2:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.XboxOneWireless;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.XboxOneWireless, false);
                                }
                                catch
                                {
                                    ct = ControllerType.XboxOneWireless;
                                }
                            }
                            else
                            {
                                return ControllerType.XboxOneWireless;
                            }
                            break;
                        }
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
                    case 23:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.PS4;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.PS4, false);
                                }
                                catch
                                {
                                    ct = ControllerType.PS4;
                                }
                            }
                            else
                            {
                                return ControllerType.PS4;
                            }
                            break;
                        }
                    case 25:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.PS5;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.PS5, false);
                                }
                                catch
                                {
                                    ct = ControllerType.PS5;
                                }
                            }
                            else
                            {
                                return ControllerType.PS5;
                            }
                            break;
                        }
                    case 26:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.PS5BT;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.PS5BT, false);
                                }
                                catch
                                {
                                    ct = ControllerType.PS5BT;
                                }
                            }
                            else
                            {
                                return ControllerType.PS5BT;
                            }
                            break;
                        }
                    case 101:
                        {
                            if (controllerId != 0u)
                            {
                                try
                                {
                                    if (!Settings.ValueExists($"Controllers\\{controllerId}", "ControllerTypeEnum", false))
                                    {
                                        ct = ControllerType.AzeronCyborg;
                                        break;
                                    }
                                    ct = (ControllerType)Settings.GetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.AzeronCyborg, false);
                                }
                                catch
                                {
                                    ct = ControllerType.AzeronCyborg;
                                }
                            }
                            else
                            {
                                return ControllerType.AzeronCyborg;
                            }
                            break;
                        }
                    // Codes 268435455, 268435453 and 268435454 read a different value,
                    // "EngineControllerType", and convert it with ToControllerTypeEnum. There is
                    // no existence check, so a missing value yields the default passed here. That
                    // default is 0 for this code, 3 and 4 for the next two.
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
                                    ct = ControllerType.ECController;
                                }
                            }
                            else
                            {
                                return ControllerType.ECController;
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
                                    ct = ControllerType.ECKeyboard;
                                }
                            }
                            else
                            {
                                return ControllerType.ECKeyboard;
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
                                    ct = ControllerType.ECMouse;
                                }
                            }
                            else
                            {
                                return ControllerType.ECMouse;
                            }
                            break;
                        }
                    default:
                        // Any other code is looked up by ServiceControllerType, and the first
                        // match in enumeration order wins. With no match, FirstOrDefault yields a
                        // pair whose Value is null, so the result becomes None.
                        return ControllersHelper.SupportedControllers.FirstOrDefault(x => x.Value.ServiceControllerType == physicalType).Value?.ControllerType ?? ControllerType.None;
                }
            }
            else
            {
                return ControllerType.None;
            }
            // Only the break paths reach this line, that is, the cases that had a non-zero id.
            return ct;
        }

        /// <summary>
        /// Refines the base kind of a service code using vendor and product ids, the XIM flag and,
        /// for code 1, the machine type. Some recognised pads are persisted so that
        /// FromPhysicalType can later return them from the id alone. This method never reads
        /// "ControllerTypeEnum" back.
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
                            // For code 1 the machine type is checked before any vendor or product
                            // id. It wins only when it converts to a gamepad kind; otherwise the
                            // vendor and product checks still run.
                            if (machineType != MachineType.Unknown)
                            {
                                var ctType = machineType.ConvertToControllerType();
                                if (ctType.IsGamepad())
                                {
                                    return ctType;
                                }
                            }

                            // The checks run in order and the first match wins. The Logitech,
                            // PowerA and Hori kinds here are returned without being stored, so
                            // this call does not teach FromPhysicalType about them.
                            if (UtilsCommon.IsVidPidLogitechXinput(vendorId, productId))
                            {
                                return ControllerType.LogitechGamepad;
                            }
                            if (UtilsCommon.IsVidPidPowerAMOGAXP5AP(vendorId, productId))
                            {
                                return ControllerType.PowerAMogaXP5AP;
                            }
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaSonySvgPC(vendorId, productId))
                            {
                                return ControllerType.HoriFightingCommanderOctaSonySvgPC;
                            }
                            // Recognised pads store both their kind and a service code for the id.
                            // For code 1 the stored service code equals the incoming code.
                            if (UtilsCommon.IsVidPidAlpakka(vendorId, productId))
                            {
                                try
                                {
                                    // A failed write is swallowed. The recognised kind is still
                                    // returned, and later lookups by id will then give the base
                                    // kind.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.AlpakkaController, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 1, false);
                                }
                                catch (Exception) { }
                                return ControllerType.AlpakkaController;
                            }
                            if (UtilsCommon.IsVidPidModkeMimic(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.ModkeMimic, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 1, false);
                                }
                                catch (Exception) { }
                                return ControllerType.ModkeMimic;
                            }
                            // The XIM flag is checked only after every vendor and product check,
                            // so a vendor and product match takes precedence over it.
                            if (isXimNexus)
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.XIMNexus, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 1, false);
                                }
                                catch (Exception) { }
                                return ControllerType.XIMNexus;
                            }
                            // Falling back to the base kind does not clear a kind stored earlier
                            // for this id, so FromPhysicalType can still return that stored kind.
                            return ControllerType.Xbox360Wireless;
                        }
                    case 2:
                        {
                            // Code 2 has no vendor or product checks. Only the XIM flag refines
                            // it, to XIMNexus2 rather than XIMNexus.
                            if (isXimNexus)
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.XIMNexus2, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 2, false);
                                }
                                catch (Exception) { }
                                return ControllerType.XIMNexus2;
                            }
                            return ControllerType.XboxOneWireless;
                        }
                    case 5:
                        {
                            // The Hori check runs before the Razer check, and a Hori match is not
                            // stored.
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaXboxSvg(vendorId, productId))
                            {
                                return ControllerType.HoriFightingCommanderOctaXboxSvg;
                            }
                            if (UtilsCommon.IsVidPidRazerWolverine2(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.RazerWolverineV2, false);
                                    // The stored service code, 22, differs from the incoming code
                                    // 5. The stored pair therefore does not simply repeat the
                                    // input.
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 22, false);
                                }
                                catch (Exception) { }
                                return ControllerType.RazerWolverineV2;
                            }
                            return ControllerType.XboxOneBluetooth;
                        }
                    case 23:
                        {
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaSonySvgPS4(vendorId, productId))
                            {
                                return ControllerType.HoriFightingCommanderOctaSonySvgPS4;
                            }
                            // A HoriMiniDualshock4 match stores service code 4 with its kind. The
                            // Hori Octa check above it is not stored.
                            if (UtilsCommon.IsVidPidHoriMiniDualshock4(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.HoriMiniDualshock4, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 4, false);
                                }
                                catch (Exception) { }
                                return ControllerType.HoriMiniDualshock4;
                            }
                            return ControllerType.PS4;
                        }
                    case 25:
                        {
                            if (UtilsCommon.IsVidPidHoriFightingCommanderOctaSonySvgPS5(vendorId, productId))
                            {
                                return ControllerType.HoriFightingCommanderOctaSonySvgPS5;
                            }
                            // Wired and Bluetooth DualSense Edge use the same vendor and product
                            // check. Only the incoming code separates them: 25 stores the wired
                            // kind with 20, and 26 stores the Bluetooth kind with 21.
                            if (UtilsCommon.IsVidPidSonyDualSenseEdge(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.SonyDualSenseEdge, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 20, false);
                                }
                                catch (Exception) { }
                                return ControllerType.SonyDualSenseEdge;
                            }
                            return ControllerType.PS5;
                        }
                    case 26:
                        {
                            if (UtilsCommon.IsVidPidSonyDualSenseEdge(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.SonyDualSenseEdgeBT, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 21, false);
                                }
                                catch (Exception) { }
                                return ControllerType.SonyDualSenseEdgeBT;
                            }
                            return ControllerType.PS5BT;
                        }
                    case 101:
                        {
                            // Only the V2 model is stored, with service code 28. Any other
                            // code-101 device stays AzeronCyborg.
                            if (UtilsCommon.IsVidPidAzeronCyborgV2(vendorId, productId))
                            {
                                try
                                {
                                    Settings.SetValue($"Controllers\\{controllerId}", "ControllerTypeEnum", (int)ControllerType.AzeronCyborgV2, false);
                                    Settings.SetValue($"Controllers\\{controllerId}", "ServiceControllerTypeEnum", 28, false);
                                }
                                catch (Exception) { }
                                return ControllerType.AzeronCyborgV2;
                            }
                            return ControllerType.AzeronCyborg;
                        }
                    // The engine codes are handled exactly as in FromPhysicalType, including the
                    // per-code defaults and the fallbacks on failure.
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
                                    ct = ControllerType.ECController;
                                }
                            }
                            else
                            {
                                return ControllerType.ECController;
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
                                    ct = ControllerType.ECKeyboard;
                                }
                            }
                            else
                            {
                                return ControllerType.ECKeyboard;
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
                                    ct = ControllerType.ECMouse;
                                }
                            }
                            else
                            {
                                return ControllerType.ECMouse;
                            }
                            break;
                        }
                    // Code 45 always gives None here, even if a supported controller declares that
                    // service code. FromPhysicalType has no such case and would use the lookup
                    // instead.
                    case 45:
                        {
                            return ControllerType.None;
                        }
                    default:
                        // This uses the same first-match lookup as FromPhysicalType, with None
                        // when nothing matches.
                        return ControllersHelper.SupportedControllers.FirstOrDefault(x => x.Value.ServiceControllerType == physicalType).Value?.ControllerType ?? ControllerType.None;
                }
            }
            else
            {
                return ControllerType.None;
            }
            // Only the break paths of the engine codes reach this line.
            return ct;
        }

        /// <summary>
        /// Never fails. Every kind not listed, including None, maps to Xbox360. The PS5 family,
        /// including DualSense Edge, maps to the PS4 virtual type because the switch has no
        /// separate PS5 virtual case.
        /// </summary>
        public static VirtualGamepadType ToVirtualType(ControllerType ct)
        {
            switch (ct)
            {
                case ControllerType.Xbox360Wireless:
                    return VirtualGamepadType.Xbox360;
                case ControllerType.XboxOneWireless:
                case ControllerType.XboxElite:
                case ControllerType.XboxEliteSeries2:
                case ControllerType.XboxOneBluetooth:
                case ControllerType.XboxOneEmulated:
                    return VirtualGamepadType.XboxOne;
                case ControllerType.PS4:
                case ControllerType.PS4BT:
                case ControllerType.PS5:
                case ControllerType.PS5BT:
                case ControllerType.SonyDualSenseEdge:
                case ControllerType.SonyDualSenseEdgeBT:
                    return VirtualGamepadType.PS4;
                case ControllerType.PS3:
                    return VirtualGamepadType.PS3;
                case ControllerType.SwitchPro:
                case ControllerType.Switch2Pro:
                    return VirtualGamepadType.SwitchPro;
                default:
                    return VirtualGamepadType.Xbox360;
            }
        }

        /// <summary>
        /// Returns null for every kind not listed, including None and generic gamepads. Callers
        /// must handle a null result.
        /// </summary>
        public static LEDSupportedDevice? ToLEDSupportedType(ControllerType ct)
        {
            switch (ct)
            {
                case ControllerType.ECController:
                case ControllerType.ECControllerBLE:
                case ControllerType.ECControllerBond:
                case ControllerType.ECKeyboard:
                case ControllerType.ECMouse:
                case ControllerType.ECMouseBLE:
                    return LEDSupportedDevice.EngineController;
                case ControllerType.PS4:
                case ControllerType.PS4BT:
                    return LEDSupportedDevice.DualShock4;
                case ControllerType.PS5:
                case ControllerType.PS5BT:
                case ControllerType.SonyDualSenseEdge:
                case ControllerType.SonyDualSenseEdgeBT:
                    return LEDSupportedDevice.DualSense;
                case ControllerType.PS3Navigation:
                    return LEDSupportedDevice.PS3Navigation;
                case ControllerType.PS3:
                case ControllerType.PS3Motion:
                    return LEDSupportedDevice.DualShock3;
                case ControllerType.SwitchPro:
                case ControllerType.SwitchProBT:
                case ControllerType.SwitchJoyConL:
                case ControllerType.SwitchJoyConR:
                case ControllerType.SwitchJoyConPair:
                    return LEDSupportedDevice.Nintendo;
                case ControllerType.Switch2Pro:
                case ControllerType.Switch2JoyConL:
                case ControllerType.Switch2JoyConR:
                case ControllerType.Switch2NSOGameCube:
                    return LEDSupportedDevice.NintendoSwitch2;
                case ControllerType.NSONES:
                case ControllerType.NSOSNES:
                case ControllerType.NSOSegaGenesis:
                case ControllerType.NSON64:
                case ControllerType.NSONEO:
                case ControllerType.NSOGameCube:
                case ControllerType.NSOGBA:
                    return LEDSupportedDevice.NintendoOnline;
                case ControllerType.SteamController:
                    return LEDSupportedDevice.Steam;
                case ControllerType.XboxEliteSeries2:
                    return LEDSupportedDevice.XBoxElite2;
                case ControllerType.XboxOneWireless:
                case ControllerType.XboxOneBluetooth:
                    return LEDSupportedDevice.XBoxOneSX;
                case ControllerType.Flydigi_Apex4:
                case ControllerType.Flydigi_VADER_2_Pro:
                case ControllerType.Flydigi_Vader3:
                case ControllerType.Flydigi_VADER_3_Pro:
                case ControllerType.Flydigi_VENOM:
                case ControllerType.Flydigi_APEX_5:
                case ControllerType.Flydigi_Apex5St:
                case ControllerType.Flydigi_Apex5Mrc:
                case ControllerType.Flydigi_ManBoSa:
                case ControllerType.Flydigi_Apex4BT:
                case ControllerType.Flydigi_Kraken:
                    return LEDSupportedDevice.Flydigi;
                case ControllerType.Keyboard_GenericKeyboard:
                case ControllerType.Keyboard_Numpad:
                case ControllerType.Keyboard_Keypad:
                case ControllerType.Keyboard_Steam:
                    return LEDSupportedDevice.Keyboards;
                case ControllerType.Mouse_GenericMouse:
                    return LEDSupportedDevice.Mice;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every non-zero result is a single power of two. For example, 32768 is 2^15 and 536870912
        /// is 2^29. None and every unlisted kind give 0.
        /// </summary>
        public static ulong ToStatsType(ControllerType ct)
        {
            ulong statsType = 0;

            switch (ct)
            {
                case ControllerType.None:
                    break;
                // AlpakkaController and ModkeMimic share the Xbox 360 value 16. XIMNexus below
                // also gets 16.
                case ControllerType.Xbox360Wireless:
                case ControllerType.AlpakkaController:
                case ControllerType.ModkeMimic:
                    statsType = 16;
                    break;
                case ControllerType.XboxOneWireless:
                case ControllerType.XboxOneBluetooth:
                    statsType = 8;
                    break;
                case ControllerType.XboxElite:
                case ControllerType.XboxEliteSeries2:
                    statsType = 4;
                    break;
                case ControllerType.PS4:
                case ControllerType.PS4BT:
                    statsType = 32;
                    break;
                case ControllerType.PS5:
                case ControllerType.PS5BT:
                case ControllerType.SonyDualSenseEdge:
                case ControllerType.SonyDualSenseEdgeBT:
                    statsType = 32768;
                    break;
                case ControllerType.PS3:
                case ControllerType.PS3Motion:
                    statsType = 64;
                    break;
                case ControllerType.PS3Navigation:
                    statsType = 128;
                    break;
                case ControllerType.SwitchPro:
                case ControllerType.SwitchProBT:
                case ControllerType.Switch2Pro:
                    statsType = 512;
                    break;
                case ControllerType.SwitchJoyConL:
                case ControllerType.SwitchJoyConR:
                case ControllerType.Switch2JoyConL:
                case ControllerType.Switch2JoyConR:
                    statsType = 256;
                    break;
                case ControllerType.GenericGamepad:
                    statsType = 1024;
                    break;
                case ControllerType.LogitechGamepad:
                    statsType = 2048;
                    break;
                case ControllerType.SteamController:
                case ControllerType.SteamDeck:
                    statsType = 4096;
                    break;
                case ControllerType.RemapperAshe:
                case ControllerType.RemapperValkyrie:
                    statsType = 8192;
                    break;
                case ControllerType.AzeronClassic:
                case ControllerType.AzeronCyborg:
                case ControllerType.AzeronCompact:
                case ControllerType.AzeronCyro:
                    statsType = 16384;
                    break;
                case ControllerType.NaconRevolution:
                case ControllerType.NaconRevolutionBT:
                    statsType = 65536;
                    break;
                case ControllerType.PowerAMoga:
                case ControllerType.PowerAMogaXP5AP:
                case ControllerType.PowerAMogaXP7:
                    statsType = 131072;
                    break;
                case ControllerType.DInputGamepad:
                    statsType = 1048576;
                    break;
                case ControllerType.XboxSeriesX:
                case ControllerType.XboxSeriesXBT:
                case ControllerType.XboxAdaptiveController:
                case ControllerType.XboxAdaptiveControllerBT:
                    statsType = 524288;
                    break;
                case ControllerType.PS5AccessController:
                    statsType = 262144;
                    break;
                case ControllerType.SwitchJoyConPair:
                case ControllerType.SwitchLicensed:
                case ControllerType.SwitchLicensedBT:
                case ControllerType.SwitchWiredFightpad:
                    statsType = 2097152;
                    break;
                case ControllerType.Flydigi_Apex4:
                case ControllerType.Flydigi_VADER_2_Pro:
                case ControllerType.Flydigi_Vader3:
                case ControllerType.Flydigi_VADER_3_Pro:
                case ControllerType.Flydigi_VENOM:
                case ControllerType.Flydigi_APEX_5:
                case ControllerType.Flydigi_Apex5St:
                case ControllerType.Flydigi_Apex5Mrc:
                case ControllerType.Flydigi_ManBoSa:
                case ControllerType.Flydigi_Apex4BT:
                case ControllerType.Flydigi_Vader4Pro:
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
                case ControllerType.ECController:
                case ControllerType.ECControllerBLE:
                case ControllerType.ECControllerBond:
                case ControllerType.ECKeyboard:
                case ControllerType.ECMouse:
                case ControllerType.ECMouseBLE:
                    statsType = 16777216;
                    break;
                case ControllerType.RazerWolverineV2:
                    statsType = 33554432;
                    break;
                case ControllerType.MayflashAdapter:
                    statsType = 67108864;
                    break;
                // The XIM kinds reuse the values of the Xbox One (8) and Xbox 360 (16) groups
                // rather than having values of their own.
                case ControllerType.XIMNexus2:
                    statsType = 8;
                    break;
                case ControllerType.XIMNexus:
                    statsType = 16;
                    break;
                case ControllerType.HoriMiniDualshock4:
                case ControllerType.HoriFightingCommanderOctaSonySvgPS5:
                case ControllerType.HoriFightingCommanderOctaSonySvgPS4:
                case ControllerType.HoriFightingCommanderOctaSonySvgPC:
                case ControllerType.HoriFightingCommanderOctaXboxSvg:
                    statsType = 134217728;
                    break;
                // Plain keyboards use 2 and the generic mouse uses 1. Keyboard_Steam is counted
                // apart with 536870912.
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
        /// Every kind not listed, including all gamepads and None, becomes Virtual. VirtualKeyboard
        /// and VirtualMouse map to Keyboard and Mouse, not to Virtual. ECMouseBLE is treated as a
        /// mouse, but there is no EC keyboard over BLE in this list.
        /// </summary>
        private static PeripheralType ToPeripheralType(ControllerType controllerType)
        {
            switch (controllerType)
            {
                case ControllerType.ECKeyboard:
                case ControllerType.Keyboard_GenericKeyboard:
                case ControllerType.Keyboard_Steam:
                    return PeripheralType.Keyboard;
                case ControllerType.ECMouse:
                case ControllerType.ECMouseBLE:
                case ControllerType.Mouse_GenericMouse:
                    return PeripheralType.Mouse;
                case ControllerType.Keyboard_Numpad:
                    return PeripheralType.Numpad;
                case ControllerType.Keyboard_Keypad:
                    return PeripheralType.Keypad;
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
