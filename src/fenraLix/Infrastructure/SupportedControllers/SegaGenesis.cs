/*
 * Describes a model with six lettered face buttons, its image, mini icons, controller type and
 * service type 57. Its label and icon table also covers BUTTON_8, two system buttons on BUTTON_11
 * and BUTTON_12, a localized entry on the right trigger key, and the D-pad. All values are
 * property initializers, so every instance is identical unless an object initializer replaces an
 * init property.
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
	internal class SegaGenesis : SupportedGamepad
	{
		public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_SegaCommander;

		public override uint ServiceControllerType { get; init; } = 57u;

		public override string Icon { get; init; } = "MiniGamepadSegaGenesis";

		public override string IconBT { get; init; } = "MiniGamepadSegaGenesisBluetooth";

		/// <summary>
		/// Get-only, so it is false for every instance and cannot be set by an object initializer.
		/// </summary>
		public override bool IsBackVisible { get; } = false;

		public override string Image => "GamepadSegaGenesis";

		/// <summary>
		/// The face labels A, B, C, X, Y and Z map to BUTTON_1, BUTTON_2, BUTTON_6, BUTTON_3,
		/// BUTTON_4 and BUTTON_5, so C sits on BUTTON_6 and X, Y, Z take BUTTON_3 to BUTTON_5. Code
		/// that picks a key by label must follow this table, not alphabetical order. BUTTON_7,
		/// BUTTON_9 and BUTTON_10 have no entry. Localized labels are read once when the instance
		/// is built, and ToDictionary copies the table into the returned dictionary.
		/// </summary>
		public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
		{
			{
				GamepadButton.BUTTON_1,
				new SupportedGamepadButton("A", "IcoNSBtnA")
			},
			{
				GamepadButton.BUTTON_2,
				new SupportedGamepadButton("B", "IcoNSBtnB")
			},
			{
				GamepadButton.BUTTON_6,
				new SupportedGamepadButton("C", "IcoFA2BtnC")
			},
			{
				GamepadButton.BUTTON_3,
				new SupportedGamepadButton("X", "IcoNSBtnX")
			},
			{
				GamepadButton.BUTTON_4,
				new SupportedGamepadButton("Y", "IcoNSBtnY")
			},
			{
				GamepadButton.BUTTON_5,
				new SupportedGamepadButton("Z", "IcoFA2BtnZ")
			},
			{
				GamepadButton.BUTTON_8,
				new SupportedGamepadButton(DTLocalization.GetString(10559), "IcoSNESBtnStart")
			},
			{
				GamepadButton.BUTTON_11,
				new SupportedGamepadButton(DTLocalization.GetString(10562), "IcoNSBtnHome")
			},
			{
				GamepadButton.BUTTON_12,
				new SupportedGamepadButton(DTLocalization.GetString(10564), "IcoNSBtnCapture")
			},
			{
				GamepadButton.BTN_RIGHT_TRIGGER,
				new SupportedGamepadButton(DTLocalization.GetString(11212), "IcoGSGBtnMode")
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
			}
		}.ToDictionary((KeyValuePair<GamepadButton, SupportedGamepadButton> k) => k.Key, (KeyValuePair<GamepadButton, SupportedGamepadButton> v) => v.Value);
	}
}
