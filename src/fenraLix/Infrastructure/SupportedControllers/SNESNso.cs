/*
 * Describes a second model in the SNES family with its own image, controller type, service type 55
 * and Bluetooth mini icon, while sharing the wired mini icon name with the SNES class. Its button
 * table adds ZL and ZR on the trigger keys and puts the four directions on the BTN_DPAD keys
 * rather than on thumbstick keys.
 */
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
	internal class SNESNso : SupportedGamepad
	{
		/// <summary>
		/// Get-only with a fixed false value, so an object initializer cannot change it.
		/// </summary>
		public override bool IsBackVisible { get; } = false;

		public override string Image => "GamepadSNES_NSO";

		public override ControllerType ControllerType { get; init; } = ControllerType.NSOSNES;

		public override uint ServiceControllerType { get; init; } = 55u;

		public override string Icon { get; init; } = "MiniGamepadSNES";

		public override string IconBT { get; init; } = "MiniGamepadSNESBluetooth";

		/// <summary>
		/// The shoulder buttons use the literal labels L and R, while BUTTON_7, BUTTON_8 and the
		/// four directions take their labels from DTLocalization when the instance is built. Keys
		/// must be distinct, because the initializer's Add throws on a repeat and construction
		/// would fail. ToDictionary copies the finished table into the dictionary that the property
		/// returns.
		/// </summary>
		public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
		{
			{
				GamepadButton.BUTTON_1,
				new SupportedGamepadButton("B", "IcoNSBtnB")
			},
			{
				GamepadButton.BUTTON_2,
				new SupportedGamepadButton("A", "IcoNSBtnA")
			},
			{
				GamepadButton.BUTTON_3,
				new SupportedGamepadButton("Y", "IcoNSBtnY")
			},
			{
				GamepadButton.BUTTON_4,
				new SupportedGamepadButton("X", "IcoNSBtnX")
			},
			{
				GamepadButton.BUTTON_5,
				new SupportedGamepadButton("L", "IcoSNESBtnLB")
			},
			{
				GamepadButton.BUTTON_6,
				new SupportedGamepadButton("R", "IcoSNESBtnRB")
			},
			{
				GamepadButton.BUTTON_7,
				new SupportedGamepadButton(DTLocalization.GetString(10554), "IcoSNESBtnStart")
			},
			{
				GamepadButton.BUTTON_8,
				new SupportedGamepadButton(DTLocalization.GetString(10559), "IcoSNESBtnStart")
			},
			{
				GamepadButton.BTN_DPAD_UP,
				new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBDPADUp")
			},
			{
				GamepadButton.BTN_LEFT_TRIGGER,
				new SupportedGamepadButton("ZL", "IcoNSBtnZL")
			},
			{
				GamepadButton.BTN_RIGHT_TRIGGER,
				new SupportedGamepadButton("ZR", "IcoNSBtnZR")
			},
			{
				GamepadButton.BTN_DPAD_DOWN,
				new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoXBDPADDown")
			},
			{
				GamepadButton.BTN_DPAD_LEFT,
				new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoXBDPADLeft")
			},
			{
				GamepadButton.BTN_DPAD_RIGHT,
				new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoXBDPADRight")
			}
		}.ToDictionary((KeyValuePair<GamepadButton, SupportedGamepadButton> k) => k.Key, (KeyValuePair<GamepadButton, SupportedGamepadButton> v) => v.Value);
	}
}
