/*
 * Sorts ControllerType enum values into device groups and capability flags, and converts them to
 * numeric service, virtual, LED and stats codes. Most predicates compare against fixed enum values
 * or OR together other predicates in this class, so widening a base group such as IsFlydigi,
 * IsAnySteam or IsAnyAzeron changes every capability method built on it. A second path starts at
 * ConvertEnumToPhysicalType, which looks the type up in ControllersHelper.SupportedControllers and
 * reads its ServiceControllerType. IsPhysicalType*, GetServiceControllerType,
 * IsSupportedForPhysicalApply, IsXBoxAuth and ConvertEnumToVirtualType all build on that number,
 * and any type missing from the dictionary yields 0. The class keeps no state of its own, so calls
 * can be made in any order.
 */
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Utils.ExtensionMethods;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Utils;
using fenraLix.Utils.Converters;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{
    /// <summary>
    /// Static extension class. Every member is a predicate or converter on ControllerType, and the
    /// composite predicates call the single-value checks further down, so a change to one base
    /// check reaches every composite that uses it.
    /// </summary>
    public static class ControllerTypeExtensions
    {
        /// <summary>
        /// Every value counts as valid except the two enum values compared here.
        /// ControllerType_None passes this check, so callers that need a real device must also test
        /// IsUnknown, as IsGamepad does.
        /// </summary>
        public static bool IsValid(this ControllerType ct)
        {
            return ct != ControllerType.ControllerType_AmazonAlexa && ct != ControllerType.ControllerType_Cortana;
        }

        /// <summary>
        /// Defines a gamepad by exclusion. A value counts unless it fails IsValid, is None, is a
        /// keyboard, consumer, system, analog-keyboard or mouse type (engine ones included), is a
        /// send-input type, or is GenericHID. Any enum value not excluded here therefore counts as
        /// a gamepad. Example: ControllerType_SendInputMouse fails at IsAnySendInput and returns
        /// false, while ControllerType_SensorVIGEm is excluded by none of the tests and returns
        /// true. GetLetter, GetControllerFamily and IsGamepadVibrate rely on this result.
        /// </summary>
        public static bool IsGamepad(this ControllerType ct)
        {
            return ct.IsValid() && !ct.IsUnknown() && !ct.IsAnyKeyboardTypesOrMouse() && !ct.IsAnySendInput() && !ct.IsHID();
        }

        public static bool IsUnknown(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_None;
        }

        public static bool IsHID(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_GenericHID;
        }

        /// <summary>
        /// Matches seven values: first-generation Pro, Wired, JoyConL and JoyConR, plus
        /// NintendoSwitch2Pro, NintendoSwitch2JoyConL and NintendoSwitch2JoyConR.
        /// NintendoSwitch2GameCube is not included, unlike in IsAnyNintendoSwitch2.
        /// IsVirtualGyroAvailiable uses exactly this set.
        /// </summary>
        public static bool IsNintendoSwitch(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchPro ||
                   ct == ControllerType.ControllerType_NintendoSwitchWired ||
                   ct == ControllerType.ControllerType_NintendoSwitchJoyConL ||
                   ct == ControllerType.ControllerType_NintendoSwitchJoyConR ||
                   ct == ControllerType.ControllerType_NintendoSwitch2Pro ||
                   ct == ControllerType.ControllerType_NintendoSwitch2JoyConL ||
                   ct == ControllerType.ControllerType_NintendoSwitch2JoyConR;
        }

        public static bool IsGoogle(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Google;
        }

        public static bool IsLogitech(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Logitech;
        }

        /// <summary>
        /// Only value that IsXboxOrRazerWolverine2 adds to the IsXBOX set.
        /// </summary>
        public static bool IsRazerWolverine2(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_RazerWolverine2;
        }

        public static bool IsHoriMiniDualshock4(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_HoriMiniDualshock4;
        }

        public static bool IsHoriFightingCommanderOctaXboxSvg(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_HoriFightingCommanderOctaXboxSvg;
        }

        /// <summary>
        /// Union of the PS5, PS4 and PC Sony-layout variants. IsGamepadWithSonyTouchpad uses only
        /// the PS5 and PS4 variants, so the PC variant counts here but not there.
        /// </summary>
        public static bool IsHoriFightingCommanderOctaAnySonySvg(this ControllerType ct)
        {
            return ct.IsHoriFightingCommanderOctaSonySvgPS5()
                   || ct.IsHoriFightingCommanderOctaSonySvgPS4()
                   || ct.IsHoriFightingCommanderOctaSonySvgPC();
        }

        public static bool IsHoriFightingCommanderOctaSonySvgPS5(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS5;
        }

        public static bool IsHoriFightingCommanderOctaSonySvgPS4(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS4;
        }

        public static bool IsHoriFightingCommanderOctaSonySvgPC(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPC;
        }

        /// <summary>
        /// True for either ControllerType_Steam or ControllerType_SteamDeck. Several stick and
        /// D-pad methods below test only IsSteam, so the Deck gives different answers there.
        /// </summary>
        public static bool IsAnySteam(this ControllerType ct)
        {
            return ct.IsSteam() || ct.IsSteamDeck();
        }

        public static bool IsSteam(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Steam;
        }

        public static bool IsSteamDeck(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SteamDeck;
        }

        /// <summary>
        /// Only the Deck and DarkWalkerShotPad qualify. Plain ControllerType_Steam returns false
        /// here even though IsAnySteam includes it.
        /// </summary>
        public static bool IsConvertToSteamTrackpadSupported(this ControllerType ct)
        {
            return ct.IsSteamDeck() || ct.IsDarkWalkerShotPad();
        }

        public static bool IsNVidiaShield(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NVidiaShield2015 ||
                   ct == ControllerType.ControllerType_NVidiaShield2017;
        }

        public static bool IsNVidiaShield2015(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NVidiaShield2015;
        }

        public static bool IsNVidiaShield2017(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NVidiaShield2017;
        }

        /// <summary>
        /// ModkeMimic is excluded from both right-stick methods further down.
        /// </summary>
        public static bool IsModkeMimic(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_ModkeMimic;
        }

        /// <summary>
        /// Does not judge the enum value itself. It first maps the value to its service code
        /// through ConvertEnumToPhysicalType and passes that number to UtilsCommon, so a type
        /// absent from ControllersHelper.SupportedControllers is judged as code 0.
        /// </summary>
        public static bool IsSupportedForPhysicalApply(this ControllerType ct)
        {
            return UtilsCommon.IsSupportedForPhysicalApply(ct.ConvertEnumToPhysicalType());
        }

        #region XBOX AUTH

        /// <summary>
        /// True when the type is itself an Elite, One or OneX value, or when its service code,
        /// turned back into a ControllerType by GetServiceControllerType, is one of those. A type
        /// whose SupportedController entry shares a ServiceControllerType with one of those values
        /// therefore also qualifies. A type with no dictionary entry is tested as whatever
        /// FromPhysicalType returns for code 0.
        /// </summary>
        public static bool IsXBoxAuth(this ControllerType ct)
        {
            return ct.IsXboxEliteOrOne() ||
                   ct.GetServiceControllerType().IsXboxEliteOrOne();
        }

        #endregion

        #region SONY AUTH

        /// <summary>
        /// Plain list of four enum values rather than a call to IsSonyDS4. It adds
        /// HoriFightingCommanderOctaSonySvgPS4 and HoriMiniDualshock4 to the two DS4 values and
        /// leaves out every DualSense value.
        /// </summary>
        public static bool IsSonyDS4Auth(this ControllerType ct)
        {
            return (ct == ControllerType.ControllerType_SonyDS4USB ||
                    ct == ControllerType.ControllerType_SonyDS4BT ||
                    ct == ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS4 ||
                    ct == ControllerType.ControllerType_HoriMiniDualshock4);
        }

        #endregion

        #region SONY

        /// <summary>
        /// Union of DS3 (USB and BT), PS3Navigation, DS4 (USB and BT) and every DualSense value
        /// including Edge. None of the Hori Sony-layout values are part of it.
        /// </summary>
        public static bool IsSony(this ControllerType ct)
        {
            return ct.IsSonyDS3()
                   || ct.IsPS3Navigation()
                   || ct.IsSonyDS4()
                   || ct.IsAnySonyDualSense();
        }

        public static bool IsPS3Navigation(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_PS3Navigation;
        }

        public static bool IsSonyDS3(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SonyDS3USB || ct == ControllerType.ControllerType_SonyDS3BT;
        }

        public static bool IsSonyDS4(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SonyDS4BT || ct == ControllerType.ControllerType_SonyDS4USB;
        }

        /// <summary>
        /// Four values: plain DualSense and Edge, each in USB and BT form. The plain USB value is
        /// named ControllerType_SonyDualSense with no suffix.
        /// </summary>
        public static bool IsAnySonyDualSense(this ControllerType ct)
        {
            return ct.IsSonyDualSense() || ct.IsSonyDualSenseEdge();
        }

        public static bool IsSonyDualSense(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SonyDualSense ||
                   ct == ControllerType.ControllerType_SonyDualSenseBT;
        }

        public static bool IsSonyDualSenseEdge(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SonyDualSenseEdgeBT ||
                   ct == ControllerType.ControllerType_SonyDualSenseEdgeUSB;
        }

        public static bool IsSonyDS4OrDualSense(this ControllerType ct)
        {
            return ct.IsSonyDS4() || ct.IsAnySonyDualSense();
        }

        /// <summary>
        /// Covers DS4, every DualSense value and the Hori PS5 and PS4 layouts. This feeds
        /// IsTouchpadExpected, so all of these types are asked for touchpad dimensions.
        /// </summary>
        public static bool IsGamepadWithSonyTouchpad(this ControllerType ct)
        {
            return ct.IsSonyDS4OrDualSense()
                   || ct.IsHoriFightingCommanderOctaSonySvgPS5()
                   || ct.IsHoriFightingCommanderOctaSonySvgPS4();
        }

        #endregion

        #region XBOXorMore

        /// <summary>
        /// IsXBOX already includes XBOX360 and both Elite values, so this covers those plus
        /// RazerWolverine2.
        /// </summary>
        public static bool IsXboxOrRazerWolverine2(this ControllerType ct)
        {
            return ct.IsXBOX() || ct.IsRazerWolverine2();
        }

        #endregion

        #region AZERON

        public static bool IsAzeron(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Azeron;
        }

        public static bool IsAzeronCyborg(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AzeronCyborg;
        }

        public static bool IsAzeronCyborgV2(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AzeronCyborgV2;
        }

        /// <summary>
        /// Both Cyborg values. IsAnyAzeron includes them, so every Azeron-wide rule also applies to
        /// them.
        /// </summary>
        public static bool IsAnyAzeronCyborg(this ControllerType ct)
        {
            return ct.IsAzeronCyborg() || ct.IsAzeronCyborgV2();
        }

        public static bool IsAzeronCyro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AzeronCyro;
        }

        public static bool IsAzeronKeyzen(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AzeronKeyzen;
        }

        /// <summary>
        /// Union of all five Azeron values. Many capability methods exclude or special-case this
        /// whole group at once; for example, IsUnmapAvailable returns early for it.
        /// </summary>
        public static bool IsAnyAzeron(this ControllerType ct)
        {
            return ct.IsAzeron() || ct.IsAnyAzeronCyborg() || ct.IsAzeronCyro() || ct.IsAzeronKeyzen();
        }

        #endregion

        #region HANDHELD

        public static bool IsAokzoeA1(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AokzoeA1;
        }

        public static bool IsAsusRogAlly(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AsusRogAlly;
        }

        public static bool IsAsusRogAllyX(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AsusRogAllyX;
        }

        public static bool IsAnyAsusRogAlly(this ControllerType ct)
        {
            return ct.IsAsusRogAlly() || ct.IsAsusRogAllyX();
        }

        public static bool IsAyaneo2S(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Ayaneo2S;
        }

        /// <summary>
        /// Matches four values: AokzoeA1, both AsusRogAlly values and Ayaneo2S.
        /// </summary>
        public static bool IsHandheldDevice(this ControllerType ct)
        {
            return ct.IsAokzoeA1()
                   || ct.IsAnyAsusRogAlly()
                   || ct.IsAyaneo2S();
        }

        /// <summary>
        /// Currently has the same body and the same four values as IsHandheldDevice, so a change to
        /// one set has to be copied to the other if they should stay equal.
        /// </summary>
        public static bool IsHandheldDeviceWithSensor(this ControllerType ct)
        {
            return ct.IsAokzoeA1()
                   || ct.IsAnyAsusRogAlly()
                   || ct.IsAyaneo2S();
        }

        /// <summary>
        /// The only sensor value. It is in IsGamepadShouldBeAlwaysHidden, and because IsGamepad
        /// works by exclusion it also counts as a gamepad.
        /// </summary>
        public static bool IsSensor(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SensorVIGEm;
        }

        #endregion

        public static bool IsHoripadSteam(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_HoripadSteam;
        }

        /// <summary>
        /// Repeats the groups of IsExclusiveCapture and adds IsSensor. A type added to
        /// IsExclusiveCapture does not appear here automatically, because the lists are separate.
        /// </summary>
        public static bool IsGamepadShouldBeAlwaysHidden(this ControllerType ct)
        {
            return ct.IsAnySteam()
                   || ct.IsHoripadSteam()
                   || ct.IsAnyAzeron()
                   || ct.IsFlydigi()
                   || ct.IsDarkWalkerShotPad()
                   || ct.IsAnyNintendoSwitch2()
                   || ct.IsSensor();
        }

        /// <summary>
        /// Checks run in order and the first group that applies decides. For any Azeron value the
        /// result is IsAnyMouseAnalog for the button, so only mouse-analog buttons may be unmapped
        /// there. GameSirG7 blocks BUTTON_12 to BUTTON_14 and both upper paddles, DualSenseEdge
        /// blocks BUTTON_14 to BUTTON_17, and EngineControllerControlPad blocks every button. All
        /// other types and buttons fall through to true. Example: DualSenseEdge with BUTTON_13 is
        /// not in its block and returns true, while GameSirG7 with BUTTON_14 returns false.
        /// </summary>
        public static bool IsUnmapAvailable(this ControllerType ct, GamepadButton gamepadButton)
        {
            if (ct.IsAnyAzeron())
                return gamepadButton.IsAnyMouseAnalog();

            // No early return for GameSirG7: its other buttons continue past the later checks and
            // reach the final true.
            if (ct.IsGameSirG7())
            {
                if (gamepadButton == GamepadButton.BUTTON_12
                    || gamepadButton == GamepadButton.BUTTON_13
                    || gamepadButton == GamepadButton.BUTTON_14
                    || gamepadButton == GamepadButton.BTN_LEFT_UPPER_PADDLE
                    || gamepadButton == GamepadButton.BTN_RIGHT_UPPER_PADDLE)
                {
                    return false;
                }
            }

            if (ct.IsSonyDualSenseEdge())
            {
                if (gamepadButton == GamepadButton.BUTTON_14
                    || gamepadButton == GamepadButton.BUTTON_15
                    || gamepadButton == GamepadButton.BUTTON_16
                    || gamepadButton == GamepadButton.BUTTON_17
                   )
                {
                    return false;
                }
            }

            // Refuses unmapping for every button of this type, whatever button is passed.
            if (ct == ControllerType.ControllerType_EngineControllerControlPad)
                return false;

            return true;
        }

        public static bool Is8BitDo(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_8BitDo;
        }

        public static bool Is8BitDoUltimate2Wireless(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_8BitDoUltimate2C;
        }

        public static bool IsIpega(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Ipega;
        }

        /// <summary>
        /// Ipega, Raiju or Alpakka. Alpakka also appears in IsGamepadWithBuiltInMouse and
        /// IsGamepadWithBuiltInMouseKeypad, which makes it the only type in all three sets.
        /// </summary>
        public static bool IsGamepadWithBuiltInAnyKeypad(this ControllerType ct)
        {
            return ct.IsIpega() || ct.IsRaiju() || ct.IsAlpakka();
        }

        /// <summary>
        /// AzeronCyro and Alpakka only; DarkWalkerShotPad has its own separate predicate below.
        /// </summary>
        public static bool IsGamepadWithBuiltInMouse(this ControllerType ct)
        {
            return ct.IsAzeronCyro() || ct.IsAlpakka();
        }

        public static bool IsGamepadWithBuiltInMouseKeypad(this ControllerType ct)
        {
            return ct.IsAlpakka();
        }

        /// <summary>
        /// Only DarkWalkerShotPad. It is not in IsGamepadWithBuiltInMouse, so the two sets do not
        /// overlap.
        /// </summary>
        public static bool IsGamepadWithBuiltInMouseWithoutAdditionalController(this ControllerType ct)
        {
            return ct.IsDarkWalkerShotPad();
        }

        public static bool IsGamepadSupportedControllerHasPeripheralKeys(this ControllerType ct)
        {
            // TryGetValue leaves supportedController null when the key is missing, and the type
            // test on null is false, so unmapped types return false instead of throwing.
            ControllersHelper.SupportedControllers.TryGetValue(ct, out SupportedController supportedController);
            return supportedController is SupportedGamepadWithPeripheralKeys;
        }


        public static bool IsPowerAMOGAXP5AP(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_PowerAMOGAXP5AP;
        }

        public static bool IsThrustmasterDA4(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_ThrustmasterDA4;
        }

        public static bool IsSNES(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SNESController;
        }

        /// <summary>
        /// Four NES-family values, including the two Retroworld variants.
        /// </summary>
        public static bool IsNES(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NES
                   || ct == ControllerType.ControllerType_NESCZ 
                   || ct == ControllerType.ControllerType_NESRetroworld 
                   || ct == ControllerType.ControllerType_NESRetroworldFF11;
        }

        public static bool IsSega(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SegaCommander;
        }

        public static bool IsSwitchOnlineN64(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SwitchOnlineN64;
        }

        /// <summary>
        /// Seven of the fifteen Flydigi values: Apex1, Apex2, Vader2, Vader2Pro, Apex3, Direwolf1
        /// and Direwolf2.
        /// </summary>
        public static bool Is2DimensionalGyro(this ControllerType ct)
        {
            return ct.IsFlydigiApex1() || ct.IsFlydigiApex2() || ct.IsFlydigiVader2() || ct.IsFlydigiVader2Pro()
                   || ct.IsFlydigiApex3() || ct.IsFlydigiDirewolf1() || ct.IsFlydigiDirewolf2();
        }

        /// <summary>
        /// All fifteen Flydigi single-value checks below. Membership here affects hiding, exclusive
        /// capture, LED, additional-stick, native-mapping and hardware-mapping decisions elsewhere
        /// in the class.
        /// </summary>
        public static bool IsFlydigi(this ControllerType ct)
        {
            return ct.IsFlydigiApex1() || ct.IsFlydigiApex2() || ct.IsFlydigiVader2() || ct.IsFlydigiVader2Pro()
                   || ct.IsFlydigiVader3() || ct.IsFlydigiVader3Pro() || ct.IsFlydigiVader4Pro() || ct.IsFlydigiVader5Pro()
                   || ct.IsFlydigiApex3() || ct.IsFlydigiApex4() || ct.IsFlydigiApex5()
                   || ct.IsFlydigiDirewolf1() || ct.IsFlydigiDirewolf2() || ct.IsFlydigiDirewolf3() || ct.IsFlydigiDirewolf4();
        }

        /// <summary>
        /// Apex5 and Vader5Pro; these two are also the only Flydigi values in
        /// IsExclusiveCaptureGyroCalibrateAllowed.
        /// </summary>
        public static bool IsFlydigiWithFullGyroTilt(this ControllerType ct)
        {
            return ct.IsFlydigiApex5() || ct.IsFlydigiVader5Pro();
        }

        /// <summary>
        /// Defined as every Flydigi value except the two full-tilt models, which leaves 13 values.
        /// A new model added to IsFlydigi lands here unless it is also added to
        /// IsFlydigiWithFullGyroTilt.
        /// </summary>
        public static bool IsFlydigiWithoutGyroTilt(this ControllerType ct)
        {
            return ct.IsFlydigi() && !ct.IsFlydigiWithFullGyroTilt();
        }

        public static bool IsFlydigiApex1(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiApex1;
        }

        public static bool IsFlydigiApex2(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiApex2;
        }

        public static bool IsFlydigiVader2(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiVader2;
        }

        public static bool IsFlydigiVader2Pro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiVader2Pro;
        }

        public static bool IsFlydigiVader3(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiVader3;
        }

        public static bool IsFlydigiVader3Pro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiVader3Pro;
        }

        public static bool IsFlydigiVader4Pro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiVader4Pro;
        }

        public static bool IsFlydigiVader5Pro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiVader5Pro;
        }

        public static bool IsFlydigiApex3(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiApex3;
        }

        public static bool IsFlydigiApex4(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiApex4;
        }

        public static bool IsFlydigiApex5(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiApex5;
        }

        /// <summary>
        /// Direwolf1 to Direwolf4 test the ControllerType_FlydigiAstrox, Astrox2, Astrox3 and
        /// Astrox4 values in turn, so search for the Astrox names when tracing the enum values.
        /// </summary>
        public static bool IsFlydigiDirewolf1(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiAstrox;
        }

        public static bool IsFlydigiDirewolf2(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiAstrox2;
        }

        public static bool IsFlydigiDirewolf3(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiAstrox3;
        }

        public static bool IsFlydigiDirewolf4(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_FlydigiAstrox4;
        }

        /// <summary>
        /// Eleven values: every Flydigi type except Apex1, Apex2, Vader2 and Vader2Pro.
        /// </summary>
        public static bool IsFlydigiWithoutBatterySupport(this ControllerType ct)
        {
            return ct.IsFlydigiVader3() ||
                   ct.IsFlydigiVader3Pro() ||
                   ct.IsFlydigiVader4Pro() ||
                   ct.IsFlydigiVader5Pro() ||
                   ct.IsFlydigiApex3() ||
                   ct.IsFlydigiApex4() ||
                   ct.IsFlydigiApex5() ||
                   ct.IsFlydigiDirewolf1() ||
                   ct.IsFlydigiDirewolf2() ||
                   ct.IsFlydigiDirewolf3() ||
                   ct.IsFlydigiDirewolf4();
        }

        public static bool IsRaiju(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Raiju;
        }

        public static bool IsGameSirG7(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_GameSirG7;
        }

        public static bool IsDarkWalkerShotPad(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_DarkWalkerShotPad;
        }

        /// <summary>
        /// Four values: Generic12G, GenericXBOX, Generic12BTrigger and Generic12BDualTrigger.
        /// Generic12BTrigger has no single-value check of its own in this class.
        /// </summary>
        public static bool IsGeneric(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Generic12G
                   || ct == ControllerType.ControllerType_GenericXBOX
                   || ct == ControllerType.ControllerType_Generic12BTrigger
                   || ct == ControllerType.ControllerType_Generic12BDualTrigger;
        }

        /// <summary>
        /// Tests ControllerType_Generic12G; the method name and the enum name differ, so search by
        /// the enum value when tracing.
        /// </summary>
        public static bool IsGeneric12B(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Generic12G;
        }

        public static bool IsGeneric12BDualTrigger(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Generic12BDualTrigger;
        }

        /// <summary>
        /// Tests ControllerType_GenericXBOX, not a value named after 14B.
        /// </summary>
        public static bool IsGeneric14B(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_GenericXBOX;
        }

        /// <summary>
        /// True for the Elite, One and OneX values (not XBOX360), both Steam values, HoripadSteam,
        /// every Flydigi and Azeron value, DarkWalkerShotPad, every Switch2 value and
        /// EngineControllerControlPad.
        /// </summary>
        public static bool IsAllowedHardwareMappingWithoutAdvancedFeature(this ControllerType ct)
        {
            return ct.IsXboxEliteOrOne()
                   || ct.IsAnySteam()
                   || ct.IsHoripadSteam()
                   || ct.IsFlydigi()
                   || ct.IsAnyAzeron()
                   || ct.IsDarkWalkerShotPad()
                   || ct.IsAnyNintendoSwitch2()
                   || ct.IsEngineControllerControlPad();
        }

        /// <summary>
        /// Both Elite values, XboxOne, XboxOneX and XBOX360. IsXboxEliteOrOne is the same set
        /// without XBOX360.
        /// </summary>
        public static bool IsXBOX(this ControllerType ct)
        {
            return ct.IsAnyXboxElite()
                   || ct == ControllerType.ControllerType_XboxOne
                   || ct == ControllerType.ControllerType_XboxOneX
                   || ct == ControllerType.ControllerType_XBOX360;
        }
        
        public static bool IsXBOX360(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_XBOX360;
        }

        public static bool IsXboxEliteOrOne(this ControllerType ct)
        {
            return ct.IsAnyXboxElite() || ct.IsXboxOne() || ct.IsXboxOneX();
        }

        public static bool IsAnyXboxElite(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_XBOXEliteUSB ||
                   ct == ControllerType.ControllerType_XBOXEliteBT;
        }

        /// <summary>
        /// IsXboxElite1 tests the USB value and IsXboxElite2 tests the BT value, so together they
        /// make up IsAnyXboxElite.
        /// </summary>
        public static bool IsXboxElite1(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_XBOXEliteUSB;
        }

        public static bool IsXboxElite2(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_XBOXEliteBT;
        }

        /// <summary>
        /// Private, so outside callers go through IsXboxEliteOrOne or IsXBOX. Inside this class it
        /// is used by IsXboxEliteOrOne and IsLedAllowed.
        /// </summary>
        private static bool IsXboxOne(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_XboxOne;
        }

        public static bool IsXboxOneX(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_XboxOneX;
        }

        /// <summary>
        /// The two classic GameCube values; IsAnyGameCube adds the Switch2 variant.
        /// </summary>
        public static bool IsGameCube(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_GameCubeController ||
                   ct == ControllerType.ControllerType_UsbGameCubeController;
        }


        public static bool IsNintendoSwitchPro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchPro;
        }

        public static bool IsNintendoSwitchWired(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchWired;
        }

        public static bool IsNintendoSwitchJoyConL(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchJoyConL;
        }

        public static bool IsNintendoSwitchJoyConR(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchJoyConR;
        }

        public static bool IsNintendoSwitchJoyCon(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchJoyConL
                   || ct == ControllerType.ControllerType_NintendoSwitchJoyConR;
        }

        /// <summary>
        /// Four values: Switch2 Pro, both Switch2 JoyCons and the Switch2 GameCube value. This is
        /// wider than the Switch2 part of IsNintendoSwitch.
        /// </summary>
        public static bool IsAnyNintendoSwitch2(this ControllerType ct)
        {
            return ct.IsNintendoSwitch2Pro() || ct.IsNintendoSwitch2JoyCon() || ct.IsNintendoSwitch2GameCube();
        }

        public static bool IsNintendoSwitch2Pro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitch2Pro;
        }

        public static bool IsNintendoSwitch2JoyConL(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitch2JoyConL;
        }

        public static bool IsNintendoSwitch2JoyConR(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitch2JoyConR;
        }

        public static bool IsNintendoSwitch2JoyCon(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitch2JoyConL
                   || ct == ControllerType.ControllerType_NintendoSwitch2JoyConR;
        }

        public static bool IsNintendoSwitch2GameCube(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitch2GameCube;
        }

        /// <summary>
        /// Four values: both first-generation and both Switch2 JoyCon halves.
        /// </summary>
        public static bool IsAnyNintendoSwitchJoyCon(this ControllerType ct)
        {
            return ct.IsNintendoSwitchJoyCon() || ct.IsNintendoSwitch2JoyCon();
        }

        public static bool IsAnyNintendoSwitchJoyConL(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchJoyConL
                   || ct == ControllerType.ControllerType_NintendoSwitch2JoyConL;
        }

        public static bool IsAnyNintendoSwitchJoyConR(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_NintendoSwitchJoyConR
                   || ct == ControllerType.ControllerType_NintendoSwitch2JoyConR;
        }

        /// <summary>
        /// The two classic GameCube values plus NintendoSwitch2GameCube.
        /// </summary>
        public static bool IsAnyGameCube(this ControllerType ct)
        {
            return ct.IsGameCube() || ct.IsNintendoSwitch2GameCube();
        }

        public static bool IsWiiClassic(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_WiiClassic;
        }

        public static bool IsWiiRemote(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_WiiRemote;
        }

        public static bool IsWiiNunchuk(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_WiiNunchuk;
        }

        public static bool IsWiiUPro(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_WiiUPro;
        }

        /// <summary>
        /// All four Wii values. IsGamepadNativeMappingNotAvailiable includes this whole group.
        /// </summary>
        public static bool IsAnyWii(this ControllerType ct)
        {
            return ct.IsWiiClassic() || ct.IsWiiUPro() || ct.IsWiiNunchuk() || ct.IsWiiRemote();
        }

        public static bool IsEngineControllerGamepad(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerGamepad;
        }

        public static bool IsEngineControllerTouchpad(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerTouchpad;
        }

        public static bool IsEngineControllerControlPad(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerControlPad;
        }

        /// <summary>
        /// The three engine gamepad values. IsStopMacrosMaskNotAllowed and
        /// IsGamepadNativeMappingNotAvailiable exclude the whole group.
        /// </summary>
        public static bool IsAnyEngineGamepad(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerGamepad
                   || ct == ControllerType.ControllerType_EngineControllerTouchpad
                   || ct == ControllerType.ControllerType_EngineControllerControlPad;
        }

        /// <summary>
        /// Six values: the three engine gamepads, the engine keyboard and both engine mouse values.
        /// IsLedAllowed admits all of them.
        /// </summary>
        public static bool IsAnyEngineController(this ControllerType ct)
        {
            return ct.IsAnyEngineGamepad() || ct.IsEngineKeyboard() || ct.IsAnyEngineMouse();
        }

        public static bool IsAnyEnginePeripheral(this ControllerType ct)
        {
            return ct.IsEngineKeyboard() || ct.IsAnyEngineMouse();
        }

        /// <summary>
        /// Every engine value except EngineControllerControlPad.
        /// </summary>
        public static bool IsAllowedHiddenAppliedConfig(this ControllerType ct)
        {
            return ct.IsAnyEnginePeripheral() || ct.IsEngineControllerGamepad() || ct.IsEngineControllerTouchpad();
        }

        /// <summary>
        /// Gamepad and Touchpad only; GetControllerTouchpadWidthHeight gives both the same size as
        /// DS4.
        /// </summary>
        public static bool IsEngineControllerWithTouchpad(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerGamepad
                   || ct == ControllerType.ControllerType_EngineControllerTouchpad;
        }

        /// <summary>
        /// Two values, Standart and Pro.
        /// </summary>
        public static bool IsXimNexus(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_XimNexusStandart || ct == ControllerType.ControllerType_XimNexusPro;
        }

        public static bool IsAlpakka(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_AlpakkaControlPad;
        }

        /// <summary>
        /// Repeats the groups of IsExclusiveCapture and adds every engine gamepad and every Wii
        /// value.
        /// </summary>
        public static bool IsGamepadNativeMappingNotAvailiable(this ControllerType ct)
        {
            return ct.IsAnySteam()
                   || ct.IsHoripadSteam()
                   || ct.IsAnyAzeron()
                   || ct.IsFlydigi()
                   || ct.IsDarkWalkerShotPad()
                   || ct.IsAnyNintendoSwitch2()
                   || ct.IsAnyEngineGamepad()
                   || ct.IsAnyWii();
        }

        /// <summary>
        /// Includes XboxOne and XboxOneX but neither Elite value nor XBOX360. Includes the
        /// first-generation Pro and JoyCons but not Wired. Every engine value is admitted through
        /// IsAnyEngineController.
        /// </summary>
        public static bool IsLedAllowed(this ControllerType ct)
        {
            return ct.IsSonyDS3()
                   || ct.IsSonyDS4OrDualSense()
                   || ct.IsPS3Navigation()
                   || ct.IsNintendoSwitchPro()
                   || ct.IsNintendoSwitchJoyCon()
                   || ct.IsNintendoSwitch2Pro()
                   || ct.IsNintendoSwitch2JoyCon()
                   || ct.IsAnySteam()
                   || ct.IsXboxOne()
                   || ct.IsXboxOneX()
                   || ct.IsFlydigi()
                   || ct.IsAnyEngineController();
        }

        /// <summary>
        /// Only the two Steam values report a second touchpad.
        /// </summary>
        public static bool IsTouchpad2Expected(this ControllerType ct)
        {
            return ct.IsAnySteam();
        }

        /// <summary>
        /// Wider than HasTouchpad: besides the DS4, DualSense and Steam values it adds the Hori PS5
        /// and PS4 layouts, NVidiaShield2015, the two engine touchpad values and DarkWalkerShotPad.
        /// GetControllerTouchpadWidthHeight uses this as its gate.
        /// </summary>
        public static bool IsTouchpadExpected(this ControllerType ct)
        {
            return ct.IsGamepadWithSonyTouchpad()
                   || ct.IsAnySteam()
                   || ct.IsNVidiaShield2015()
                   || ct.IsEngineControllerWithTouchpad() || ct.IsDarkWalkerShotPad();
        }

        /// <summary>
        /// The Elite, One and OneX values; XBOX360 is not included.
        /// </summary>
        public static bool IsTriggerMotorExpected(this ControllerType ct)
        {
            return ct.IsXboxEliteOrOne();
        }

        /// <summary>
        /// Both outputs start at 0, and the method returns false for any type that
        /// IsTouchpadExpected rejects. The branches are independent ifs over groups that do not
        /// overlap, so at most one assigns. The Hori PS5 and PS4 layouts pass the gate but match no
        /// branch, so they return true with width and height still 0. Example: SonyDualSenseBT is
        /// in IsAnySonyDualSense and gives 1920 by 1080; SteamDeck gives 32767 by 32767.
        /// </summary>
        public static bool GetControllerTouchpadWidthHeight(this ControllerType ct, out ushort width, out ushort height)
        {
            width = 0;
            height = 0;

            if (!ct.IsTouchpadExpected())
                return false;

            if (ct.IsSonyDS4() || ct.IsEngineControllerWithTouchpad())
            {
                width = 1920;
                height = 942;
            }

            if (ct.IsAnySonyDualSense())
            {
                width = 1920;
                height = 1080;
            }

            if (ct.IsSteam())
            {
                // ushort.MaxValue is 65535 on each axis, about twice the Steam Deck range below.
                width = ushort.MaxValue;
                height = ushort.MaxValue;
            }

            if (ct.IsSteamDeck())
            {
                width = 32767;
                height = 32767;
            }

            if (ct.IsNVidiaShield2015())
            {
                width = 300;
                height = 200;
            }

            if (ct.IsDarkWalkerShotPad())
            {
                width = 1600;
                height = 1300;
            }

            return true;
        }

        /// <summary>
        /// Returns false for every value; the parameter is never read.
        /// </summary>
        public static bool IsControllerTouchpadInvertedYAxis(this ControllerType ct)
        {
            return false;
        }

        /// <summary>
        /// Returns true for every value; the parameter is never read.
        /// </summary>
        public static bool IsLeftStickAvailiable(this ControllerType ct)
        {
            return true;
        }

        /// <summary>
        /// Only plain Steam (not the Deck), PS3Navigation, every Azeron value, DarkWalkerShotPad,
        /// ModkeMimic and WiiNunchuk lack right-stick directions. Every other value, including None
        /// and keyboard types, gets true.
        /// </summary>
        public static bool IsRightStickDirectionsAvailiable(this ControllerType ct)
        {
            if (ct.IsSteam()
                || ct.IsPS3Navigation()
                || ct.IsAnyAzeron()
                || ct.IsDarkWalkerShotPad()
                || ct.IsModkeMimic()
                || ct.IsWiiNunchuk())
                return false;

            return true;
        }

        /// <summary>
        /// Only the fifteen Flydigi values report an additional stick.
        /// </summary>
        public static bool IsAdditionalStickAvailiable(this ControllerType ct)
        {
            if (ct.IsFlydigi())
                return true;

            return false;
        }

        /// <summary>
        /// A shorter list than the directions check: Azeron and WiiNunchuk are not in it, so for
        /// them right-stick click is reported as available while right-stick directions are not.
        /// </summary>
        public static bool IsRightStickClickAvailiable(this ControllerType ct)
        {
            if (ct.IsSteam() || ct.IsPS3Navigation() || ct.IsDarkWalkerShotPad() || ct.IsModkeMimic())
                return false;

            return true;
        }

        /// <summary>
        /// Only ControllerType_Steam lacks a D-pad; SteamDeck returns true.
        /// </summary>
        public static bool IsDPADAvailiable(this ControllerType ct)
        {
            if (ct.IsSteam())
                return false;

            return true;
        }

        /// <summary>
        /// Both Steam values and DarkWalkerShotPad, which is the IsConvertToSteamTrackpadSupported
        /// set plus plain Steam.
        /// </summary>
        public static bool IsTrackballFrictionAvailiable(this ControllerType ct)
        {
            return ct.IsAnySteam() || ct.IsDarkWalkerShotPad();
        }

        /// <summary>
        /// DS4 (USB or BT) or any of the seven IsNintendoSwitch values. DualSense is not included
        /// here, although IsGyroAvailiable includes it.
        /// </summary>
        public static bool IsVirtualGyroAvailiable(this ControllerType ct)
        {
            if (ct.IsSonyDS4() || ct.IsNintendoSwitch())
                return true;

            return false;
        }

        /// <summary>
        /// DS4 and every DualSense value, both Steam values, HoripadSteam, the first-generation Pro
        /// and JoyCons, and every Switch2 value including GameCube. The first-generation Wired
        /// value is not included.
        /// </summary>
        public static bool IsGyroAvailiable(this ControllerType ct)
        {
            if (ct.IsSonyDS4OrDualSense() || ct.IsAnySteam() || ct.IsHoripadSteam() || ct.IsNintendoSwitchPro()
                || ct.IsNintendoSwitchJoyCon()  || ct.IsNintendoSwitch2Pro() || ct.IsNintendoSwitch2JoyCon() || ct.IsNintendoSwitch2GameCube())
            {
                return true;
            }

            return false;
        }

        public static bool IsAnyKeyboardTypesOrSendInputKeyboard(this ControllerType ct)
        {
            return ct.IsAnyKeyboardTypes() || ct.IsSendInputKeyboard();
        }

        public static bool IsAnyMouseOrSendInputMouse(this ControllerType ct)
        {
            return ct.IsMouse() || ct.IsSendInputMouse();
        }

        /// <summary>
        /// Five values: Keyboard, Consumer, System, KeyboardAnalog and EngineControllerKeyboard.
        /// IsGamepad excludes all of them through IsAnyKeyboardTypesOrMouse.
        /// </summary>
        public static bool IsAnyKeyboardTypes(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Keyboard
                   || ct == ControllerType.ControllerType_Consumer
                   || ct == ControllerType.ControllerType_System
                   || ct == ControllerType.ControllerType_KeyboardAnalog
                   || ct == ControllerType.ControllerType_EngineControllerKeyboard;
        }

        public static bool IsEngineKeyboard(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerKeyboard;
        }

        public static bool IsAnyEngineMouse(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerMouse
                   || ct == ControllerType.ControllerType_EngineControllerMouseTouchpad;
        }

        public static bool IsEngineMouse(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerMouse;
        }

        public static bool IsEngineMouseTouchpad(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_EngineControllerMouseTouchpad;
        }

        /// <summary>
        /// The two send-input values, which are outside both IsAnyKeyboardTypes and IsMouse.
        /// </summary>
        public static bool IsAnySendInput(this ControllerType ct)
        {
            return ct.IsSendInputKeyboard() || ct.IsSendInputMouse();
        }

        public static bool IsSendInputKeyboard(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SendInputKeyboard;
        }

        public static bool IsSendInputMouse(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_SendInputMouse;
        }

        /// <summary>
        /// Plain Mouse plus both engine mouse values. The send-input mouse is separate;
        /// IsAnyMouseOrSendInputMouse adds it.
        /// </summary>
        public static bool IsMouse(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Mouse || ct.IsAnyEngineMouse();
        }

        public static bool IsAnyKeyboardTypesOrMouse(this ControllerType ct)
        {
            return ct.IsAnyKeyboardTypes() || ct.IsMouse();
        }

        public static bool IsConsumer(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Consumer;
        }

        public static bool IsSystem(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_System;
        }

        public static bool IsKeyboardAnalog(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_KeyboardAnalog;
        }

        public static bool IsKeyboardStandart(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Keyboard;
        }

        /// <summary>
        /// Keyboard, engine keyboard and KeyboardAnalog. Unlike IsAnyKeyboardTypes, it leaves out
        /// Consumer and System.
        /// </summary>
        public static bool IsKeyboard(this ControllerType ct)
        {
            return ct == ControllerType.ControllerType_Keyboard
                   || ct.IsEngineKeyboard()
                   || ct.IsKeyboardAnalog();
        }

        public static bool IsKeyboardStandartOrSystem(this ControllerType ct)
        {
            return ct.IsKeyboardStandart()
                   || ct.IsSystem();
        }

        /// <summary>
        /// Azeron values and EngineControllerControlPad, the same pair that IsUnmapAvailable
        /// restricts.
        /// </summary>
        public static bool IsFictiveButtonsNotAllowed(this ControllerType ct)
        {
            return ct.IsAnyAzeron() || ct.IsEngineControllerControlPad();
        }

        /// <summary>
        /// Narrower than IsTouchpadExpected: only the Steam values, DS4 and DualSense.
        /// </summary>
        public static bool HasTouchpad(this ControllerType ct)
        {
            return ct.IsAnySteam() || ct.IsSonyDS4() || ct.IsAnySonyDualSense();
        }

        /// <summary>
        /// Six groups. IsGamepadShouldBeAlwaysHidden, IsGamepadNativeMappingNotAvailiable and
        /// IsAllowedHardwareMappingWithoutAdvancedFeature repeat these groups in their own lists
        /// instead of calling this method.
        /// </summary>
        public static bool IsExclusiveCapture(this ControllerType ct)
        {
            return ct.IsAnySteam()
                   || ct.IsHoripadSteam()
                   || ct.IsAnyAzeron()
                   || ct.IsFlydigi()
                   || ct.IsDarkWalkerShotPad()
                   || ct.IsAnyNintendoSwitch2();
        }

        /// <summary>
        /// Every value in the inner list already passes IsExclusiveCapture, so the result is
        /// currently the Steam, Apex5, Vader5Pro and Switch2 values. The outer test limits any
        /// later additions to the inner list to types that are also captured exclusively.
        /// </summary>
        public static bool IsExclusiveCaptureGyroCalibrateAllowed(this ControllerType ct)
        {
            return ct.IsExclusiveCapture() && (ct.IsAnySteam()
                   || ct.IsFlydigiApex5()
                   || ct.IsFlydigiVader5Pro()
                   || ct.IsAnyNintendoSwitch2());
        }

        /// <summary>
        /// IsGamepad minus the Azeron values. The sensor value passes because IsGamepad accepts it.
        /// </summary>
        public static bool IsGamepadVibrate(this ControllerType ct)
        {
            return ct.IsGamepad() && !ct.IsAnyAzeron();
        }

        public static bool IsStopMacrosMaskNotAllowed(this ControllerType ct)
        {
            return ct.IsAnyAzeron() || ct.IsAnyEngineGamepad();
        }

        /// <summary>
        /// Asks ControllerTypeConverter for a direct virtual type first. Only when that gives None
        /// and the type is not XBOX360 does it fall back through the service code. If UtilsCommon
        /// supports that code, the code is turned back into a ControllerType with
        /// FromPhysicalType(code, 0) and converted again; otherwise the result is None. For XBOX360
        /// a None direct result is returned as is, without the fallback.
        /// </summary>
        public static VirtualGamepadType ConvertEnumToVirtualType(this ControllerType ct)
        {
            var virtualType = ControllerTypeConverter.ToVirtualType(ct);

            if ((virtualType == VirtualGamepadType.VirtualGamepadType_None) && (ct != ControllerType.ControllerType_XBOX360))
            {
                var physicalType = ct.ConvertEnumToPhysicalType();

                return UtilsCommon.IsSupportedForPhysicalApply(physicalType)
                    ? ControllerTypeConverter.ToVirtualType(ControllerTypeConverter.FromPhysicalType(physicalType, 0ul))
                    : VirtualGamepadType.VirtualGamepadType_None;
            }

            return virtualType;
        }

        /// <summary>
        /// Round trip from enum to service code and back to a ControllerType, with 0 as the second
        /// argument. Two types that share a ServiceControllerType give the same result, which
        /// IsXBoxAuth relies on.
        /// </summary>
        public static ControllerType GetServiceControllerType(this ControllerType ct)
        {
            return ControllerTypeConverter.FromPhysicalType(ct.ConvertEnumToPhysicalType(), 0ul);
        }

        public static uint ConvertEnumToPhysicalType(this ControllerType ct)
        {
            // On a miss the out value is null, the null-conditional read gives null and ?? turns
            // it into 0. Every IsPhysicalType* method depends on this, so an unmapped type matches
            // none of their nonzero constants.
            ControllersHelper.SupportedControllers.TryGetValue(ct, out SupportedController supportedController);
            return supportedController?.ServiceControllerType ?? 0;
        }

        /// <summary>
        /// Thin wrapper; the nullable result comes from ControllerTypeConverter unchanged.
        /// </summary>
        public static LEDSupportedDevice? ConvertEnumToLEDSupportedType(this ControllerType ct)
        {
            return ControllerTypeConverter.ToLEDSupportedType(ct);
        }

        public static ulong ConvertEnumToStatsType(this ControllerType ct)
        {
            return ControllerTypeConverter.ToStatsType(ct);
        }

        /// <summary>
        /// The output has the same length and order as the input, one code per element, with 0 for
        /// unmapped types. A null array throws NullReferenceException at array.Length.
        /// </summary>
        public static uint[] ConvertEnumsToPhysicalTypes(this ControllerType[] array)
        {
            var result = new uint[array.Length];

            for (int i = 0; i < array.Length; ++i)
            {
                ControllerType controllerType = array[i];
                result[i] = controllerType.ConvertEnumToPhysicalType();
            }

            return result;
        }

        public static uint[] ConvertEnumsToPhysicalTypes(this IEnumerable<ControllerType> collection)
        {
            // ToArray reads the sequence once, and the array overload is chosen because ToArray
            // returns ControllerType[]. A null sequence throws ArgumentNullException from ToArray.
            return collection.ToArray().ConvertEnumsToPhysicalTypes();
        }

        /// <summary>
        /// The first match wins, and IsGamepad is tested first. None, GenericHID, the two invalid
        /// values and EngineControllerKeyboard match no branch and return the empty string; the
        /// engine keyboard fails IsGamepad and is not Keyboard, KeyboardAnalog, Consumer or System.
        /// The engine mice reach IsMouse and get "M".
        /// </summary>
        public static string GetLetter(this ControllerType ct)
        {
            if (ct.IsGamepad())
                return "G";

            if (ct.IsKeyboardStandart())
                return "K";

            if (ct.IsKeyboardAnalog())
                return "KA";

            if (ct.IsConsumer())
                return "C";

            if (ct.IsSystem())
                return "S";

            if (ct.IsMouse())
                return "M";

            if (ct.IsSendInputKeyboard())
                return "VK";

            if (ct.IsSendInputMouse())
                return "VM";

            return "";
        }

        /// <summary>
        /// GetDescription and GetFriendlyName both delegate to TryGetDescription, so they return
        /// the same text.
        /// </summary>
        public static string GetDescription(this ControllerType ct)
        {
            return ct.TryGetDescription();
        }

        public static string GetFriendlyName(this ControllerType ct)
        {
            return ct.TryGetDescription();
        }

        /// <summary>
        /// Send-input values are tested first, and the engine keyboard lands in the Keyboard family
        /// through IsAnyKeyboardTypes. None, GenericHID and the two invalid values fall through to
        /// Unknown, and the sensor value ends up in Gamepad.
        /// </summary>
        public static ControllerFamily GetControllerFamily(this ControllerType ct)
        {
            if (ct.IsSendInputKeyboard())
                return ControllerFamily.ControllerFamily_SendInput_Keyboard;

            if (ct.IsSendInputMouse())
                return ControllerFamily.ControllerFamily_SendInput_Mouse;

            if (ct.IsAnyKeyboardTypes())
                return ControllerFamily.ControllerFamily_Keyboard;

            if (ct.IsMouse())
                return ControllerFamily.ControllerFamily_Mouse;

            if (ct.IsGamepad())
                return ControllerFamily.ControllerFamily_Gamepad;

            return ControllerFamily.ControllerFamily_Unknown;
        }

        /// <summary>
        /// The IsPhysicalType* methods test the service code, not the enum value, so any
        /// ControllerType whose SupportedController entry carries that code matches. Each one
        /// compares against the fixed constant written in its body.
        /// </summary>
        public static bool IsPhysicalTypeXbox360(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 1u;
        }

        public static bool IsPhysicalTypeXboxOne(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 2u;
        }

        public static bool IsPhysicalTypeXboxOneX(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 5u;
        }

        public static bool IsPhysicalTypeXboxElite1(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 3u;
        }

        public static bool IsPhysicalTypeXboxElite2(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 4u;
        }

        /// <summary>
        /// Accepts either of two codes; the DS4, DualSense and GameCube checks below work the same
        /// way.
        /// </summary>
        public static bool IsPhysicalTypeSonyDS3(this ControllerType ct)
        {
            var type = ct.ConvertEnumToPhysicalType();
            return type == 20u || type == 22u;
        }

        public static bool IsPhysicalTypePS3Navigation(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 21u;
        }

        public static bool IsPhysicalTypeSonyDS4(this ControllerType ct)
        {
            var type = ct.ConvertEnumToPhysicalType();
            return type == 23u || type == 24u;
        }

        public static bool IsPhysicalTypeSonyDualSense(this ControllerType ct)
        {
            var type = ct.ConvertEnumToPhysicalType();
            return type == 25u || type == 26u;
        }

        public static bool IsPhysicalTypeSNES(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 40u;
        }

        public static bool IsPhysicalTypeGameCube(this ControllerType ct)
        {
            var type = ct.ConvertEnumToPhysicalType();
            return type == 41u || type == 42u;
        }

        public static bool IsPhysicalTypeNintendoSwitchPro(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 48u;
        }

        public static bool IsPhysicalTypeNintendoSwitchWired(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 47u;
        }

        public static bool IsPhysicalTypeNintendoSwitchJoyConL(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 49u;
        }

        public static bool IsPhysicalTypeNintendoSwitchJoyConR(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 50u;
        }

        public static bool IsPhysicalTypeNintendoSwitch2Pro(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 58u;
        }

        public static bool IsPhysicalTypeNintendoSwitch2JoyConL(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 59u;
        }

        public static bool IsPhysicalTypeNintendoSwitch2JoyConR(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 60u;
        }

        /// <summary>
        /// Separate from IsSteam and IsSteamDeck above, which compare enum values; the two can
        /// differ if the dictionary maps another type to this code.
        /// </summary>
        public static bool IsPhysicalTypeSteam(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 140u;
        }

        public static bool IsPhysicalTypeSteamDeck(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 141u;
        }

        public static bool IsPhysicalTypeFlydigiApex1(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 900u;
        }

        public static bool IsPhysicalTypeFlydigiApex2(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 901u;
        }

        public static bool IsPhysicalTypeFlydigiVader2(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 800u;
        }

        public static bool IsPhysicalTypeFlydigiVader2Pro(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 801u;
        }

        public static bool IsPhysicalTypeFlydigiVader3Pro(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 803u;
        }

        public static bool IsPhysicalTypeFlydigiVader3(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 802u;
        }

        public static bool IsPhysicalTypeFlydigiVader4Pro(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 804u;
        }

        public static bool IsPhysicalTypeFlydigiVader5Pro(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 805u;
        }

        public static bool IsPhysicalTypeFlydigiApex3(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 902u;
        }

        public static bool IsPhysicalTypeFlydigiApex4(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 903u;
        }

        public static bool IsPhysicalTypeFlydigiApex5(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 904u;
        }

        public static bool IsPhysicalTypeFlydigiDirewolf1(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 700u;
        }

        public static bool IsPhysicalTypeFlydigiDirewolf2(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 701u;
        }

        public static bool IsPhysicalTypeFlydigiDirewolf3(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 702u;
        }

        public static bool IsPhysicalTypeFlydigiDirewolf4(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 703u;
        }

        public static bool IsPhysicalTypeRaiju(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 204u;
        }
        
        public static bool IsPhysicalTypeGameSirG7(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 300u;
        }

        public static bool IsPhysicalTypeDarkWalkerShotPad(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 400u;
        }

        public static bool IsPhysicalTypeGeneric12B(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 1060u;
        }

        public static bool IsPhysicalTypeGeneric12BDualTrigger(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 1070u;
        }

        /// <summary>
        /// This code check has no enum-based counterpart in the class.
        /// </summary>
        public static bool IsPhysicalTypeGeneric13B(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 1061u;
        }

        public static bool IsPhysicalTypeGeneric14B(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 1062u;
        }

        public static bool IsPhysicalTypeAzeron(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 100u;
        }

        public static bool IsPhysicalTypeAzeronCyborg(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 101u;
        }

        public static bool IsPhysicalTypeAzeronCyro(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 102u;
        }

        public static bool IsPhysicalTypeAzeronKeyzen(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 103u;
        }

        public static bool IsPhysicalTypeNVidiaShield2015(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 160u;
        }

        public static bool IsPhysicalTypeNVidiaShield2017(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 161u;
        }

        public static bool IsPhysicalType8BitDo(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 203u;
        }

        public static bool IsPhysicalType8BitDoUltimate2(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 600u;
        }

        public static bool IsPhysicalTypeIpega(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 120u;
        }

        public static bool IsPhysicalTypeIPowerAMOGAXP5AP(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 202u;
        }

        public static bool IsPhysicalTypeIThrustmasterDA4(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 201u;
        }

        public static bool IsPhysicalTypeGoogle(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 180u;
        }

        public static bool IsPhysicalTypeLogitech(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 200u;
        }

        /// <summary>
        /// These last checks compare against hex constants rather than small decimals.
        /// ConvertEnumToPhysicalType returns uint, so the comparison is unsigned, and unmapped
        /// types (code 0) never match.
        /// </summary>
        public static bool IsPhysicalTypeSensor(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 0x60000000u;
        }

        public static bool IsPhysicalTypeConsumer(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 0x80000002u;
        }

        public static bool IsPhysicalTypeSystem(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 0x80000003u;
        }

        public static bool IsPhysicalTypeKeyboardStandart(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 0x80000000u;
        }

        public static bool IsPhysicalTypeKeyboardAnalog(this ControllerType ct)
        {
            return ct.ConvertEnumToPhysicalType() == 0x50000000u;
        }
    }
}
