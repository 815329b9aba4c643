/*
 * Builds one dictionary from ControllerType to a controller description and answers three button
 * queries against it: icon resource name, friendly name, and whether the button exists. Each query
 * looks the type up, branches on whether the entry is a SupportedGamepad or a
 * SupportedPeripheralWithGamepadButtons, and reads that entry's Buttons map. Any other entry kind,
 * or an absent type, takes the fallback. The two name queries first redirect a ControllerType_None
 * gamepad entry to the XBOX360 entry; the existence check does not. The dictionary is filled at
 * type initialization and can be rebuilt with Init.
 */
using System.Linq;
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Controllers;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers;
using fenraLixMobile.Infrastructure.SupportedControllers.Controllers.Base;
using GamepadButton = fenraLix.Infrastructure.Enums.GamepadButton;

namespace fenraLix.Infrastructure.SupportedControllers
{
    /// <summary>
    /// Central registry keyed by ControllerType. The three lookups return a fallback
    /// ("UriBtnUnknown", null or false) instead of throwing when the type is absent or has no
    /// gamepad buttons, or the button has no UI resource.
    /// </summary>
    public static class ControllersHelper
    {
        /// <summary>
        /// Expression-bodied, so every read builds a new list of new controller objects. Each
        /// entry's ControllerType becomes its dictionary key, so two entries with the same
        /// ControllerType make ToDictionary throw ArgumentException, which would fail the static
        /// initializer and every use of this class. Repeated ServiceControllerType values, such as
        /// 25 on several entries, are allowed because they are not keys.
        /// </summary>
        private static List<SupportedController> _supportedControllersList
            => new List<SupportedController>
               {
                   new Unknown(),
                   // Service codes given here are those ControllerTypeConverter reads as the kind, or its IsPhysicalType* check names.
                   // The 360 pad has the Xbox One button set; service code 1 is read as the 360 pad.
                   new Xbox360 { ControllerType = ControllerType.ControllerType_XBOX360, ServiceControllerType = 1, Icon = "MiniGamepadXB360", Buttons = new XboxOne().Buttons },
                   new XboxOne(),
                   new XboxElite { ControllerType = ControllerType.ControllerType_XBOXEliteUSB, ServiceControllerType = 3 },
                   new SonyDualshock4USB { ControllerType = ControllerType.ControllerType_SonyDS4USB, ServiceControllerType = 23 },
                   new SonyDualshock3 { ControllerType = ControllerType.ControllerType_SonyDS3USB, ServiceControllerType = 20 },
                   new SonyDualshock3Adapter(),
                   new NintendoSwitchPro(),
                   new NintendoSwitchWired(),
                   new NintendoSwitchJoyConL(),
                   new NintendoSwitchJoyConR(),
                   new NintendoSwitch2Pro(),
                   new NintendoSwitch2JoyConL(),
                   new NintendoSwitch2JoyConR(),
                   new NintendoSwitch2GameCube { ControllerType = ControllerType.ControllerType_NintendoSwitch2GameCube },
                   new SonyPs3Navigation { ControllerType = ControllerType.ControllerType_PS3Navigation, ServiceControllerType = 21 },
                   new XboxElite2(),
                   new GoogleStadia { ControllerType = ControllerType.ControllerType_Google, ServiceControllerType = 180 },
                   new SonyDualshock4BT(),
                   new Logitech { ControllerType = ControllerType.ControllerType_Logitech, ServiceControllerType = 200 },
                   new Steam { ControllerType = ControllerType.ControllerType_Steam, ServiceControllerType = 140 },
                   new SteamDeck { ControllerType = ControllerType.ControllerType_SteamDeck, ServiceControllerType = 141 },
                   new GameCube(),
                   new GameCubeMayFlash(),

                   new Azeron(),
                   new AzeronCyborg(),
                   new AzeronCyborgV2(),
                   new AzeronCyro(),
                   new AzeronKeyzen(),

                   new SonyDualSenseUSB { ControllerType = ControllerType.ControllerType_SonyDualSense, ServiceControllerType = 25 },
                   new SonyDualSenseBT(),

                   new SonyDualSenseEdgeUSB { ControllerType = ControllerType.ControllerType_SonyDualSenseEdgeUSB, ServiceControllerType = 25 },
                   new SonyDualSenseEdgeBT(),

                   new XboxOneX(),

                   new NVidiaShield(),

                   new WiiClassic { ControllerType = ControllerType.ControllerType_WiiClassic },
                   new WiiNunchuk { ControllerType = ControllerType.ControllerType_WiiNunchuk },
                   new WiiUPro { ControllerType = ControllerType.ControllerType_WiiUPro },
                   new WiiRemote { ControllerType = ControllerType.ControllerType_WiiRemote },
                   new NVidiaShield2(),
                   new ThrustmasterDA4 { ControllerType = ControllerType.ControllerType_ThrustmasterDA4, ServiceControllerType = 201 },
                   new RazerRaijuMobile(),

                   new NESWestL(),
                   new NESWestR(),
                   new NESJapanL(),
                   new NESJapanR(),

                   new SNES(),
                   new SNESNso(),
                   new SwitchOnlineN64 { ControllerType = ControllerType.ControllerType_SwitchOnlineN64 },

                   new SegaGenesis(),

                   new _8BitDo(),
                   new Ipega9023 { ControllerType = ControllerType.ControllerType_Ipega, ServiceControllerType = 120 },
                   new PowerAMOGAXP5AP(),

                   new Keyboard(),
                   new KeyboardAnalog(),
                   new Mouse(),
                   new Consumer(),
                   new System(),
                   new HID { ControllerType = ControllerType.ControllerType_GenericHID },
                   new Controllers.MaxKeyboard(),
                   new Controllers.MaxMouse(),

                   new Generic12B { ControllerType = ControllerType.ControllerType_Generic12G, ServiceControllerType = 1060 },
                   new Generic13B { ControllerType = ControllerType.ControllerType_Generic12BTrigger, ServiceControllerType = 1061 },
                   new Generic14B { ControllerType = ControllerType.ControllerType_GenericXBOX, ServiceControllerType = 1062 },
                   new Generic12BDualTriggger { ControllerType = ControllerType.ControllerType_Generic12BDualTrigger, ServiceControllerType = 1070 },

                   new FlydigiApex5(),
                   new FlydigiApex4(),
                   new FlydigiApex3(),
                   new FlydigiApex2(),
                   new FlydigiApex1(),

                   new FlydigiVader2(),
                   new FlydigiVader2Pro(),
                   new FlydigiVader3(),
                   new FlydigiVader3Pro(),
                   new FlydigiVader4Pro(),
                   new FlydigiVader5Pro(),

                   new FlydigiDirewolf1(),
                   new FlydigiDirewolf2(),
                   new FlydigiDirewolf3(),
                   new FlydigiDirewolf4(),

                   new RazerWolverine2(),

                   new XimNexusUSB(),
                   new XimNexusBT(),

                   new GameSirG7(),
                   new HoriMiniDualshock4 { ControllerType = ControllerType.ControllerType_HoriMiniDualshock4, ServiceControllerType = 23 },

                   new HoriFightingCommanderOctaPSDualSense { ControllerType = ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPS5, ServiceControllerType = 25 },
                   new HoriFightingCommanderOctaPSDS4(),
                   new HoriFightingCommanderOctaPSPC { ControllerType = ControllerType.ControllerType_HoriFightingCommanderOctaSonySvgPC, ServiceControllerType = 1 },
                   new HoriFightingCommanderOctaXbox { ControllerType = ControllerType.ControllerType_HoriFightingCommanderOctaXboxSvg, ServiceControllerType = 5 },

                   new DarkWalkerShotPad(),

				   new Sensor { ControllerType = ControllerType.ControllerType_SensorVIGEm, ServiceControllerType = 0x60000000 },
				   new EngineController(),
				   new EngineController_ControlPad(),
				   new EngineController_Touchpad(),
				   new Controllers.EngineController_Keyboard(),
				   new Controllers.EngineController_Mouse(),
				   new Controllers.EngineController_MouseTouchpad(),
				   new Controllers.EngineController_SendInputKeyboard { ControllerType = ControllerType.ControllerType_SendInputKeyboard },
				   new Controllers.EngineController_SendInputMouse(),

                   new AokzoeA1 { ControllerType = ControllerType.ControllerType_AokzoeA1 },
                   new AsusRogAlly { ControllerType = ControllerType.ControllerType_AsusRogAlly },
                   new AsusRogAllyX { ControllerType = ControllerType.ControllerType_AsusRogAllyX },
                   new Ayaneo2S(),

                   new HoripadSteam { ControllerType = ControllerType.ControllerType_HoripadSteam },

                   new Alpakka { ControllerType = ControllerType.ControllerType_AlpakkaControlPad, ServiceControllerType = 1 },
                   new _8BitDoUltimate2(),
                   new ModkeMimic { ControllerType = ControllerType.ControllerType_ModkeMimic, ServiceControllerType = 1 }
               };

