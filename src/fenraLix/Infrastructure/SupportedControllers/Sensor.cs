/*
 * Describes a sensor-only device image whose button table holds just the four left-thumbstick
 * directions, each with a localized label and a D-pad icon.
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
	internal class Sensor : SupportedGamepad
	{
		/// <summary>
		/// ControllerType, ServiceControllerType, Icon and IconBT have no initializers, so they
		/// hold the default enum value, 0 and null unless a caller sets them in an object
		/// initializer.
		/// </summary>
		public override ControllerType ControllerType { get; init; }

		public override uint ServiceControllerType { get; init; }

		public override string Icon { get; init; }

		public override string IconBT { get; init; }

		public override string Image => "GamepadSensorOnlyGyro";

		public override bool IsBackVisible { get; } = false;

		/// <summary>
		/// No face, shoulder or system buttons are listed, so any key other than these four has no
		/// entry. ToDictionary copies the four pairs into the returned dictionary.
		/// </summary>
		public override Dictionary<GamepadButton, SupportedGamepadButton> Buttons { get; init; } = new Dictionary<GamepadButton, SupportedGamepadButton>
		{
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
