/*
 * Writes the non-default parts of a gamepad profile into the version 3.0 JSON tree that JsonGet
 * returns, covering mapped buttons and triggers, trigger zones, analog stick zones, analog button
 * zones and touchpad settings. The zone writers all walk the same path: root object, hardware
 * device list, device at deviceIndex, that device's default settings section, then the trigger,
 * stick or analog button element and its zone list. A value is written only when it differs from a
 * fixed or default value, so an untouched profile leaves the JSON sparse. For touchpads,
 * IsTouchpadSettingsNonDefault decides whether WriteBaseTouchpadSettings is called, so the two
 * methods repeat each other's conditions; changing one without the other makes empty or missing
 * touchpad entries. The Fill methods return false at the first piece they cannot find, and zones
 * already set stay set.
 */
using System;
using System.Collections.Generic;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.KeyBindingsModel;
using reWASDConfigJSON_3_0;
using reWASDEngine;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Finds or creates the mask counter for one gamepad button, then has
        /// WriteMappedButtonInternal write the button's mapping under that counter. With
        /// complexMask the caller supplies the counter and no single-button mask is looked up or
        /// added. Returns without writing when there is no JSON root, when adding the mask fails,
        /// or when the counter is zero.
        /// </summary>
        private void WriteGamepadMappedButton(byte deviceIndex, XBBinding binding, bool isShift, int shiftNum = 1, bool complexMask = false, uint complexMaskCounter = 0, bool saveZeroRumble = true, bool saveMacros = true, bool saveDescription = true, bool  saveJumpToShift = true)
        {
            var configJson = JsonGet(false);
            if (configJson is null) return;

            uint counter;
            if (!complexMask)
            {
                // A zero result means no single-button mask exists yet for this button on this
                // device.
                counter = GetSingleButtonMaskCounter(deviceIndex, binding.GamepadButton);
                if (counter == 0)
                {
                    // The new counter is one past the current entry count of
                    // _maskItemConditionDictionary. With 4 entries, the new mask gets counter 5.
                    // Zero is never produced here, so zero can serve as the "no mask" value
                    // checked below.
                    counter = (uint)_maskItemConditionDictionary.Count + 1;
                    var maskItems = JsonGetMaskList(ref configJson);
                    // If the mask cannot be added, nothing is written, so no mapping is left
                    // pointing at a counter that has no mask.
                    if (!JsonAddGamepadSingleButtonMask(deviceIndex, ref maskItems, counter, binding.GamepadButton))
                        return;
                }
            }
            else
            {
                // The caller owns this counter. A zero passed in is caught by the zero check
                // below.
                counter = complexMaskCounter;
            }           

            //mask counter  may be zero when unmapped bindings are present in xbbindingcollection.
            if (counter == 0)
                return;

            // XBMap, shiftModificator, shiftXBMap, macro with or without shiftTrigger, jumpToShift with or without shiftTrigger ..
            WriteMappedButtonInternal(counter, binding, isShift, shiftNum, saveZeroRumble, saveMacros, saveDescription, saveJumpToShift);
        }


        /// <summary>
        /// Writes a trigger binding only when it carries an activator description or a virtual
        /// mapping. Without either, nothing at all is written for the trigger.
        /// </summary>
        private void WriteGamepadMappedTrigger(byte deviceIndex, XBBinding binding, bool isShift, int shiftNum = 1)
        {

            // Mapped settings are saved for triggers in XBMap object, that's why we writing it like a button.
            if (binding.IsAnyActivatorDescriptionPresent || binding.IsAnyActivatorVirtualMappingPresent)
            {  
                // Writes the mask and mapping first, so the single-button mask exists before the
                // activators for the same binding are written.
                WriteGamepadMappedButton(deviceIndex, binding, isShift, shiftNum);

                WriteGamepadMappedButtonActivators(deviceIndex, binding, isShift, shiftNum);
            }
        }

        /// <summary>
        /// Writes the Low, Med and High zone thresholds of the left or right trigger into the
        /// device's default settings section. Returns false if the JSON root, the device list, a
        /// device named "gamepad" at deviceIndex, the trigger element, its zone list or a needed
        /// zone is missing. An empty device list also returns false.
        /// </summary>
        private bool FillTriggerZones(byte deviceIndex, ZoneValues triggerZoneValues, LeftRightEnum triggerName)
        {
            var configJson = JsonGet(false);
            if (configJson is null) return false;

            var device_list = JsonGetDevicesHardwareList(ref configJson);
            if (device_list is null)
                return false;
            if (device_list.Count == 0)
                return false;

            var device = JsonGetDeviceHardware(deviceIndex, ref device_list);
            if (device is null) 
                return false;

            // Trigger zones are written only for the gamepad device. Any other device name ends
            // the method with false.
            if (device.Name.ToString() != "gamepad")
                return false;

            // Setting trigger zones should not used in shift bindings.
            var deviceSettings = JsonGetDeviceHardwareDefault(ref device);
            var triggerElement = JsonGetDeviceHardwareTrigger(ref deviceSettings, triggerName);
            if (triggerElement is null)
                return false;

            var zones = JsonGetDeviceHardwareTriggerZoneList(ref triggerElement);
            if (zones is null)
                return false;

            // Each zone is fetched and written only when its value differs from the fixed value it
            // is compared with. For example, Low = 960 leaves the low zone untouched, while Low =
            // 1200 sets lowZone.X to 1200.
            if (triggerZoneValues.Low != 960)
            {
                var lowZone = JsonGetZone(ref zones, ZoneName.Low );
                if (lowZone is null)
                    return false;
                lowZone.X = triggerZoneValues.Low;
            }


            // If the med zone cannot be fetched here, the method returns false, but a low zone
            // written just above stays in the JSON.
            if (triggerZoneValues.Med != 11562)
            {
                var medZone = JsonGetZone(ref zones, ZoneName.Med );
                if (medZone is null)
                    return false;
                medZone.X = triggerZoneValues.Med;
            }


            if (triggerZoneValues.High != 22164)
            {
                var highZone = JsonGetZone(ref zones, ZoneName.High );
                if (highZone is null)
                    return false;
                highZone.X = triggerZoneValues.High;
            }

            return true;
        }


        /// <summary>
        /// Writes a stick's Low, Med and High zones into zoneList. A zone is written when either
        /// its X or Y value differs from the group's default. X is always written for a changed
        /// zone. Y is written only when the group allows its zone shape to change and Y differs
        /// from X. Returns false only when a zone cannot be fetched.
        /// </summary>
        private bool FillAnalogGroupZonesInternal(BaseDirectionalAnalogGroup analogGroup, List<ZoneElement> zoneList)
        {
            // Example: XLow = YLow = 3000 with a different default fetches the low zone and sets X
            // = 3000. Y stays unset because it equals X, even if the shape may change.
            if (analogGroup.XLow != analogGroup.DefaultXLow || analogGroup.YLow != analogGroup.DefaultYLow)
            {
                // These zone lookups pass true as the third argument, unlike the trigger and
                // analog button lookups.
                var lowZone = JsonGetZone(ref zoneList, ZoneName.Low, true);
                if (lowZone is null)
                    return false;
                lowZone.X = analogGroup.XLow;
                if (analogGroup.IsZonesShapeChangeAllowed && analogGroup.YLow != analogGroup.XLow)  //Write Y axis value only in case of not ZonesShapeDefault
                {
                    lowZone.Y = analogGroup.YLow;
                }
            }

            if (analogGroup.XMed != analogGroup.DefaultXMed || analogGroup.YMed != analogGroup.DefaultYMed)
            {
                var medZone = JsonGetZone(ref zoneList, ZoneName.Med, true);
                if (medZone is null)
                    return false;
                medZone.X = analogGroup.XMed;
                if (analogGroup.IsZonesShapeChangeAllowed && analogGroup.YMed != analogGroup.XMed) //Write Y axis value only in case of not ZonesShapeDefault
                {
                    medZone.Y = analogGroup.YMed;
                }
            }

            if (analogGroup.XHigh != analogGroup.DefaultXHigh || analogGroup.YHigh != analogGroup.DefaultYHigh)
            {
                var highZone = JsonGetZone(ref zoneList, ZoneName.High, true);
                if (highZone is null)
                    return false;
                highZone.X = analogGroup.XHigh;
                if (analogGroup.IsZonesShapeChangeAllowed && analogGroup.YHigh != analogGroup.XHigh)  //Write Y axis value only in case of not ZonesShapeDefault
                {
                    highZone.Y = analogGroup.YHigh;
                }
            }

            return true;
        }

        /// <summary>
        /// Finds the stick element on the device at deviceIndex in its default settings section and
        /// passes its zone list to FillAnalogGroupZonesInternal. Both "gamepad" and "mouse" devices
        /// are accepted here. Trigger and analog button zones accept only "gamepad".
        /// </summary>
        private bool FillAnalogGroupZones(byte deviceIndex, StickEnum stickType, BaseDirectionalAnalogGroup analogGroup)
        {
            var configJson = JsonGet(false);
            if (configJson is null) return false;

            var device_list = JsonGetDevicesHardwareList(ref configJson);
            if (device_list is null)
                return false;
            if (device_list.Count == 0)
                return false;

            var device = JsonGetDeviceHardware(deviceIndex, ref device_list);
            if (device is null)
                return false;

            if (device.Name.ToString() != "gamepad" && device.Name.ToString() != "mouse")
                return false;

            // Setting analog stick zones should not used in shift bindings.
            var deviceSettings = JsonGetDeviceHardwareDefault(ref device);

            var stick = JsonGetDeviceHardwareStick(ref deviceSettings, stickType);
            if (stick is null)
                return false;

            var zones = JsonGetDeviceHardwareStickZoneList(ref stick);
            if (zones is null)
                return false;

            // The result of the zone writer is passed straight through. A failure after some zones
            // were written leaves those zones in the JSON.
            if (!FillAnalogGroupZonesInternal(analogGroup, zones))
                return false;

            return true;
        }

        /// <summary>
        /// Writes the Low, Med and High pressure zones of one analog button, found by buttonId,
        /// into the gamepad's default settings section. It follows the same lookup chain and
        /// failure returns as FillTriggerZones.
        /// </summary>
        private bool FillAnalogButtonZones(byte deviceIndex, ZoneValues analogButtonZoneValues, long buttonId)
        {
            var configJson = JsonGet(false);
            if (configJson is null) return false;

            var device_list = JsonGetDevicesHardwareList(ref configJson);
            if (device_list is null)
                return false;
            if (device_list.Count == 0)
                return false;

            var device = JsonGetDeviceHardware(deviceIndex, ref device_list);
            if (device is null)
                return false;

            if (device.Name.ToString() != "gamepad")
                return false;

            // Setting analog buttons zones should not used in shift bindings.
            var deviceSettings = JsonGetDeviceHardwareDefault(ref device);

            var analogButton = JsonGetDeviceHardwareAnalogButton(ref deviceSettings, buttonId);
            if (analogButton is null)
                return false;

            var zones = JsonGetDeviceHardwareAnalogButtonZoneList(ref analogButton);
            if (zones is null)
                return false;

            // Low zone value is not counted well in InputSrv.
            if (analogButtonZoneValues.Low != 0 && analogButtonZoneValues.Low != 10)
            {
                var lowZone = JsonGetZone(ref zones, ZoneName.Low);
                if (lowZone is null)
                    return false;
                lowZone.X = analogButtonZoneValues.Low;
            }

            // The comparison value is Math.Floor(131 * 0.7f) = Math.Floor(91.7) = 91. So Med = 91
            // is not written, and Med = 100 is.
            if (analogButtonZoneValues.Med != Math.Floor(131 * 0.7f))
            {
                var medZone = JsonGetZone(ref zones, ZoneName.Med);
                if (medZone is null)
                    return false;
                medZone.X = analogButtonZoneValues.Med;
            }

            if (analogButtonZoneValues.High != 172)
            {
                var highZone = JsonGetZone(ref zones, ZoneName.High);
                if (highZone is null)
                    return false;
                highZone.X = analogButtonZoneValues.High;
            }

            return true;
        }

        /// <summary>
        /// Checks twelve analog button bindings in a fixed order: both bumpers, four face buttons,
        /// four D-pad directions and two trackpad pressures. For each one, it writes zones only if
        /// IsAnalogButtonZonesChanged reports a change. The first failed write is traced and
        /// returns false, so buttons later in the list are not written. Returns true when every
        /// changed button was written or nothing changed.
        /// </summary>
        private bool CheckAndFillAnalogButtonsZones(MainXBBindingCollection bindings, byte deviceIndex)
        {
            if (IsAnalogButtonZonesChanged(bindings.LeftBumper))
            {
                // Each binding is paired with the element ID that FillAnalogButtonZones uses to
                // find its JSON element. Adding a button needs both a binding and a matching ID
                // here.
                if (!FillAnalogButtonZones(deviceIndex, bindings.LeftBumper, (long)EmuElementID.ControllerLeftBumper))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing LeftBumper zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.RightBumper))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.RightBumper, (long)EmuElementID.ControllerRightBumper))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing RightBumper zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3CrossAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3CrossAnalog, (long)EmuElementID.PS4ControllerCross))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3CrossAnalog zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3CircleAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3CircleAnalog, (long)EmuElementID.PS4ControllerCircle))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3CircleAnalog zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3SquareAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3SquareAnalog, (long)EmuElementID.PS4ControllerSquare))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3SquareAnalog zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3TriangleAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3TriangleAnalog, (long)EmuElementID.PS4ControllerTriangle))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3TriangleAnalog zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3DPADUpAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3DPADUpAnalog, (long)EmuElementID.ControllerDPadUp))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3DPADUpAnalog zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3DPADDownAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3DPADDownAnalog, (long)EmuElementID.ControllerDPadDown))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3DPADDownAnalog zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3DPADLeftAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3DPADLeftAnalog, (long)EmuElementID.ControllerDPadLeft))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3DPADLeftAnalog zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.DS3DPADRightAnalog))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.DS3DPADRightAnalog, (long)EmuElementID.ControllerDPadRight))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing DS3DPADRightAnalog zones failed");
                    return false;

                }
            }

            // The two trackpad pressure bindings are written under the left and right pad element
            // IDs.
            if (IsAnalogButtonZonesChanged(bindings.SteamDeckTrackpad1Pressure))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.SteamDeckTrackpad1Pressure, (long)EmuElementID.SteamDeckLeftPad))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing SteamDeckTrackpad1Pressure zones failed");
                    return false;
                }
            }

            if (IsAnalogButtonZonesChanged(bindings.SteamDeckTrackpad2Pressure))
            {
                if (!FillAnalogButtonZones(deviceIndex, bindings.SteamDeckTrackpad2Pressure, (long)EmuElementID.SteamDeckRightPad))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing SteamDeckTrackpad2Pressure zones failed");
                    return false;
                }
            }
             return true;
        }


        /// <summary>
        /// Decides whether a touchpad group has anything for WriteBaseTouchpadSettings to write,
        /// and returns true at the first setting that would be written. For a main group (isShift
        /// false), settings are compared with the group's own defaults. For a shift group, mode,
        /// zone click, diagonal and deadzone settings are also compared with the main group passed
        /// in mainTouchpadGroup. Returns false when no check matches.
        /// </summary>
        private bool IsTouchpadSettingsNonDefault(BaseTouchpadDirectionalGroup touchpadGroup, bool isShift = false, BaseTouchpadDirectionalGroup? mainTouchpadGroup = null)
        {
            // Mode and zone click against the defaults are checked only for main groups. Shift
            // groups compare these against the main group below.
            if (!isShift)
            {
                // Checking mode
                if (touchpadGroup.TouchpadAnalogMode != touchpadGroup.DefaultTouchpadAnalogMode || (touchpadGroup.TouchpadDigitalMode && touchpadGroup.TouchpadZoneClickRequired != null))
                {
                    return true;
                }
            }

            // Spring mode in analog mode is written as a flag, so it alone makes the settings
            // non-default.
            if (touchpadGroup.TouchpadAnalogMode && (touchpadGroup.SpringMode))
            {
                return true;
            }

            // Settings from this check are used inside Shift bindings.
            if (isShift && mainTouchpadGroup != null)
            {
                // Checking mode
                if (touchpadGroup.TouchpadAnalogMode != mainTouchpadGroup.TouchpadAnalogMode || (touchpadGroup.TouchpadZoneClickRequired != null && mainTouchpadGroup.TouchpadZoneClickRequired == null) 
                    || (touchpadGroup.TouchpadZoneClickRequired != null && mainTouchpadGroup.TouchpadZoneClickRequired != null && touchpadGroup.TouchpadZoneClickRequired != mainTouchpadGroup.TouchpadZoneClickRequired)
                    || touchpadGroup.IsDiagonalDirections != mainTouchpadGroup.IsDiagonalDirections)
                {
                    return true;
                }

                //Checking deadzone
                if (touchpadGroup.XLow != mainTouchpadGroup.XLow)
                {
                    return true;
                }
            }

            // Settings from this check are used inside AnalogMode bindings.
            if (touchpadGroup.TouchpadAnalogMode)
            {
                // Mirrors the zone condition in WriteBaseTouchpadSettings. Being bound to the
                // virtual right stick is enough by itself, whatever XLow is.
                if ((touchpadGroup.XLow != touchpadGroup.DefaultXLow && !touchpadGroup.SpringMode && touchpadGroup.IsBoundToVirtualLeftStick) || touchpadGroup.IsBoundToVirtualRightStick)
                {
                    return true;
                }

                // Scale settings are used only when TrackPad input is bound to Left or Right virtual sticks.
                if (touchpadGroup.ScaleFactorX != 100 || touchpadGroup.ScaleFactorY != 100)
                {
                    // Scale factors above 200 are not counted. For example, ScaleFactorX = 150
                    // returns true, while ScaleFactorX = 250 with ScaleFactorY = 100 does not.
                    if (touchpadGroup.ScaleFactorX != 100 && touchpadGroup.ScaleFactorX <= 200)
                    {
                        return true;
                    }
                    // A Y scale that differs from X counts only outside radial zoning, and only if
                    // at least one of the two is at most 200.
                    if (!touchpadGroup.IsRadialZoning && touchpadGroup.ScaleFactorY != touchpadGroup.ScaleFactorX)
                    {
                        if (touchpadGroup.ScaleFactorX <= 200 || touchpadGroup.ScaleFactorY <= 200)
                        {
                            return true;
                        }
                    }
                }

                if (!touchpadGroup.IsFlickStickDefault())
                {
                    return true;
                }

                // Trackball used only when TrackPad input is bound to Left or Right virtual sticks, inverted mouse
                // or to unmapped TrackPad2.
                if (touchpadGroup.IsTrackballFriction && touchpadGroup.TrackballFriction <= 100)
                {
                    if (touchpadGroup.IsBoundToVirtualLeftStick || touchpadGroup.IsBoundToVirtualRightStick
                        || touchpadGroup.IsBoundToAnyInvertedMouse
                        || ((touchpadGroup.IsTrackPad2Group) && !touchpadGroup.IsAnyDirectionVirtualMappingPresent && !touchpadGroup.IsUnmapped))
                    {
                        return true;
                    }
                }
            }

            // Settings from this check are used inside DigitalMode bindings.
            if (touchpadGroup.TouchpadDigitalMode)
            {
                // TouchpadDiameter is composed with XLow for DigitalMode. Diameter can be used in RadialZoning AnalogMode only.
                if (touchpadGroup.XLow != touchpadGroup.DefaultXLow)
                {
                    return true;
                }

                if (touchpadGroup.IsDiagonalDirections)
                {
                    return true;
                }
            }

            if (!touchpadGroup.IsUseGlobalMouseSensitivity)
            {
                // Each axis sensitivity is compared with the global value. A difference on either
                // axis counts.
                if (touchpadGroup.MouseSensitivity != touchpadGroup.GlobalMouseSensitivity || touchpadGroup.MouseSensitivityY != touchpadGroup.GlobalMouseSensitivity)
                {
                    return true;
                }
            }

            // Only smoothing values 1 to 31 count. 32, 0, negatives and values above 32 are
            // treated as nothing to write.
            if (touchpadGroup.MouseSmoothing != 32 && touchpadGroup.MouseSmoothing > 0 && touchpadGroup.MouseSmoothing <= 32)
            {
                return true;
            }

            if (touchpadGroup.Sensitivity is not null && !touchpadGroup.IsSensitivityDefault())
            {
                return true;
            }

            // Axis sensitivities count only from 1 to 32768 and not at 13573. For example, 20000
            // counts, while 0 and 13573 do not.
            if (touchpadGroup.XSensitivity >= 1 && touchpadGroup.XSensitivity <= 32768 && touchpadGroup.XSensitivity != 13573)
            {
                return true;
            }

            if (touchpadGroup.YSensitivity >= 1 && touchpadGroup.YSensitivity <= 32768 && touchpadGroup.YSensitivity != 13573)
            {
                return true;
            }

            // Rotation is ignored for shift groups. For main groups it counts only from -90 to 90,
            // excluding 0.
            if (!isShift && touchpadGroup.Rotation != 0  && touchpadGroup.Rotation >= -90 && touchpadGroup.Rotation <= 90)
            {
                return true;
            }


            return false;
        }

        /// <summary>
        /// Writes one touchpad's settings (id 1 or 2) into the device's default section, or into
        /// the shift section numbered shiftModificatorNum when isShift is set. The touchpad element
        /// is looked up with true as its last argument. Mode is always written. Every other field
        /// is set only when it passes the same checks as IsTouchpadSettingsNonDefault, so a default
        /// group still leaves an element holding only Id and Mode. Returns without writing if no
        /// element is returned.
        /// </summary>
        private void WriteBaseTouchpadSettings(byte id, ref HardwareDevice device, BaseTouchpadDirectionalGroup touchpadGroup, bool isShift = false, BaseTouchpadDirectionalGroup? mainTouchpadGroup = null, int shiftModificatorNum = 1)
        {

            TouchpadElement? touchpadElement;
            if (!isShift)
            {
                var deviceSettings = JsonGetDeviceHardwareDefault(ref device);

                touchpadElement = JsonGetDeviceHardwareTouchpad(ref deviceSettings, id, true);
            }
            else
            {
                var deviceSettings = JsonGetDeviceHardwareShift(ref device, shiftModificatorNum);

                touchpadElement = JsonGetDeviceHardwareTouchpad(ref deviceSettings, id, true);
            }
            

            if (touchpadElement is null)
                return;

            touchpadElement.Id = id;                                // 1 or 2
            // Mode is taken from TouchpadDigitalMode. Any group that is not digital is written as
            // Analog.
            touchpadElement.Mode = touchpadGroup.TouchpadDigitalMode ? TouchpadMode.Digital : TouchpadMode.Analog;

            // Spring mode, scale, analog zones, mouse, flick, curve and trackball settings are
            // written only in analog mode.
            if (touchpadGroup.TouchpadAnalogMode)
            {
                if (touchpadGroup.SpringMode)
                {
                    touchpadElement.SpringMode = true;
                }

                // Scale settings are used only when TrackPad input is bound to Left or Right virtual sticks.
                if (touchpadGroup.IsBoundToVirtualLeftStick || touchpadGroup.IsBoundToVirtualRightStick)
                {
                    if (touchpadGroup.ScaleFactorX != 100 || touchpadGroup.ScaleFactorY != 100)
                    {
                        // Scale factors above 200 are never written. With ScaleFactorX = 150 and
                        // ScaleFactorY = 100 outside radial zoning, X is set to 150 and Y to 100.
                        if (touchpadGroup.ScaleFactorX != 100 && touchpadGroup.ScaleFactorX <= 200)
                        {
                            touchpadElement.ScaleFactorX = touchpadGroup.ScaleFactorX;
                        }
                        if (!touchpadGroup.IsRadialZoning && touchpadGroup.ScaleFactorY != touchpadGroup.ScaleFactorX)
                        {
                            if (touchpadGroup.ScaleFactorX <= 200)
                            {
                                touchpadElement.ScaleFactorX = touchpadGroup.ScaleFactorX;
                            }
                            if (touchpadGroup.ScaleFactorY <= 200)
                            {
                                touchpadElement.ScaleFactorY = touchpadGroup.ScaleFactorY;
                            }
                        }
                    }
                }

                // Settings from this check are used inside AnalogMode bindings.
                if ((touchpadGroup.XLow != touchpadGroup.DefaultXLow && !touchpadGroup.SpringMode && touchpadGroup.IsBoundToVirtualLeftStick) || touchpadGroup.IsBoundToVirtualRightStick)
                {
                    // A fresh zone list is built holding only the low zone. It is attached to the
                    // element only if JsonGetZone returns that zone.
                    var zoneList = new List<ZoneElement>();
                    var zoneLow = JsonGetZone(ref zoneList, ZoneName.Low);
                    if (zoneLow != null)
                    {
                        zoneLow.X = touchpadGroup.XLow;
                        touchpadElement.Zones = zoneList;
                    }
                }

                // Settings from this check are used inside Shift bindings.
                if (isShift && mainTouchpadGroup != null)
                {
                    // Checking deadzone
                    if (touchpadGroup.XLow != mainTouchpadGroup.XLow && !touchpadGroup.SpringMode)
                    {
                        var zoneList = new List<ZoneElement>();
                        var zoneLow = JsonGetZone(ref zoneList, ZoneName.Low);
                        if (zoneLow != null)
                        {
                            zoneLow.X = touchpadGroup.XLow;
                            touchpadElement.Zones = zoneList;
                        }
                    }
                }

                if (!touchpadGroup.IsUseGlobalMouseSensitivity)
                {
                    if (touchpadGroup.MouseSensitivity != touchpadGroup.GlobalMouseSensitivity || touchpadGroup.MouseSensitivityY != touchpadGroup.GlobalMouseSensitivity)
                    {
                        // The MouseConfig is created lazily and shared by the sensitivity,
                        // smoothing and flick settings below. Whichever writes first creates it,
                        // and the rest reuse it.
                        if (touchpadElement.Mouse == null)
                            touchpadElement.Mouse = new MouseConfig();

                        if (touchpadGroup.MouseSensitivity != touchpadGroup.GlobalMouseSensitivity)
                        {
                            // Only the axis that differs from the global sensitivity is written.
                            // The other axis stays unset.
                            touchpadElement.Mouse.Sensitivity = touchpadGroup.MouseSensitivity;
                        }

                        if (touchpadGroup.MouseSensitivityY != touchpadGroup.GlobalMouseSensitivity)
                        {
                            touchpadElement.Mouse.SensitivityY = touchpadGroup.MouseSensitivityY;
                        }
                    }
                }

                if (touchpadGroup.MouseSmoothing != 32 && touchpadGroup.MouseSmoothing > 0 && touchpadGroup.MouseSmoothing <= 32)
                {
                    if (touchpadElement.Mouse == null)
                        touchpadElement.Mouse = new MouseConfig();

                    touchpadElement.Mouse.Smoothing = touchpadGroup.MouseSmoothing;
                }

                // Each flick field is written only when it differs from its fixed comparison value
                // (500, 100 and 20000) or, for smoothing, from its default. As a result, a
                // non-default flick setup can still create an empty MouseConfig if
                // IsFlickStickDefault differs for another reason.
                if (!touchpadGroup.IsFlickStickDefault())
                {
                    if (touchpadElement.Mouse == null)
                        touchpadElement.Mouse = new MouseConfig();

                    if (touchpadGroup.FlickStickSensitivity != 500)
                    {
                        touchpadElement.Mouse.FlickSensitivity = touchpadGroup.FlickStickSensitivity;
                    }
                    if (touchpadGroup.FlickStickDuration != 100)
                    {
                        touchpadElement.Mouse.FlickDuration = touchpadGroup.FlickStickDuration;
                    }
                    if (touchpadGroup.FlickStickThreshold != 20000)
                    {
                        touchpadElement.Mouse.FlickThreshold = touchpadGroup.FlickStickThreshold;
                    }
                    if (!touchpadGroup.IsMouseFlickSmoothingDefault())
                    {
                        touchpadElement.Mouse.FlickSmoothing = touchpadGroup.MouseFlickSmoothing;

                    }
                }

                // Writing sensitivity curve
                if (touchpadGroup.Sensitivity is not null && !touchpadGroup.IsSensitivityDefault())
				{
                    if (touchpadElement.Curves == null)
						touchpadElement.Curves = new Curves();

                    // FillStickDeflection fills the Curves object from the group's sensitivity
                    // data. The Curves object is created first if needed, so it can be filled even
                    // when empty.
                    FillStickDeflection(touchpadElement.Curves, touchpadGroup.Sensitivity, touchpadGroup);
				}

                // Trackball's SoftKineticsAmount (friction) setting is relevant only if track pad is bound to virtual left or right stick, or, in case of trackpad2, if it's not bound at all - 
                // in which case it's used to emulate XboxOne hardware stick.
                if (touchpadGroup.IsTrackballFriction && touchpadGroup.TrackballFriction <= 100)
                {
                    if (touchpadGroup.IsBoundToVirtualLeftStick || touchpadGroup.IsBoundToVirtualRightStick 
                        || touchpadGroup.IsBoundToAnyInvertedMouse
                        || ((touchpadGroup.IsTrackPad2Group ) && !touchpadGroup.IsAnyDirectionVirtualMappingPresent && !touchpadGroup.IsUnmapped))
                    {
                        var trackBallFriction = touchpadGroup.TrackballFriction;
                        // 0 means that in case of virtual sticks it should become 1 (to minimize). If it's set to 0 for TouchPad2 - it's completely off and won't act as stick.
                        // We don't save 0 for metro'd emulated gamepad since it means "turned off, TP2 isn't controlling stick", and 0 in that case is different.
                        if (trackBallFriction == 0 && (touchpadGroup.IsBoundToVirtualLeftStick || touchpadGroup.IsBoundToVirtualRightStick))
                        {
                            trackBallFriction = 1;
                        }

                        touchpadElement.TrackballFriction = trackBallFriction;
                    }
                }
            }

            // Digital mode writes diagonal zones, zone click and deadzone against defaults. For
            // shift groups it then overrides them by comparing with the main group.
            if (touchpadGroup.TouchpadDigitalMode)
            {
                if (touchpadGroup.IsDiagonalDirections)
                {
                    touchpadElement.DiagonalZones = true;
                }

                if (touchpadGroup.TouchpadZoneClickRequired != null)
                {
                    touchpadElement.ZoneClickRequired = touchpadGroup.TouchpadZoneClickRequired;
                }

                if (touchpadGroup.XLow != touchpadGroup.DefaultXLow)
                {
                    touchpadElement.Deadzone = touchpadGroup.XLow;
                }

                // Settings from this check are used inside Shift bindings.
                if (isShift && mainTouchpadGroup != null)
                {
                    if (touchpadGroup.IsDiagonalDirections != mainTouchpadGroup.IsDiagonalDirections)
                    {
                        // Writes the shift group's own value, which can be false, when it differs
                        // from the main group. This can overwrite a true written just above.
                        touchpadElement.DiagonalZones = touchpadGroup.IsDiagonalDirections;
                    }

                    // A zone click value is written when the main group has none, or when both
                    // have one and they differ. A shift group without a value never writes one.
                    if ((touchpadGroup.TouchpadZoneClickRequired != null && mainTouchpadGroup.TouchpadZoneClickRequired == null) ||
                        (touchpadGroup.TouchpadZoneClickRequired != null && mainTouchpadGroup.TouchpadZoneClickRequired != null && touchpadGroup.TouchpadZoneClickRequired !=
                            mainTouchpadGroup.TouchpadZoneClickRequired))
                    {
                        touchpadElement.ZoneClickRequired = touchpadGroup.TouchpadZoneClickRequired;
                    }

                    //Checking deadzone
                    if (touchpadGroup.XLow != mainTouchpadGroup.XLow)
                    {
                        touchpadElement.Deadzone = touchpadGroup.XLow;
                    }
                }
            }

            // Irrelevant for AnalogMode setting in case of Scroll/Mouse.
            if (touchpadGroup.XSensitivity >= 1 && touchpadGroup.XSensitivity <= 32768 && touchpadGroup.XSensitivity != 13573)
            {
                if (touchpadElement.Sensitivity == null)
                    touchpadElement.Sensitivity = new Sensitivity();

                touchpadElement.Sensitivity.X = touchpadGroup.XSensitivity;
            }

            // Irrelevant for AnalogMode setting in case of Scroll/Mouse.
            if (touchpadGroup.YSensitivity >= 1 && touchpadGroup.YSensitivity <= 32768 && touchpadGroup.YSensitivity != 13573)
            {
                if (touchpadElement.Sensitivity == null)
                    touchpadElement.Sensitivity = new Sensitivity();

                touchpadElement.Sensitivity.Y = touchpadGroup.YSensitivity;
            }


            if (!isShift && touchpadGroup.Rotation != 0 && touchpadGroup.Rotation >= -90 && touchpadGroup.Rotation <= 90)
            {
                // Rotation doesn't work for more than 90 degrees.
                touchpadElement.Rotation = touchpadGroup.Rotation;
            }
        }


        /// <summary>
        /// Writes touchpad 1 and 2 of the main bindings into the default section, then the
        /// touchpads of each shift collection into their own shift sections. Each shift group is
        /// compared against the main group for the same pad id, so only what differs from the main
        /// layer is written there. A group is written only when IsTouchpadSettingsNonDefault
        /// reports something to write.
        /// </summary>
        private void WriteTouchpadSettings(MainXBBindingCollection bindings, ref HardwareDevice device)
        {
            if (IsTouchpadSettingsNonDefault(bindings.Touchpad1DirectionalGroup))
            {
                WriteBaseTouchpadSettings(1, ref device, bindings.Touchpad1DirectionalGroup);
            }

            if (IsTouchpadSettingsNonDefault(bindings.Touchpad2DirectionalGroup))
            {
                WriteBaseTouchpadSettings(2, ref device, bindings.Touchpad2DirectionalGroup);
            }

            var shiftCollections = bindings.ShiftXBBindingCollections;
            if (shiftCollections.Count > 0)
            {
                // Shift collections are written in list order. Each one is passed its
                // ShiftModificatorNum, which selects the shift section it writes into.
                foreach (var shiftCollection in shiftCollections)
                {
                    if (IsTouchpadSettingsNonDefault(shiftCollection.Touchpad1DirectionalGroup, true, bindings.Touchpad1DirectionalGroup))
                    {
                        WriteBaseTouchpadSettings(1, ref device, shiftCollection.Touchpad1DirectionalGroup, true, bindings.Touchpad1DirectionalGroup, shiftCollection.ShiftModificatorNum);
                    }

                    if (IsTouchpadSettingsNonDefault(shiftCollection.Touchpad2DirectionalGroup, true, bindings.Touchpad2DirectionalGroup))
                    {
                        WriteBaseTouchpadSettings(2, ref device, shiftCollection.Touchpad2DirectionalGroup, true, bindings.Touchpad2DirectionalGroup, shiftCollection.ShiftModificatorNum);
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when either axis sensitivity is from 1 to 32768 and not 13573, and true
        /// otherwise, using the same range test as the touchpad writer. Example: X = 13573 and Y =
        /// 0 returns true, while X = 500 returns false.
        /// </summary>
        private bool IsStickSensitivityDefault(BaseDirectionalAnalogGroup directionalGroup)
        {
            // && binds tighter than ||, so each axis is range-checked on its own before the two
            // results are combined.
            if (directionalGroup.XSensitivity >= 1 && directionalGroup.XSensitivity <= 32768 && directionalGroup.XSensitivity != 13573 ||
                directionalGroup.YSensitivity >= 1 && directionalGroup.YSensitivity <= 32768 && directionalGroup.YSensitivity != 13573   ) 
            {
                return false;
            }
            
            return true;
        }
    }
}
