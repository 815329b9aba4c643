/*
 * Describes a model with its image, a display name chosen from the manufacturer info, and a button
 * table pairing labels such as Cross and Circle with icon names also used by the SonyDualshock3
 * table. Controller type, service type and both icons have no initializer here. SonyDualSenseBT
 * supplies the type values and inherits the image, GetName and the table, and otherwise they stay
 * at default values unless set in an object initializer.
 */
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.SupportedControllers
{
	internal class SonyDualSenseUSB : SupportedGamepad
	{
		/// <summary>
		/// Stays at the default enum value unless a subclass overrides it or a caller sets it, and
		/// the three members below likewise default to 0 and null.
		/// </summary>
		public override ControllerType ControllerType { get; init; }

		public override uint ServiceControllerType { get; init; }

		public override string Icon { get; init; }

		public override string IconBT { get; init; }

		public override string Image => "GamepadDualSense";

		/// <summary>
		/// The checks run in order. An access controller is named first, whatever its vendor id.
		/// Otherwise any vendor id other than 1356 yields "PS5 controller", and only vendor 1356
		/// without an access controller reaches base.GetName. Swapping the first two checks would
		/// change the name an access controller gets when its vendor id is not 1356.
		/// </summary>
		public override string GetName(ManufacturerInfo manufacturerInfo)
		{
			if (manufacturerInfo.IsSonyAccessController())
			{
				return "Sony Access Controller";
			}
			if (manufacturerInfo.VendorId != 1356)
			{
				return "PS5 controller";
			}
			return base.GetName(manufacturerInfo);
		}

		/// <summary>
		/// The table covers the face buttons, shoulders, triggers, Create, Options, BUTTON_10,
		/// BUTTON_11, the touchpad, the D-pad and eight stick-direction keys, and BUTTON_9 has no
		/// entry. Both sticks reuse the same four localized direction labels and differ only by
		/// icon. Localized labels are read once at construction, and ToDictionary copies the table
		/// into the dictionary the property returns.
		/// </summary>
		public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
		{
			{
				GamepadButton.BUTTON_1,
				new SupportedGamepadButton("Cross", "IcoXBBtnA")
			},
			{
				GamepadButton.BUTTON_2,
				new SupportedGamepadButton("Circle", "IcoXBBtnB")
			},
			{
				GamepadButton.BUTTON_3,
				new SupportedGamepadButton("Square", "IcoXBBtnX")
			},
			{
				GamepadButton.BUTTON_4,
				new SupportedGamepadButton("Triangle", "IcoXBBtnY")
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
				new SupportedGamepadButton("Create (MIC)", "IcoDSECreate")
			},
			{
				GamepadButton.BUTTON_8,
				new SupportedGamepadButton("Options", "IcoXBBtnView")
			},
			{
				GamepadButton.BUTTON_10,
				new SupportedGamepadButton(DTLocalization.GetString(10717), "IcoXBBtnLS")
			},
			{
				GamepadButton.BUTTON_11,
				new SupportedGamepadButton(DTLocalization.GetString(10719), "IcoXBBtnHome")
			},
			{
				GamepadButton.BUTTON_12,
				new SupportedGamepadButton("TouchPad", "IcoDSETouchPad")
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
