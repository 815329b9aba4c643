using BelsaZo;
using MessagePack;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Utils;
using reWASDEngine;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.Wrappers;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Infrastructure.JSONModel;

public partial class ConfigJSON_3_0
{
	/// <summary>
	/// Fills touchpadGroup from the profile element. someButtonsMapped is only ever set to true
	/// here, never cleared, so it builds up across calls. Out-of-range or absent values leave the
	/// group's current value in place.
	/// </summary>
	private void ReadBaseTrackPad(BaseTouchpadDirectionalGroup touchpadGroup, ref reWASDConfigJSON_3_0.TouchpadElement touchpadElement, ref bool someButtonsMapped)
	{
		if (touchpadElement == null)
		{
			return;
		}
		// Any other mode sets neither flag. Flags that are already true are never cleared, so both
		// mode blocks below can run.
		switch (touchpadElement.Mode)
		{
			case reWASDConfigJSON_3_0.TouchpadMode.Analog:
				touchpadGroup.TouchpadAnalogMode = true;
				break;
			case reWASDConfigJSON_3_0.TouchpadMode.Digital:
				touchpadGroup.TouchpadDigitalMode = true;
				break;
		}
		if (touchpadGroup.TouchpadDigitalMode)
		{
			var zoneClickRequired = touchpadElement.ZoneClickRequired;
			if (zoneClickRequired != null)
			{
				var clickRequired = zoneClickRequired.GetValueOrDefault();
				touchpadGroup.TouchpadZoneClickRequired = clickRequired;
			}
			zoneClickRequired = touchpadElement.DiagonalZones;
			if (zoneClickRequired != null)
			{
				var diagonalZones = zoneClickRequired.GetValueOrDefault();
				touchpadGroup.IsDiagonalDirections = diagonalZones;
			}
			var deadzone = touchpadElement.Deadzone;
			if (deadzone != null)
			{
				long deadzoneValue = deadzone.GetValueOrDefault();
				if (deadzoneValue <= 32768)
				{
					touchpadGroup.XLow = (ushort)deadzoneValue;
				}
			}
		}
		if (touchpadGroup.TouchpadAnalogMode)
		{
			var springMode = touchpadElement.SpringMode;
			if (springMode != null)
			{
				var isSpringMode = springMode.GetValueOrDefault();
				// False is not written back, so a profile cannot switch off a SpringMode that is
				// already set.
				if (isSpringMode)
				{
					touchpadGroup.SpringMode = true;
				}
			}
			var scaleFactorX = touchpadElement.ScaleFactorX;
			if (scaleFactorX != null)
			{
				var scaleX = (scaleFactorX = touchpadElement.ScaleFactorX).GetValueOrDefault();
				if (scaleX <= 200)
				{
					touchpadGroup.ScaleFactorX = (uint)scaleX;
				}
			}
			// Y starts as a copy of X, so a profile that gives only ScaleFactorX scales both axes
			// alike. For example, X = 150 with Y absent gives 150 on both. A Y value above 200 is
			// ignored and also leaves the copy.
			touchpadGroup.ScaleFactorY = touchpadGroup.ScaleFactorX;
			scaleFactorX = touchpadElement.ScaleFactorY;
			if (scaleFactorX != null)
			{
				var scaleY = (scaleFactorX = touchpadElement.ScaleFactorY).GetValueOrDefault();
				if (scaleY <= 200)
				{
					touchpadGroup.ScaleFactorY = (uint)scaleY;
				}
			}
			JALRALIA_GAMEPAD_STICK_DEFLECTION stickDeflection = GetStickDeflection(touchpadElement.Curves, Stick.TrackPad1);
			JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE deflection = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(stickDeflection);
			// A first horizontal point that has travel but outputs 0 is a flat start, so it is
			// read as a hardware deadzone. For example, travel 4000 and new value 0 give XLow =
			// 4000. Convert.ToUInt16 throws OverflowException above 65535.
			if (deflection.HorizontalPoint[0].TravelDistance != 0 && deflection.HorizontalPoint[0].NewValue == 0)
			{
				touchpadGroup.XLow = Convert.ToUInt16(deflection.HorizontalPoint[0].TravelDistance);
				touchpadGroup.IsHardwareDeadzone = true;
				someButtonsMapped = true;
			}
			if (XBUtils.IsStickCurveDeflectionCustom(ref stickDeflection))
			{
				someButtonsMapped = true;
			}
			touchpadGroup.Sensitivity = deflection;
			var mouseValue = touchpadElement.Mouse?.Sensitivity;
			if (mouseValue != null)
			{
				var rawSensitivity = mouseValue.GetValueOrDefault();
				// Convert.ToUInt16 throws OverflowException for values outside 0..65535 before the
				// range check runs. The same applies to every mouse and flick field below.
				ushort mouseSensitivity = Convert.ToUInt16(rawSensitivity);
				// A value equal to the global sensitivity is not stored, and the group stays on
				// the global setting. Either axis differing is enough to switch off global use.
				if (mouseSensitivity != touchpadGroup.GlobalMouseSensitivity && mouseSensitivity > 0 && mouseSensitivity <= 100)
				{
					touchpadGroup.MouseSensitivity = mouseSensitivity;
					touchpadGroup.IsUseGlobalMouseSensitivity = false;
				}
			}
			mouseValue = touchpadElement.Mouse?.SensitivityY;
			if (mouseValue != null)
			{
				var rawSensitivityY = mouseValue.GetValueOrDefault();
				ushort mouseSensitivityY = Convert.ToUInt16(rawSensitivityY);
				if (mouseSensitivityY != touchpadGroup.GlobalMouseSensitivity && mouseSensitivityY > 0 && mouseSensitivityY <= 100)
				{
					touchpadGroup.MouseSensitivityY = mouseSensitivityY;
					touchpadGroup.IsUseGlobalMouseSensitivity = false;
				}
			}
			mouseValue = touchpadElement.Mouse?.Smoothing;
			if (mouseValue != null)
			{
				var rawSmoothing = mouseValue.GetValueOrDefault();
				ushort smoothing = Convert.ToUInt16(rawSmoothing);
				// 32 is skipped as well as out-of-range values, so only 1..31 is ever stored.
				if (smoothing != 32 && smoothing > 0 && smoothing <= 32)
				{
					touchpadGroup.MouseSmoothing = smoothing;
				}
			}
			mouseValue = touchpadElement.Mouse?.FlickSensitivity;
			if (mouseValue != null)
			{
				var rawFlickSensitivity = mouseValue.GetValueOrDefault();
				ushort flickSensitivity = Convert.ToUInt16(rawFlickSensitivity);
				if (flickSensitivity >= 1 && flickSensitivity <= 2000)
				{
					touchpadGroup.FlickStickSensitivity = flickSensitivity;
				}
			}
			mouseValue = touchpadElement.Mouse?.FlickDuration;
			if (mouseValue != null)
			{
				var rawFlickDuration = mouseValue.GetValueOrDefault();
				ushort flickDuration = Convert.ToUInt16(rawFlickDuration);
				if (flickDuration >= 0 && flickDuration <= 1500)
				{
					touchpadGroup.FlickStickDuration = flickDuration;
				}
			}
			mouseValue = touchpadElement.Mouse?.FlickThreshold;
			if (mouseValue != null)
			{
				var rawFlickThreshold = mouseValue.GetValueOrDefault();
				ushort flickThreshold = Convert.ToUInt16(rawFlickThreshold);
				if (flickThreshold >= 1000 && flickThreshold <= 32768)
				{
					touchpadGroup.FlickStickThreshold = flickThreshold;
				}
			}
			mouseValue = touchpadElement.Mouse?.FlickSmoothing;
			if (mouseValue != null)
			{
				var rawFlickSmoothing = mouseValue.GetValueOrDefault();
				ushort flickSmoothing = Convert.ToUInt16(rawFlickSmoothing);
				if (flickSmoothing > 0 && flickSmoothing <= 32)
				{
					touchpadGroup.MouseFlickSmoothing = flickSmoothing;
				}
			}
			if (touchpadElement.Zones != null)
			{
				if (touchpadElement.Zones.Exists((reWASDConfigJSON_3_0.ZoneElement zone) => zone.Name == reWASDConfigJSON_3_0.ZoneName.Low))
				{
					// This runs after the curve step, so a Low zone X of at most 32768 overrides
					// the deadzone taken from the curve. The IsHardwareDeadzone flag stays set
					// either way.
					reWASDConfigJSON_3_0.ZoneElement zoneElement = touchpadElement.Zones.Find((reWASDConfigJSON_3_0.ZoneElement zone) => zone.Name == reWASDConfigJSON_3_0.ZoneName.Low);
					if (zoneElement.X <= 32768)
					{
						touchpadGroup.XLow = (ushort)zoneElement.X;
					}
				}
			}
			var trackballFriction = touchpadElement.TrackballFriction;
			if (trackballFriction != null && (trackballFriction = touchpadElement.TrackballFriction).HasValue)
			{
				long friction = trackballFriction.GetValueOrDefault();
				if (friction >= 0 && friction <= 100)
				{
					touchpadGroup.TrackballFriction = (ushort)friction;
					// The flag is raised only when the value is accepted, so a friction of 0 still
					// counts as set.
					touchpadGroup.IsTrackballFriction = true;
				}
			}
		}
		// The sensitivity and rotation steps run in every mode, including when neither mode flag
		// is set.
		var axisValue = touchpadElement.Sensitivity?.X;
		if (axisValue != null)
		{
			var rawX = axisValue.GetValueOrDefault();
			ushort xSensitivity = (ushort)rawX;
			if (xSensitivity >= 1 && xSensitivity <= 32768)
			{
				touchpadGroup.XSensitivity = xSensitivity;
				// Any accepted value other than 13573 marks the profile as changed.
				if (xSensitivity != 13573)
				{
					someButtonsMapped = true;
				}
			}
		}
		axisValue = touchpadElement.Sensitivity?.Y;
		if (axisValue != null)
		{
			var rawY = axisValue.GetValueOrDefault();
			ushort ySensitivity = (ushort)rawY;
			if (ySensitivity >= 1 && ySensitivity <= 32768)
			{
				touchpadGroup.YSensitivity = ySensitivity;
				if (ySensitivity != 13573)
				{
					someButtonsMapped = true;
				}
			}
		}
		axisValue = touchpadElement.Rotation;
		if (axisValue != null)
		{
			long rotation = axisValue.GetValueOrDefault();
			// 0 is skipped, so a zero in the profile keeps whatever rotation the group already
			// has.
			if (rotation != 0 && rotation >= -90 && rotation <= 90)
			{
				touchpadGroup.Rotation = (short)rotation;
				if (touchpadGroup.Rotation != 0)
				{
					someButtonsMapped = true;
				}
			}
		}
	}

#if false // repeats IsAdaptiveTriggerSettingsPresent in ConfigJSON_3_0.ReadAdaptiveTriggers.cs, where the fuller copy is built
	/// <summary>
	/// Returns true if the description names DoNotInherit, or if any single numeric field lies in
	/// 0..255. A description naming another preset does not count on its own, and neither do
	/// out-of-range numbers.
	/// </summary>
	private bool IsAdaptiveTriggerSettingsPresent(reWASDConfigJSON_3_0.TriggerElement triggerJSON)
	{
		if (triggerJSON == null)
		{
			return false;
		}
		string adaptiveDescription = triggerJSON.AdaptiveDescription;
		if (adaptiveDescription != null && !string.IsNullOrEmpty(adaptiveDescription) && adaptiveDescription == AdaptiveTriggerPreset.DoNotInherit.GetDescription())
		{
			return true;
		}
		long? adaptiveMode = triggerJSON.AdaptiveMode;
		if (adaptiveMode.HasValue)
		{
			long mode = adaptiveMode.GetValueOrDefault();
			if (mode >= 0 && mode <= 255)
			{
				return true;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveStartResistance;
		if (adaptiveMode.HasValue)
		{
			long startResistance = adaptiveMode.GetValueOrDefault();
			if (startResistance >= 0 && startResistance <= 255)
			{
				return true;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveEndResistance;
		if (adaptiveMode.HasValue)
		{
			long endResistance = adaptiveMode.GetValueOrDefault();
			if (endResistance >= 0 && endResistance <= 255)
			{
				return true;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveForce;
		if (adaptiveMode.HasValue)
		{
			long force = adaptiveMode.GetValueOrDefault();
			if (force >= 0 && force <= 255)
			{
				return true;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveStrength;
		if (adaptiveMode.HasValue)
		{
			long strength = adaptiveMode.GetValueOrDefault();
			if (strength >= 0 && strength <= 255)
			{
				return true;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveFrequency;
		if (adaptiveMode.HasValue)
		{
			long frequency = adaptiveMode.GetValueOrDefault();
			if (frequency >= 0 && frequency <= 255)
			{
				return true;
			}
		}
		return false;
	}
#endif

#if false // repeats ReadBaseAdaptiveTriggerSettings in ConfigJSON_3_0.ReadAdaptiveTriggers.cs, where the fuller copy is built
	private void ReadBaseAdaptiveTriggerSettings(reWASDConfigJSON_3_0.TriggerElement triggerJSON, AdaptiveTriggerSettings trigger, bool isShift)
	{
		if (triggerJSON == null || trigger == null)
		{
			return;
		}
		string adaptiveDescription = triggerJSON.AdaptiveDescription;
		if (adaptiveDescription != null && !string.IsNullOrEmpty(adaptiveDescription))
		{
			// On the main layer DoNotInherit stops the read before any numeric field is applied.
			// On a shift layer it is kept as the preset.
			if (!isShift && AdaptiveTriggerPreset.None.GetPresetByName(adaptiveDescription) == AdaptiveTriggerPreset.DoNotInherit)
			{
				return;
			}
			trigger.Preset = AdaptiveTriggerPreset.None.GetPresetByName(adaptiveDescription);
		}
		long? adaptiveMode = triggerJSON.AdaptiveMode;
		if (adaptiveMode.HasValue)
		{
			long mode = adaptiveMode.GetValueOrDefault();
			if (mode >= 0 && mode <= 255)
			{
				trigger.Mode = (byte)mode;
			}
		}
		// Reset whatever the preset and mode turn out to be. Fields that are absent or outside
		// 0..255 keep the trigger's earlier values.
		trigger.IsCustom = false;
		adaptiveMode = triggerJSON.AdaptiveStartResistance;
		if (adaptiveMode.HasValue)
		{
			long startResistance = adaptiveMode.GetValueOrDefault();
			if (startResistance >= 0 && startResistance <= 255)
			{
				trigger.StartResistance = (byte)startResistance;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveEndResistance;
		if (adaptiveMode.HasValue)
		{
			long endResistance = adaptiveMode.GetValueOrDefault();
			if (endResistance >= 0 && endResistance <= 255)
			{
				trigger.EndResistance = (byte)endResistance;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveForce;
		if (adaptiveMode.HasValue)
		{
			long force = adaptiveMode.GetValueOrDefault();
			if (force >= 0 && force <= 255)
			{
				trigger.Force = (byte)force;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveStrength;
		if (adaptiveMode.HasValue)
		{
			long strength = adaptiveMode.GetValueOrDefault();
			if (strength >= 0 && strength <= 255)
			{
				trigger.Strength = (byte)strength;
			}
		}
		adaptiveMode = triggerJSON.AdaptiveFrequency;
		if (adaptiveMode.HasValue)
		{
			long frequency = adaptiveMode.GetValueOrDefault();
			if (frequency >= 0 && frequency <= 255)
			{
				trigger.Frequency = (byte)frequency;
			}
		}
	}
#endif
}
