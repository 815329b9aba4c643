/*
 * Writes one binding collection of a keyboard or mouse peripheral into the version 3.0 JSON
 * config. WriteBasePeripheralBindingCollection walks the controller bindings and filters them.
 * Each kept binding is written as a mapped button plus its activators on a device index derived
 * from its key category. For a mouse it then writes mouse-stick and scroll bindings and calls
 * WriteMouseStickHardware. That method adds axis unmaps and fills the "mouse" hardware device's
 * default or shift section only when settings differ from their defaults. WritePeripheralHardware
 * separately writes hardware entries per button, and shift collections are written under their
 * ShiftModificatorNum.
 */
#nullable disable
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using reWASDConfigJSON_3_0;
using Axis = reWASDConfigJSON_3_0.Axis;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;


namespace fenraLix.Infrastructure.JSONModel
{
	public partial class ConfigJSON_3_0
	{
		/// <summary>
		/// Always returns true, and in SendInput mode returns before writing anything. Each other
		/// binding that passes the filters, has a peripheral hardware mapping and a valid
		/// KeyScanCodeV2 gets one hardware entry through WritePeripheralButtonHardware.
		/// </summary>
		private bool WritePeripheralHardware(ControllerFamily controllerFamily, Byte deviceIndex, BaseXBBindingCollection bindings, Boolean isGamepadPeripheral = false, bool isSendInput = false)
		{
			if (isSendInput)
				return true;

			bool isShift = bindings.IsShiftCollection;

			// Main collections use shift number 1; a shift collection must be a
			// ShiftXBBindingCollection for the cast below to succeed.
			Int32 shiftNum = 1;

			if (isShift)
				shiftNum = ((ShiftXBBindingCollection)bindings).ShiftModificatorNum;

			foreach (ControllerBinding controllerBinding in bindings.ControllerBindings.Items)
			{
				// In a shift collection, inherited bindings are skipped, so only bindings set on
				// that layer itself are written.
				if ((!isShift || !controllerBinding.IsInheritedBinding))
				{
					// For a peripheral attached as a gamepad, a PS4 family skips mouse-category
					// keys and a keyboard family skips all keyboard-category keys; other families
					// and plain peripherals pass everything.
					if (!isGamepadPeripheral ||
						    ((controllerFamily != ControllerFamily.PS4 || !controllerBinding.XBBinding.KeyScanCode.IsCategoryMouseDigitalOrAnalog) &&
						     (controllerFamily != ControllerFamily.ControllerFamily_Keyboard || !controllerBinding.XBBinding.KeyScanCode.IsCategoryAllKeyboardTypes)))
					{
						if (IsPeripheralHWMappingExist(controllerBinding) && KeyScanCodeV2.IsValid(controllerBinding.XBBinding.KeyScanCode))
						{
							Int32 keyScanCodeIndex = KeyScanCodeV2.GetIndex(controllerBinding.XBBinding.KeyScanCode);

							// Standard keyboard keys are written only when their index fits in
							// 0..255 and is accepted by IsKeyboardUnmapValid; for example index
							// 300 is skipped.
							if (controllerBinding.XBBinding.KeyScanCode.IsCategoryKeyboardStandart &&
							    (keyScanCodeIndex > 255 || !UtilsCommon.IsKeyboardUnmapValid(keyScanCodeIndex)))
								continue; //do not write empty bindings for keyboard buttons

							// The target device index depends on both the base device index and
							// the key category, so keys of different categories can go to
							// different device entries.
							Int32 keyScanCodeDeviceIndex = CalculatePeripheralDeviceIndex(
								deviceIndex, controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory);

							WritePeripheralButtonHardware(
								(Byte)keyScanCodeDeviceIndex,
								controllerBinding, isShift, shiftNum);
						}
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Writes only the Low, Med and High zones whose X or Y differs from its default. A changed
		/// zone always gets X; Y is written only when shape changes are allowed and Y differs from
		/// X. For example XLow=YLow=5000 against a default of 4000 sets lowZone.X=5000 and leaves Y
		/// unset.
		/// </summary>
		private void FillStickClassZones(BaseDirectionalAnalogGroup analogGroup, ref StickClass stickClass)
		{
			if (stickClass == null)
				return;

			// A null zone list or a null stick class means there is nowhere to write, so the
			// method returns without changes.
			List<ZoneElement> zones = JsonGetDeviceHardwareStickZoneList(ref stickClass, true);

			if (zones == null)
				return;

			if (analogGroup.XLow != analogGroup.DefaultXLow || analogGroup.YLow != analogGroup.DefaultYLow)
			{
				ZoneElement lowZone = JsonGetZone(ref zones, ZoneName.Low, true);

				if (lowZone != null)
				{
					lowZone.X = analogGroup.XLow;

					if (analogGroup.IsZonesShapeChangeAllowed)
						if (analogGroup.YLow != analogGroup.XLow)
							lowZone.Y = analogGroup.YLow;
				}
			}


			if (analogGroup.XMed != analogGroup.DefaultXMed || analogGroup.YMed != analogGroup.DefaultYMed)
			{
				ZoneElement medZone = JsonGetZone(ref zones, ZoneName.Med, true);

				if (medZone != null)
				{
					medZone.X = analogGroup.XMed;

					if (analogGroup.IsZonesShapeChangeAllowed)
						if (analogGroup.YMed != analogGroup.XMed)
							medZone.Y = analogGroup.YMed;
				}
			}


			if (analogGroup.XHigh != analogGroup.DefaultXHigh || analogGroup.YHigh != analogGroup.DefaultYHigh)
			{
				ZoneElement highZone = JsonGetZone(ref zones, ZoneName.High, true);

				if (highZone != null)
				{
					highZone.X = analogGroup.XHigh;

					if (analogGroup.IsZonesShapeChangeAllowed)
						if (analogGroup.YHigh != analogGroup.XHigh)
							highZone.Y = analogGroup.YHigh;
				}
			}
		}


		/// <summary>
		/// Returns true when WriteMouseStickSettings would set at least one field, using the same
		/// tests, so callers request the stick section only when something will go into it.
		/// Defaults are noise filter 3, return time 30, smoothing 3 and scale factor 1500. Accepted
		/// ranges are 1..20, above 0, 1..9 and 1..5000; for example Smoothing 12 does not count.
		/// </summary>
		private bool IsWriteMouseStickSettings(BaseDirectionalAnalogGroup mouseDirectionalGroup)
		{
			if (!mouseDirectionalGroup.SpringMode)
				return true;

			if (mouseDirectionalGroup.NoiseFilter > 0 && mouseDirectionalGroup.NoiseFilter != 3 && mouseDirectionalGroup.NoiseFilter <= 20)
				return true;

			if (mouseDirectionalGroup.ReturnTime > 0 && mouseDirectionalGroup.ReturnTime != 30)
				return true;

			if (mouseDirectionalGroup.Smoothing > 0 && mouseDirectionalGroup.Smoothing != 3 && mouseDirectionalGroup.Smoothing <= 9)
				return true;

			if (!mouseDirectionalGroup.SpringMode && mouseDirectionalGroup.XLow > 0 && mouseDirectionalGroup.XLow <= 32768)
				return true;


			// X counts when it is non-default and in range. Without radial zoning, unequal X and Y
			// count when either one is in range. For example X=1500, Y=2000 returns true.
			if (mouseDirectionalGroup.ScaleFactorX != 1500 || mouseDirectionalGroup.ScaleFactorY != 1500)
			{
				if (mouseDirectionalGroup.ScaleFactorX != 1500 && mouseDirectionalGroup.ScaleFactorX > 0 && mouseDirectionalGroup.ScaleFactorX <= 5000)
					return true;

				if (!mouseDirectionalGroup.IsRadialZoning && mouseDirectionalGroup.ScaleFactorY != mouseDirectionalGroup.ScaleFactorX)
				{
					if ((mouseDirectionalGroup.ScaleFactorX > 0 && mouseDirectionalGroup.ScaleFactorX <= 5000) ||
					    (mouseDirectionalGroup.ScaleFactorY > 0 && mouseDirectionalGroup.ScaleFactorY <= 5000))
						return true;
				}
			}

			// Sensitivity is tested only when present; a non-default curve alone is enough to
			// write settings.
			if (mouseDirectionalGroup.Sensitivity != null)
				if (!mouseDirectionalGroup.IsSensitivityDefault())
					return true;

			return false;
		}

		/// <summary>
		/// Copies each non-default, in-range mouse stick value onto the stick class and leaves the
		/// other fields untouched. Null input makes it a no-op.
		/// </summary>
		private void WriteMouseStickSettings(BaseDirectionalAnalogGroup mouseDirectionalGroup, ref StickClass stickClass)
		{
			if (mouseDirectionalGroup == null || stickClass == null)
				return;

			// Only a false SpringMode is stored; a true value is left unwritten.
			if (!mouseDirectionalGroup.SpringMode)
			{
				stickClass.SpringMode = mouseDirectionalGroup.SpringMode;
			}

			if (mouseDirectionalGroup.NoiseFilter > 0 && mouseDirectionalGroup.NoiseFilter != 3 && mouseDirectionalGroup.NoiseFilter <= 20)
				stickClass.NoiseFilter = mouseDirectionalGroup.NoiseFilter;

			if (mouseDirectionalGroup.ReturnTime > 0 && mouseDirectionalGroup.ReturnTime != 30)
				stickClass.ReturnTime = (Int64)mouseDirectionalGroup.ReturnTime;

			if (mouseDirectionalGroup.Smoothing > 0 && mouseDirectionalGroup.Smoothing != 3 && mouseDirectionalGroup.Smoothing <= 9)
				stickClass.Smoothing = (Int64)mouseDirectionalGroup.Smoothing;


			// XLow is stored as Deadzone only outside spring mode and only in 1..32768.
			if (!mouseDirectionalGroup.SpringMode)
			{
				if (mouseDirectionalGroup.XLow > 0 && mouseDirectionalGroup.XLow <= 32768)
					stickClass.Deadzone = mouseDirectionalGroup.XLow;
			}

			if (mouseDirectionalGroup.ScaleFactorX != 1500 || mouseDirectionalGroup.ScaleFactorY != 1500)
			{
				if (mouseDirectionalGroup.ScaleFactorX != 1500 && mouseDirectionalGroup.ScaleFactorX > 0 && mouseDirectionalGroup.ScaleFactorX <= 5000)
					stickClass.ScaleFactorX = (Int64)mouseDirectionalGroup.ScaleFactorX;

				// Without radial zoning and with X and Y unequal, both axes are written, even an X
				// of 1500. For example X=1500, Y=2000 writes ScaleFactorX=1500 and
				// ScaleFactorY=2000.
				if (!mouseDirectionalGroup.IsRadialZoning && mouseDirectionalGroup.ScaleFactorY != mouseDirectionalGroup.ScaleFactorX)
				{
					if (mouseDirectionalGroup.ScaleFactorX > 0 && mouseDirectionalGroup.ScaleFactorX <= 5000)
						stickClass.ScaleFactorX = (Int64)mouseDirectionalGroup.ScaleFactorX;

					if (mouseDirectionalGroup.ScaleFactorY > 0 && mouseDirectionalGroup.ScaleFactorY <= 5000)
						stickClass.ScaleFactorY = (Int64)mouseDirectionalGroup.ScaleFactorY;
				}
			}

			if (mouseDirectionalGroup.Sensitivity != null)
				if (!mouseDirectionalGroup.IsSensitivityDefault())
				{
					// An existing Curves object is reused, so deflection is added to it rather
					// than replacing it.
					stickClass.Curves ??= new Curves();

					FillStickDeflection(stickClass.Curves, mouseDirectionalGroup.Sensitivity, mouseDirectionalGroup);
				}
		}


		/// <summary>
		/// Writes mouse-stick and scroll hardware for one collection. Axis unmaps go into the
		/// mapping list. The "mouse" hardware device is touched only when stick settings,
		/// spring-mode zone changes or scroll increments are non-default.
		/// </summary>
		private void WriteMouseStickHardware(byte groupIndex, Byte deviceIndex, BaseXBBindingCollection bindings, bool isShift, int shiftNum = 1)
		{
			RewasdJson json = JsonGet(false);

			if (json == null)
				return;

			// Unmapping adds two mappings, one for X and one for Y, whether or not the device
			// section is written later.
			List<Mapping> mappingList = JsonGetMappingList(ref json, true);

			//add deny all for mouse axis if no axis bindings defined
			if (mappingList != null && bindings.MouseDirectionalGroup.IsUnmapped)
			{
				Mapping unmapXMapping = PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Mouse,
					Axis.X, isShift, shiftNum);
				mappingList.Add(unmapXMapping);


				Mapping unmapYMapping = PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Mouse,
					Axis.Y, isShift, shiftNum);
				mappingList.Add(unmapYMapping);
			}

			//check if need to write additional settings to the default for mouse wheel scroll and mouse stick
			//write only if settings are not default
			bool isNeedToWriteDeviceMouse = false;
			// Scroll deltas count as non-default only in the main collection, when some direction
			// has a delta in 1..10 other than 2.
			bool nonDefaultScrollIncrements = false;
			bool isDifferentScrollDelta = false;

			XBBinding scrollUpXbBinding = bindings.GetXBBindingByGamepadButton(GamepadButton.BTN_MOUSE_SCROLL_UP);
			XBBinding scrollDownXbBinding = bindings.GetXBBindingByGamepadButton(GamepadButton.BTN_MOUSE_SCROLL_DOWN);
			XBBinding scrollLeftXbBinding = bindings.GetXBBindingByGamepadButton(GamepadButton.BTN_MOUSE_SCROLL_LEFT);
			XBBinding scrollRightXbBinding = bindings.GetXBBindingByGamepadButton(GamepadButton.BTN_MOUSE_SCROLL_RIGHT);

			if (bindings.IsMainCollection)
			{
				if (scrollUpXbBinding != null && scrollUpXbBinding.MouseScrollDelta > 0 && scrollUpXbBinding.MouseScrollDelta <= 10 && scrollUpXbBinding.MouseScrollDelta != 2 ||
				    scrollDownXbBinding != null && scrollDownXbBinding.MouseScrollDelta > 0 && scrollDownXbBinding.MouseScrollDelta <= 10 && scrollDownXbBinding.MouseScrollDelta != 2 ||
				    scrollLeftXbBinding != null && scrollLeftXbBinding.MouseScrollDelta > 0 && scrollLeftXbBinding.MouseScrollDelta <= 10 && scrollLeftXbBinding.MouseScrollDelta != 2 ||
				    scrollRightXbBinding != null && scrollRightXbBinding.MouseScrollDelta > 0 && scrollRightXbBinding.MouseScrollDelta <= 10 && scrollRightXbBinding.MouseScrollDelta != 2)
					nonDefaultScrollIncrements = true;

				// Unequal deltas across the four directions force every valid delta to be written
				// below, including 2.
				if (!bindings.IsSameScrollDelta)
					isDifferentScrollDelta = true;
			}

			if (IsWriteMouseStickSettings(bindings.MouseDirectionalGroup) ||
			    (bindings.MouseDirectionalGroup.SpringMode && bindings.MouseDirectionalGroup.IsZoneChangesPresent()) ||
			    nonDefaultScrollIncrements)
				isNeedToWriteDeviceMouse = true;


			// With nothing non-default, no hardware device entry is requested.
			if (!isNeedToWriteDeviceMouse) return;

			HardwareDevice hardwareDeviceWrite = GetPeripheralHardware(
				ref json, groupIndex, deviceIndex, "mouse", null, true);

			if (hardwareDeviceWrite == null)
				return;

			// A main or non-shift collection fills the device's default section and may add mouse
			// and keyboard settings and scrolls. A shift collection fills only the stick part of
			// its numbered shift section.
			if (!isShift)
			{
				if (bindings.IsMainCollection)
				{
					// Mouse settings are written only when non-default and when the device has no
					// Mouse entry yet.
					if (!IsMouseSettingsDefaults(bindings as MainXBBindingCollection) && hardwareDeviceWrite.Mouse == null)
						WriteMouseSettings(hardwareDeviceWrite, bindings as MainXBBindingCollection);

					// A repeat rate of 0 is treated as the default and skipped.
					if ((bindings as MainXBBindingCollection).VirtualKeyboardRepeatRate != 0) //not DEFAULT
						WriteKeyboardSettings(hardwareDeviceWrite, bindings as MainXBBindingCollection);
				} //do not write mouse settings to shift files if exist


				HardwareDeviceDefault hardwareDefaultWrite = JsonGetDeviceHardwareDefault(
					ref hardwareDeviceWrite, true);

				if (hardwareDefaultWrite == null)
					return;

				if (IsWriteMouseStickSettings(bindings.MouseDirectionalGroup) ||
				    (bindings.MouseDirectionalGroup.SpringMode && bindings.MouseDirectionalGroup.IsZoneChangesPresent()))
				{
					StickClass stickClassWrite = JsonGetDeviceHardwareStickClass(ref hardwareDefaultWrite, true);

					if (stickClassWrite != null)
					{
						if (IsWriteMouseStickSettings(bindings.MouseDirectionalGroup))
						{
							WriteMouseStickSettings(bindings.MouseDirectionalGroup, ref stickClassWrite);
						}

						// Zones are written only in spring mode and only when zone changes are
						// present, even if other stick settings were written.
						if (bindings.MouseDirectionalGroup.SpringMode && bindings.MouseDirectionalGroup.IsZoneChangesPresent())
						{
							FillStickClassZones(bindings.MouseDirectionalGroup, ref stickClassWrite);
						}
					}
				}

				if (nonDefaultScrollIncrements)
				{
					hardwareDefaultWrite.Scrolls ??= new Scrolls();

					if (scrollUpXbBinding != null && hardwareDefaultWrite.Scrolls != null &&
					    scrollUpXbBinding.MouseScrollDelta > 0 && scrollUpXbBinding.MouseScrollDelta <= 10)
					{
						// For example Up=2 and Down=5 make the deltas differ, so both are written;
						// if all four are 2, none is.
						if (isDifferentScrollDelta || scrollUpXbBinding.MouseScrollDelta != 2)
							hardwareDefaultWrite.Scrolls.ScrollUpDelta = scrollUpXbBinding.MouseScrollDelta;
					}

					if (scrollDownXbBinding != null && hardwareDefaultWrite.Scrolls != null &&
					    scrollDownXbBinding.MouseScrollDelta > 0 && scrollDownXbBinding.MouseScrollDelta <= 10)
					{
						if (isDifferentScrollDelta || scrollDownXbBinding.MouseScrollDelta != 2)
							hardwareDefaultWrite.Scrolls.ScrollDownDelta = scrollDownXbBinding.MouseScrollDelta;
					}

					if (scrollLeftXbBinding != null && hardwareDefaultWrite.Scrolls != null &&
					    scrollLeftXbBinding.MouseScrollDelta > 0 && scrollLeftXbBinding.MouseScrollDelta <= 10)
					{
						if (isDifferentScrollDelta || scrollLeftXbBinding.MouseScrollDelta != 2)
							hardwareDefaultWrite.Scrolls.ScrollLeftDelta = scrollLeftXbBinding.MouseScrollDelta;
					}

					if (scrollRightXbBinding != null && hardwareDefaultWrite.Scrolls != null &&
					    scrollRightXbBinding.MouseScrollDelta > 0 && scrollRightXbBinding.MouseScrollDelta <= 10)
					{
						if (isDifferentScrollDelta || scrollRightXbBinding.MouseScrollDelta != 2)
							hardwareDefaultWrite.Scrolls.ScrollRightDelta = scrollRightXbBinding.MouseScrollDelta;
					}
				}
			}
			else
			{
				// The shift section is looked up by shift number, so each shift layer keeps its
				// own stick settings.
				HardwareDeviceShift hardwareDeviceShiftWrite = JsonGetDeviceHardwareShift(ref hardwareDeviceWrite,
					shiftNum, true);

				if (hardwareDeviceShiftWrite == null)
					return;

				if (IsWriteMouseStickSettings(bindings.MouseDirectionalGroup) ||
				    (bindings.MouseDirectionalGroup.SpringMode && bindings.MouseDirectionalGroup.IsZoneChangesPresent()))
				{
					StickClass stickClassShiftWrite = JsonGetDeviceHardwareStickClass(ref hardwareDeviceShiftWrite, true);

					if (stickClassShiftWrite != null)
					{
						if (IsWriteMouseStickSettings(bindings.MouseDirectionalGroup))
						{
							WriteMouseStickSettings(bindings.MouseDirectionalGroup, ref stickClassShiftWrite);
						}

						if (bindings.MouseDirectionalGroup.SpringMode && bindings.MouseDirectionalGroup.IsZoneChangesPresent())
						{
							FillStickClassZones(bindings.MouseDirectionalGroup, ref stickClassShiftWrite);
						}
					}
				}
			}
		}


		/// <summary>
		/// Always returns true. It writes mapped buttons and activators for keyboard, system,
		/// consumer and digital mouse keys. SendInput keys are included only in SendInput mode. For
		/// a mouse it also writes stick and scroll bindings and the mouse hardware section.
		/// </summary>
		private bool WriteBasePeripheralBindingCollection(ControllerFamily controllerFamily, byte groupIndex,
			Byte deviceIndex, Boolean isMouse, BaseXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators,
			Boolean isGamepadPeripheral = false, bool isSendInput = false)
		{
			bool isShift = bindings.IsShiftCollection;

			Int32 shiftNum = 1;

			if (isShift)
				shiftNum = (bindings as ShiftXBBindingCollection).ShiftModificatorNum;


			foreach (ControllerBinding controllerBinding in bindings.ControllerBindings.Items)
			{
				if ((!isShift || !controllerBinding.IsInheritedBinding))
				{
					// In SendInput mode only bindings with a virtual key set are written.
					if (!isSendInput || controllerBinding.XBBinding.KeyScanCode.IsVirtualKeySet)
					{
						if (!isGamepadPeripheral ||
						    ((controllerFamily != ControllerFamily.PS4 || !controllerBinding.XBBinding.KeyScanCode.IsCategoryMouseDigitalOrAnalog) &&
						     (controllerFamily != ControllerFamily.ControllerFamily_Keyboard || !controllerBinding.XBBinding.KeyScanCode.IsCategoryAllKeyboardTypes)))
						{
							// A binding with no mapping but an activator description is still
							// written, so its activators are kept.
							if (IsPeripheralMappingExist(controllerBinding) ||
							    controllerBinding.XBBinding.IsAnyActivatorDescriptionPresent)
							{
								if (controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory ==
								    KeyScanCodeCategory.KeyboardStandart ||
								    controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory ==
								    KeyScanCodeCategory.KeyboardSystem ||
								    controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory ==
								    KeyScanCodeCategory.KeyboardConsumer ||
								    controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory ==
								    KeyScanCodeCategory.MouseDigital ||
								    (isSendInput && controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory ==
									    KeyScanCodeCategory.SendInput))
								{
									Int32 deviceIndexPeripheral = CalculatePeripheralDeviceIndex(deviceIndex,
										controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory);

									// Device indices outside 0..255 are skipped, since they must
									// fit the byte the writers take.
									if (deviceIndexPeripheral >= 0 && deviceIndexPeripheral <= 255)
									{
										// The mapped button is written before its activators, both
										// on the same device index.
										WritePeripheralMappedButton(controllerFamily, (Byte)deviceIndexPeripheral,
											controllerBinding, isShift, shiftNum, false, 0u, true, true, true);

										WritePeripheralMappedButtonActivators(controllerFamily, (Byte)deviceIndexPeripheral,
											controllerBinding, isShift, shiftNum);
									}
								}
							}
						}
					}
				}
			}

			if (isMouse)
			{
				// Mouse stick and scroll bindings all use one device index, derived from the
				// MouseAnalog category.
				Int32 deviceIndexPeripheral = CalculatePeripheralDeviceIndex(deviceIndex, KeyScanCodeCategory.MouseAnalog);

				foreach (XBBinding xb in bindings.GamepadButtonBindings)
				{
					if (xb.GamepadButton.IsMouseStick() || xb.GamepadButton.IsMouseScroll())
					{
						if (IsMappingExist(xb, false) || xb.IsAnyActivatorDescriptionPresent)
						{
							WriteGamepadMappedButton((Byte)deviceIndexPeripheral, xb, isShift, shiftNum, false, 0u, true, true, true, true);

							// An unmapped scroll button also gets a hardware entry, on top of its
							// mapped-button entry.
							if (xb.GamepadButton.IsMouseScroll() && xb.IsUnmapped)
							{
								WriteGamepadButtonHardware((Byte)deviceIndexPeripheral, xb, isShift, shiftNum);
							}
						}
					}
				}

				// Stick and scroll hardware settings are written after the mapped mouse buttons,
				// on the same analog device index.
				WriteMouseStickHardware(groupIndex, (Byte)deviceIndexPeripheral, bindings, isShift, shiftNum);
			}


			return true;
		}
	}
}
