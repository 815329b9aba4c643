/*
 * Describes a model with its image, a name rule based on the reported vendor id, and a button
 * table that extends the SonyDualSenseUSB layout with Fn (L), Fn (R), two B5 entries and L4, R4,
 * L5 and R5. Controller type, service type and both icons have no defaults here, so
 * SonyDualSenseEdgeBT or an object initializer must supply them, or they keep default values. The
 * Bluetooth subclass inherits the image, GetName and the table unchanged.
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
	internal class SonyDualSenseEdgeUSB : SupportedGamepad
	{
		/// <summary>
		/// With no initializer this is the default enum value unless SonyDualSenseEdgeBT overrides
		/// it or a caller sets it, and the same holds for the three members below, with 0 and null.
		/// </summary>
		public override ControllerType ControllerType { get; init; }

		public override uint ServiceControllerType { get; init; }

		public override string Icon { get; init; }

		public override string IconBT { get; init; }

		public override string Image => "GamepadDualSenseEdge";

		/// <summary>
		/// Any vendor id other than 1356 returns the fixed name "PS5 controller", and only 1356
		/// falls through to the base naming. For example, VendorId 1356 reaches base.GetName, while
		/// VendorId 0 returns "PS5 controller". Unlike SonyDualSenseUSB, no access-controller check
		/// runs first.
		/// </summary>
		public override string GetName(ManufacturerInfo manufacturerInfo)
		{
			if (manufacturerInfo.VendorId != 1356)
			{
				return "PS5 controller";
			}
			return base.GetName(manufacturerInfo);
		}

		/// <summary>
		/// BUTTON_13 to BUTTON_20 are the entries added over the SonyDualSenseUSB table. BUTTON_14
		/// and BUTTON_16 carry the same B5 label and icon, and BUTTON_17 to BUTTON_20 share one
		/// icon name, so only the label tells those four apart. Both sticks reuse the same four
		/// localized direction labels and differ only by icon. BUTTON_9 has no entry. Localized
		/// labels are fetched at construction, and a repeated key would make construction throw.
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
				GamepadButton.BUTTON_13,
				new SupportedGamepadButton("Fn (L)", "IcoDSEFn")
			},
			{
				GamepadButton.BUTTON_14,
				new SupportedGamepadButton("B5", "IcoDS4PadBtn2Finger")
			},
			{
				GamepadButton.BUTTON_15,
				new SupportedGamepadButton("Fn (R)", "IcoDSEFn")
			},
			{
				GamepadButton.BUTTON_16,
				new SupportedGamepadButton("B5", "IcoDS4PadBtn2Finger")
			},
			{
				GamepadButton.BUTTON_17,
				new SupportedGamepadButton("L4", "IcoDSEExtButton")
			},
			{
				GamepadButton.BUTTON_18,
				new SupportedGamepadButton("R4", "IcoDSEExtButton")
			},
			{
				GamepadButton.BUTTON_19,
				new SupportedGamepadButton("L5", "IcoDSEExtButton")
			},
			{
				GamepadButton.BUTTON_20,
				new SupportedGamepadButton("R5", "IcoDSEExtButton")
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
