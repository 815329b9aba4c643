/*
 * Holds the settings of a touchpad directional group: capability flags, default modes, the gamepad
 * button assigned to each touch zone and direction, and a scale factor range. Every property is
 * virtual, so a derived group can override its value. Nearly all of them also have protected
 * setters, so only the group itself or a subclass can change them. The capability flags carry
 * SerializationField with Ignore set. The button slots carry explicit property names, and the two
 * binding values carry field offsets. Every button slot starts as BTN_EMPTY, so a new group maps
 * nothing until a subclass or loaded data assigns buttons.
 */
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
	public abstract partial class BaseTouchpadDirectionalGroup
	{
		/// <summary>
		/// Starts as true, so a group counts as digital unless a subclass overrides this or changes
		/// it through the protected setter.
		/// </summary>
		[SerializationField(Ignore = true)]
		public virtual bool IsDigitalMode { get; protected set; } = true;

		/// <summary>
		/// Availability flags such as this one are not initialised, so they stay false unless a
		/// derived group turns them on.
		/// </summary>
		[SerializationField(Ignore = true)]
		public virtual bool IsMouseYSensitivityAvailable { get; protected set; }

		[SerializationField(Ignore = true)]
		public virtual bool IsMouseSmoothingAvailable { get; protected set; }

		[SerializationField(Ignore = true)]
		public virtual bool IsDiagonalDirectionsAllowed { get; protected set; }

		/// <summary>
		/// Default mode settings: analog mode starts off, and a zone click is required by default.
		/// </summary>
		[SerializationField(Ignore = true)]
		public virtual bool DefaultTouchpadAnalogMode { get; protected set; } = false;

		[SerializationField(Ignore = true)]
		public virtual bool DefaultTouchpadZoneClickRequired { get; protected set; } = true;

		/// <summary>
		/// Button slots from here on use a SerializationField property name that matches the
		/// property name. Renaming a property therefore leaves its stored name unchanged, and
		/// changing the attribute string changes the stored name.
		/// </summary>
		[SerializationField(PropertyName = "Click")]
		public virtual GamepadButton Click { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "Tap")]
		public virtual GamepadButton Tap { get; protected set; } = GamepadButton.BTN_EMPTY;

		/// <summary>
		/// One button per zone level: low, medium and high.
		/// </summary>
		[SerializationField(PropertyName = "LowZone")]
		public virtual GamepadButton LowZone { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "MedZone")]
		public virtual GamepadButton MedZone { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "HighZone")]
		public virtual GamepadButton HighZone { get; protected set; } = GamepadButton.BTN_EMPTY;

		/// <summary>
		/// Per-zone directional slots: four directions for each of the three zones, twelve slots in
		/// all.
		/// </summary>
		[SerializationField(PropertyName = "LowZoneUp")]
		public virtual GamepadButton LowZoneUp { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "LowZoneDown")]
		public virtual GamepadButton LowZoneDown { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "LowZoneLeft")]
		public virtual GamepadButton LowZoneLeft { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "LowZoneRight")]
		public virtual GamepadButton LowZoneRight { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "MedZoneUp")]
		public virtual GamepadButton MedZoneUp { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "MedZoneDown")]
		public virtual GamepadButton MedZoneDown { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "MedZoneLeft")]
		public virtual GamepadButton MedZoneLeft { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "MedZoneRight")]
		public virtual GamepadButton MedZoneRight { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "HighZoneUp")]
		public virtual GamepadButton HighZoneUp { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "HighZoneDown")]
		public virtual GamepadButton HighZoneDown { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "HighZoneLeft")]
		public virtual GamepadButton HighZoneLeft { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "HighZoneRight")]
		public virtual GamepadButton HighZoneRight { get; protected set; } = GamepadButton.BTN_EMPTY;

		/// <summary>
		/// Lean slots: a left and a right lean for each zone, six slots in all.
		/// </summary>
		[SerializationField(PropertyName = "LowZoneLeanLeft")]
		public virtual GamepadButton LowZoneLeanLeft { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "LowZoneLeanRight")]
		public virtual GamepadButton LowZoneLeanRight { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "MedZoneLeanLeft")]
		public virtual GamepadButton MedZoneLeanLeft { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "MedZoneLeanRight")]
		public virtual GamepadButton MedZoneLeanRight { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "HighZoneLeanLeft")]
		public virtual GamepadButton HighZoneLeanLeft { get; protected set; } = GamepadButton.BTN_EMPTY;

		[SerializationField(PropertyName = "HighZoneLeanRight")]
		public virtual GamepadButton HighZoneLeanRight { get; protected set; } = GamepadButton.BTN_EMPTY;

		/// <summary>
		/// The stored names are abbreviated ("ScaleFactorMax" and "ScaleFactorMin"), unlike the
		/// property names. The default range runs from 1.0 to 100.0.
		/// </summary>
		[SerializationField(PropertyName = "ScaleFactorMax")]
		public virtual double ScaleFactorMaximum { get; protected set; } = 100.0;

		[SerializationField(PropertyName = "ScaleFactorMin")]
		public virtual double ScaleFactorMinimum { get; protected set; } = 1.0;

		/// <summary>
		/// Group mapping availability flags. Like the other Ignore-flagged properties, each
		/// defaults to false unless a subclass sets it.
		/// </summary>
		[SerializationField(Ignore = true)]
		public virtual bool IsWASDGroupMappingAvailable { get; protected set; }

		[SerializationField(Ignore = true)]
		public virtual bool IsFlickStickGroupMappingAvailable { get; protected set; }

		[SerializationField(Ignore = true)]
		public virtual bool IsArrowsGroupMappingAvailable { get; protected set; }

		[SerializationField(Ignore = true)]
		public virtual bool IsMouseGroupMappingAvailable { get; protected set; }

		[SerializationField(Ignore = true)]
		public virtual bool IsDS4TouchpadGroupMappingAvailable { get; protected set; }

		/// <summary>
		/// JsonIgnore keeps this binding out of System.Text.Json output. Its SerializationField
		/// instead carries XBFieldOffset 8. Unlike the properties above, it has a public setter.
		/// </summary>
		[JsonIgnore]
		[SerializationField(XBFieldOffset = 8)]
		public virtual XBBinding ClickValue { get; set; }

		/// <summary>
		/// Same arrangement as ClickValue, but with XBFieldOffset 14. Keep both offsets unchanged
		/// so existing XB data still lines up with these two bindings.
		/// </summary>
		[JsonIgnore]
		[SerializationField(XBFieldOffset = 14)]
		public virtual XBBinding TapValue { get; set; }
	}
}