        /// <summary>
        /// Keyed by each entry's own ControllerType, so a lookup returns an entry whose
        /// ControllerType equals the key. Only Init replaces the dictionary, but callers can still
        /// change its contents.
        /// </summary>
        public static Dictionary<ControllerType, SupportedController> SupportedControllers { get; private set; }
	        = _supportedControllersList.ToDictionary(item => item.ControllerType, item => item);

		/// <summary>
		/// Builds the dictionary again from a fresh list, so every entry is a new object.
		/// References kept from earlier lookups still point at the old instances.
		/// </summary>
		public static void Init()
			=> SupportedControllers = _supportedControllersList.ToDictionary(item => item.ControllerType, item => item);
      

        /// <summary>
        /// Returns the icon resource name for a button on a controller type, or "UriBtnUnknown"
        /// when none can be found. ExtendedMode picks ExtendedIconResourceName over
        /// IconResourceName. With no type argument, it reads the Xbox One entry.
        /// </summary>
        public static string GetAnnotationDrawingResourceNameForGamepadButton(GamepadButton gamepadButton, ControllerType controllerType = ControllerType.ControllerType_XboxOne, bool ExtendedMode = false)
        {
            // The bool result is ignored: on a miss raw is null, both casts below give null, and
            // control reaches the final fallback.
            SupportedControllers.TryGetValue(controllerType, out var raw);
            var supportedController = raw as SupportedGamepad;
            if (supportedController != null)
            {
                // Because keys come from each entry's ControllerType, this holds only when
                // ControllerType_None itself was requested and its entry is a SupportedGamepad.
                // That request is then answered from the XBOX360 entry's buttons.
                if (supportedController.ControllerType == ControllerType.ControllerType_None)
                {
                    // The indexer throws if the XBOX360 key is absent. The entry must also be a
                    // SupportedGamepad, or the next line dereferences null.
                    supportedController = SupportedControllers[ControllerType.ControllerType_XBOX360] as SupportedGamepad;
                }

                // A null Buttons map or a button absent from it yields null here rather than
                // throwing.
                var supportedControllerButton = supportedController.Buttons?.GetValueOrDefault(gamepadButton);
                // A button that exists but has no UiRes is treated the same as a missing one.
                if (supportedControllerButton?.UiRes == null)
                {
                    return "UriBtnUnknown";
                }
                return ExtendedMode ? supportedControllerButton.UiRes.ExtendedIconResourceName : supportedControllerButton.UiRes.IconResourceName;
            }
            // Reached only when the entry is not a SupportedGamepad. No ControllerType_None
            // redirect happens on this path.
            var supportedPeripheralWithGamepadButtonsController = raw as SupportedPeripheralWithGamepadButtons;
            if (supportedPeripheralWithGamepadButtonsController != null)
            {
                // Buttons is read without a null check, so these entries need a map. TryGetValue
                // leaves the button null on a miss.
                supportedPeripheralWithGamepadButtonsController.Buttons.TryGetValue(gamepadButton, out var supportedControllerButton);
                if (supportedControllerButton == null)
                {
                    return "UriBtnUnknown";
                }
                // UiRes is read without a null check, so present buttons on these entries are
                // expected to carry it.
                return ExtendedMode ? supportedControllerButton.UiRes.ExtendedIconResourceName : supportedControllerButton.UiRes.IconResourceName;
            }
            // Covers absent types and entries that are neither SupportedGamepad nor
            // SupportedPeripheralWithGamepadButtons.
            return "UriBtnUnknown";
        }

