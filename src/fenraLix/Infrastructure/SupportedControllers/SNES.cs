/*
 * Describes one gamepad model to the rest of the program: a fixed image, a mini icon, a controller
 * type, a numeric service type of 40, and a table from each supported GamepadButton key to the
 * label and icon shown for it. Every value comes from a property initializer, so each new instance
 * carries the same data unless an object initializer replaces one of the init properties.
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
	internal class SNES : SupportedGamepad
	{
		/// <summary>
		/// Has no initializer, so it stays null unless a caller sets it in an object initializer.
		/// </summary>
		public override string IconBT { get; init; }

		/// <summary>
		/// Get-only with a fixed value, so unlike the init properties an object initializer cannot
		/// change it.
		/// </summary>
		public override bool IsBackVisible { get; } = false;

		public override string Image => "GamepadSNES";

		public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_SNESController;

		public override uint ServiceControllerType { get; init; } = 40u;

		public override string Icon { get; init; } = "MiniGamepadSNES";

		/// <summary>
		/// The table is built once per instance, so DTLocalization labels are read at construction
		/// and not refreshed later. The four directions are keyed on left-thumbstick keys but drawn
		/// with D-pad icons. BUTTON_7 and BUTTON_8 use the same icon name and differ only by label.
		/// Each key may appear once, because a repeated key makes the collection initializer's Add
		/// throw and construction fail. ToDictionary then copies the pairs into a second dictionary
		/// with the same keys and values.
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
				new SupportedGamepadButton(DTLocalization.GetString(10674), "IcoSNESBtnLB")
			},
			{
				GamepadButton.BUTTON_6,
				new SupportedGamepadButton(DTLocalization.GetString(10676), "IcoSNESBtnRB")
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
				GamepadButton.BTN_LEFT_THUMBSTICK_UP,
				new SupportedGamepadButton(DTLocalization.GetString(10080), "IcoXBDPADUp")
			},
			{
				GamepadButton.BTN_LEFT_THUMBSTICK_DOWN,
				new SupportedGamepadButton(DTLocalization.GetString(10081), "IcoXBDPADDown")
			},
			{
				GamepadButton.BTN_LEFT_THUMBSTICK_LEFT,
				new SupportedGamepadButton(DTLocalization.GetString(10082), "IcoXBDPADLeft")
			},
			{
				GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT,
				new SupportedGamepadButton(DTLocalization.GetString(10083), "IcoXBDPADRight")
			}
		}.ToDictionary((KeyValuePair<GamepadButton, SupportedGamepadButton> k) => k.Key, (KeyValuePair<GamepadButton, SupportedGamepadButton> v) => v.Value);
	}
}
