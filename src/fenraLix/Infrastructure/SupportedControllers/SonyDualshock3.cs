/*
 * Describes a model with a fixed image and a button table for face buttons, shoulders, triggers,
 * Select, Start, the D-pad, L3, R3 and eight stick directions. Controller type, service type and
 * icons have no initializer here. SonyDualshock3Adapter supplies the type values, and otherwise
 * they keep default values unless set in an object initializer. Unlike the SonyDualSense classes,
 * this class does not override GetName.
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
	internal class SonyDualshock3 : SupportedGamepad
	{
		/// <summary>
		/// Stays at the default enum value unless a subclass overrides it or a caller sets it, and
		/// the three members below likewise default to 0 and null.
		/// </summary>
		public override ControllerType ControllerType { get; init; }

		public override uint ServiceControllerType { get; init; }

		public override string Icon { get; init; }

		public override string IconBT { get; init; }

		public override string Image => "GamepadDS3";

		/// <summary>
		/// The face labels X, O, A and Δ sit on BUTTON_1 to BUTTON_4 with the same icon names as
		/// the SonyDualSenseUSB table. L3 and R3 on BUTTON_9 and BUTTON_10 are listed after the
		/// D-pad, which does not affect lookup by key. Both sticks share four localized direction
		/// labels and differ by icon. Labels are read from DTLocalization when the instance is
		/// built, and a repeated key would throw during construction.
		/// </summary>
		public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
		{
			{
				GamepadButton.BUTTON_1,
				new SupportedGamepadButton("X", "IcoXBBtnA")
			},
			{
				GamepadButton.BUTTON_2,
				new SupportedGamepadButton("O", "IcoXBBtnB")
			},
			{
				GamepadButton.BUTTON_3,
				new SupportedGamepadButton("A", "IcoXBBtnX")
			},
			{
				GamepadButton.BUTTON_4,
				new SupportedGamepadButton("Δ", "IcoXBBtnY")
			},
			{
				GamepadButton.BUTTON_5,
				new SupportedGamepadButton("L1", "IcoXBBtnLB")
			},
			{
				GamepadButton.BUTTON_6,
				new SupportedGamepadButton("R1", "IcoXBBtnRB")
			},
			{
				GamepadButton.BUTTON_7,
				new SupportedGamepadButton("Select", "IcoXBBtnView")
			},
			{
				GamepadButton.BUTTON_8,
				new SupportedGamepadButton("Start", "IcoXBBtnMenu")
			},
			{
				GamepadButton.BTN_LEFT_TRIGGER,
				new SupportedGamepadButton("L2", "IcoXBBtnLT")
			},
			{
				GamepadButton.BTN_RIGHT_TRIGGER,
				new SupportedGamepadButton("R2", "IcoXBBtnRT")
			},
			{
				GamepadButton.BTN_DPAD_UP,
				new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBDPADUp")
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
			},
			{
				GamepadButton.BUTTON_9,
				new SupportedGamepadButton("L3", "IcoXBBtnLS")
			},
			{
				GamepadButton.BUTTON_10,
				new SupportedGamepadButton("R3", "IcoXBBtnRS")
			},
			{
				GamepadButton.BTN_LEFT_THUMBSTICK_UP,
				new SupportedGamepadButton(DTLocalization.GetString(11171), "IcoXBBtnUpLS")
			},
			{
				GamepadButton.BTN_LEFT_THUMBSTICK_DOWN,
				new SupportedGamepadButton(DTLocalization.GetString(11173), "IcoXBBtnDownLS")
			},
			{
				GamepadButton.BTN_LEFT_THUMBSTICK_LEFT,
				new SupportedGamepadButton(DTLocalization.GetString(11177), "IcoXBBtnLeftLS")
			},
			{
				GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT,
				new SupportedGamepadButton(DTLocalization.GetString(11175), "IcoXBBtnRightLS")
			},
			{
				GamepadButton.BTN_RIGHT_THUMBSTICK_UP,
				new SupportedGamepadButton(DTLocalization.GetString(11171), "IcoXBBtnUpRS")
			},
			{
				GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN,
				new SupportedGamepadButton(DTLocalization.GetString(11173), "IcoXBBtnDownRS")
			},
			{
				GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT,
				new SupportedGamepadButton(DTLocalization.GetString(11177), "IcoXBBtnLeftRS")
			},
			{
				GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT,
				new SupportedGamepadButton(DTLocalization.GetString(11175), "IcoXBBtnRightRS")
			}
		}.ToDictionary((KeyValuePair<GamepadButton, SupportedGamepadButton> k) => k.Key, (KeyValuePair<GamepadButton, SupportedGamepadButton> v) => v.Value);
	}
}