        /// <summary>
        /// Returns the button's UiRes FriendlyName, or null when the type is absent or of another
        /// kind, or when the button or its UiRes is missing. It follows the icon query's path,
        /// including the ControllerType_None redirect, but has no default type.
        /// </summary>
        public static string? GetGamepadButtonDescription(GamepadButton gamepadButton, ControllerType controllerType)
        {
            SupportedControllers.TryGetValue(controllerType, out var raw);
            var supportedController = raw as SupportedGamepad;
            if (supportedController != null)
            {
                if (supportedController.ControllerType == ControllerType.ControllerType_None)
                {
                    // The same precondition applies as in the icon query: the XBOX360 entry must
                    // exist and be a SupportedGamepad.
                    supportedController = SupportedControllers[ControllerType.ControllerType_XBOX360] as SupportedGamepad;
                }

                var supportedControllerButton = supportedController.Buttons?.GetValueOrDefault(gamepadButton);
                // Each step is null-conditional, so a missing button and a button without UiRes
                // both give null rather than a placeholder name.
                return supportedControllerButton?.UiRes?.FriendlyName;
            }
            var supportedPeripheralWithGamepadButtonsController = raw as SupportedPeripheralWithGamepadButtons;
            if (supportedPeripheralWithGamepadButtonsController != null)
            {
                // Buttons is again assumed non-null. UiRes is null-checked on the next line, so a
                // button without it gives null.
                supportedPeripheralWithGamepadButtonsController.Buttons.TryGetValue(gamepadButton, out var supportedControllerButton);
                return supportedControllerButton?.UiRes?.FriendlyName;
            }

            return null;
        }

        /// <summary>
        /// Reports whether the type's Buttons map has the button, without looking at UiRes. A
        /// button without UiRes therefore counts as existing, even though the icon query returns
        /// "UriBtnUnknown" for it. With no None redirect, ControllerType_None checks its own
        /// entry's map.
        /// </summary>
        public static bool IsGamepadButtonExist(GamepadButton gamepadButton, ControllerType controllerType)
        {
            SupportedControllers.TryGetValue(controllerType, out var raw);
            var supportedController = raw as SupportedGamepad;
            if (supportedController != null)
            {
                // Comparing to true turns a null map into false. Example: a SupportedGamepad entry
                // whose Buttons is null returns false for every button.
                return supportedController.Buttons?.ContainsKey(gamepadButton) == true;
            }
            var supportedPeripheralWithGamepadButtonsController = raw as SupportedPeripheralWithGamepadButtons;
            // False for an absent type or any other entry kind. Peripheral entries are assumed to
            // have a non-null Buttons map.
            return supportedPeripheralWithGamepadButtonsController != null && supportedPeripheralWithGamepadButtonsController.Buttons.ContainsKey(gamepadButton);
        }
    }
}
