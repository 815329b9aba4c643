/*
 * Builds the stick and gyro part of a device's JSON from a binding collection, and reports whether
 * gyro and vibration settings are still at their defaults. WriteStickDeflectionsAndSensitivity
 * runs the savers in a fixed sequence: diagonal zones, sensitivity, deflection curves, mouse, gyro
 * smoothing, flick stick, then rotation. It does this first for the main layer's Left, Right,
 * Additional and gyro groups, then for each shift collection. The Additional stick is skipped
 * whenever its group is in native mode. WriteGyroSettings fetches the config itself and locates
 * the device by index rather than receiving it.
 */
#nullable disable
namespace fenraLix.Infrastructure.JSONModel;

using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

public partial class ConfigJSON_3_0
{
    /// <summary>
    /// Each saver is called behind a guard that mirrors the saver's own check. Their boolean
    /// results are not inspected, so this method returns true even when a stick element could not
    /// be obtained.
    /// </summary>
    private bool WriteStickDeflectionsAndSensitivity(MainXBBindingCollection bindings, ref reWASDConfigJSON_3_0.HardwareDevice device)
    {
        // Main-layer diagonal zones are written only when switched on, and the gyro group gets no
        // diagonal call.
        if (bindings.LeftStickDirectionalGroup.IsDiagonalDirections)
            SaveDirectionalGroupStickDiagonalDirections(ref device, bindings.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left);
        if (bindings.RightStickDirectionalGroup.IsDiagonalDirections)
            SaveDirectionalGroupStickDiagonalDirections(ref device, bindings.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right);
        // A native-mode Additional stick is left out of every setting in this method, for the main
        // layer and each shift layer alike.
        if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode && bindings.AdditionalStickDirectionalGroup.IsDiagonalDirections)
            SaveDirectionalGroupStickDiagonalDirections(ref device, bindings.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional);
        // Sensitivity is written only when IsStickSensitivityDefault reports a change; the gyro
        // group has no sensitivity call here.
        if (!IsStickSensitivityDefault(bindings.LeftStickDirectionalGroup))
            SaveDirectionalGroupStickSensitivity(ref device, bindings.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left);
        if (!IsStickSensitivityDefault(bindings.RightStickDirectionalGroup))
            SaveDirectionalGroupStickSensitivity(ref device, bindings.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right);
        if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode && !IsStickSensitivityDefault(bindings.AdditionalStickDirectionalGroup))
            SaveDirectionalGroupStickSensitivity(ref device, bindings.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional);
        if (bindings.LeftStickDirectionalGroup.Sensitivity != null && !bindings.LeftStickDirectionalGroup.IsSensitivityDefault())
            SaveDirectionalGroupStickDeflection(ref device, bindings.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left);
        if (bindings.RightStickDirectionalGroup.Sensitivity != null && !bindings.RightStickDirectionalGroup.IsSensitivityDefault())
            SaveDirectionalGroupStickDeflection(ref device, bindings.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right);
        if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode && bindings.AdditionalStickDirectionalGroup.Sensitivity != null && !bindings.AdditionalStickDirectionalGroup.IsSensitivityDefault())
            SaveDirectionalGroupStickDeflection(ref device, bindings.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional);
        // The gyro group gets deflection curves like the sticks, stored on the Gyro stick element.
        if (bindings.GyroTiltDirectionalGroup.Sensitivity != null && !bindings.GyroTiltDirectionalGroup.IsSensitivityDefault())
            SaveDirectionalGroupStickDeflection(ref device, bindings.GyroTiltDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Gyro);
        if (!bindings.LeftStickDirectionalGroup.IsUseGlobalMouseSensitivity)
            SaveDirectionalGroupMouseSettings(ref device, bindings.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left);
        if (!bindings.RightStickDirectionalGroup.IsUseGlobalMouseSensitivity)
            SaveDirectionalGroupMouseSettings(ref device, bindings.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right);
        if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode && !bindings.AdditionalStickDirectionalGroup.IsUseGlobalMouseSensitivity)
            SaveDirectionalGroupMouseSettings(ref device, bindings.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional);
        if (!bindings.GyroTiltDirectionalGroup.IsUseGlobalMouseSensitivity)
            SaveDirectionalGroupMouseSettings(ref device, bindings.GyroTiltDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Gyro);
        // Called without a guard because SaveDirectionalGroupMouseSmoothing itself checks for the
        // Gyro stick and the 1..32, not-10 range.
        SaveDirectionalGroupMouseSmoothing(ref device, bindings.GyroTiltDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Gyro);
        if (!bindings.LeftStickDirectionalGroup.IsFlickStickDefault())
            SaveDirectionalGroupFlickStickMouseSettings(ref device, bindings.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left);
        if (!bindings.RightStickDirectionalGroup.IsFlickStickDefault())
            SaveDirectionalGroupFlickStickMouseSettings(ref device, bindings.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right);
        if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode && !bindings.AdditionalStickDirectionalGroup.IsFlickStickDefault())
            SaveDirectionalGroupFlickStickMouseSettings(ref device, bindings.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional);
        // Rotation is saved for the main layer only; the shift loop below writes no rotation.
        if (!IsStickRotationDefault(bindings.LeftStickDirectionalGroup))
            SaveDirectionalGroupStickRotation(ref device, bindings.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left);
        if (!IsStickRotationDefault(bindings.RightStickDirectionalGroup))
            SaveDirectionalGroupStickRotation(ref device, bindings.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right);
        if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode && !IsStickRotationDefault(bindings.AdditionalStickDirectionalGroup))
            SaveDirectionalGroupStickRotation(ref device, bindings.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional);

        // The list must be non-null, since Count is read directly; an empty list skips the shift
        // pass.
        List<ShiftXBBindingCollection> shiftXBBindingCollections = bindings.ShiftXBBindingCollections;
        if (shiftXBBindingCollections.Count > 0)
        {
            foreach (var shiftCollection in shiftXBBindingCollections)
            {
                // A shift layer's diagonal flag is also written when it is false but the main
                // layer's is true, so the shift section records false explicitly. Example: main
                // true and shift false gives DiagonalZones = false in that shift's section; main
                // false and shift false writes nothing.
                if (shiftCollection.LeftStickDirectionalGroup.IsDiagonalDirections || shiftCollection.LeftStickDirectionalGroup.IsDiagonalDirections!=bindings.LeftStickDirectionalGroup.IsDiagonalDirections)
                    SaveDirectionalGroupStickDiagonalDirections(ref device, shiftCollection.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left, true, shiftCollection.ShiftModificatorNum);
                if (shiftCollection.RightStickDirectionalGroup.IsDiagonalDirections || shiftCollection.RightStickDirectionalGroup.IsDiagonalDirections!= bindings.RightStickDirectionalGroup.IsDiagonalDirections)
                    SaveDirectionalGroupStickDiagonalDirections(ref device, shiftCollection.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.AdditionalStickDirectionalGroup.IsNativeMode)
                {
                    if (shiftCollection.AdditionalStickDirectionalGroup.IsDiagonalDirections || shiftCollection.AdditionalStickDirectionalGroup.IsDiagonalDirections != bindings.AdditionalStickDirectionalGroup.IsDiagonalDirections)
                        SaveDirectionalGroupStickDiagonalDirections(ref device, shiftCollection.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional, true, shiftCollection.ShiftModificatorNum);
                }
                // Shift sensitivity is saved only when it is non-default and differs from the main
                // layer on X or Y. Example: main X 40 Y 40 with shift X 40 Y 60 is saved; a shift
                // equal to main on both axes is not.
                if (!IsStickSensitivityDefault(shiftCollection.LeftStickDirectionalGroup))
                {
                    if ((shiftCollection.LeftStickDirectionalGroup.XSensitivity != bindings.LeftStickDirectionalGroup.XSensitivity) ||
                       (shiftCollection.LeftStickDirectionalGroup.YSensitivity != bindings.LeftStickDirectionalGroup.YSensitivity))
                        SaveDirectionalGroupStickSensitivity(ref device, shiftCollection.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left, true, shiftCollection.ShiftModificatorNum);
                }
                if (!IsStickSensitivityDefault(shiftCollection.RightStickDirectionalGroup))
                {
                    if ((shiftCollection.RightStickDirectionalGroup.XSensitivity != bindings.RightStickDirectionalGroup.XSensitivity) ||
                       (shiftCollection.RightStickDirectionalGroup.YSensitivity != bindings.RightStickDirectionalGroup.YSensitivity))
                        SaveDirectionalGroupStickSensitivity(ref device, shiftCollection.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right, true, shiftCollection.ShiftModificatorNum);
                }
                if (!shiftCollection.AdditionalStickDirectionalGroup.IsNativeMode && !IsStickSensitivityDefault(shiftCollection.AdditionalStickDirectionalGroup))
                {
                    if ((shiftCollection.AdditionalStickDirectionalGroup.XSensitivity != bindings.AdditionalStickDirectionalGroup.XSensitivity) ||
                       (shiftCollection.AdditionalStickDirectionalGroup.YSensitivity != bindings.AdditionalStickDirectionalGroup.YSensitivity))
                        SaveDirectionalGroupStickSensitivity(ref device, shiftCollection.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional, true, shiftCollection.ShiftModificatorNum);
                }
                // Deflection curves, mouse and flick settings in a shift layer are compared only
                // against their defaults, not against the main layer. A shift layer that repeats
                // the main layer's non-default values therefore writes them again in its own
                // section.
                if (shiftCollection.LeftStickDirectionalGroup.Sensitivity != null && !shiftCollection.LeftStickDirectionalGroup.IsSensitivityDefault())
                    SaveDirectionalGroupStickDeflection(ref device, shiftCollection.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left, true, shiftCollection.ShiftModificatorNum);
                if (shiftCollection.RightStickDirectionalGroup.Sensitivity != null && !shiftCollection.RightStickDirectionalGroup.IsSensitivityDefault())
                    SaveDirectionalGroupStickDeflection(ref device, shiftCollection.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.AdditionalStickDirectionalGroup.IsNativeMode && shiftCollection.AdditionalStickDirectionalGroup.Sensitivity != null && !shiftCollection.AdditionalStickDirectionalGroup.IsSensitivityDefault())
                    SaveDirectionalGroupStickDeflection(ref device, shiftCollection.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional, true, shiftCollection.ShiftModificatorNum);
                if (shiftCollection.GyroTiltDirectionalGroup.Sensitivity != null && !shiftCollection.GyroTiltDirectionalGroup.IsSensitivityDefault())
                    SaveDirectionalGroupStickDeflection(ref device, shiftCollection.GyroTiltDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Gyro, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.LeftStickDirectionalGroup.IsUseGlobalMouseSensitivity)
                    SaveDirectionalGroupMouseSettings(ref device, shiftCollection.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.RightStickDirectionalGroup.IsUseGlobalMouseSensitivity)
                    SaveDirectionalGroupMouseSettings(ref device, shiftCollection.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.AdditionalStickDirectionalGroup.IsNativeMode && !shiftCollection.AdditionalStickDirectionalGroup.IsUseGlobalMouseSensitivity)
                    SaveDirectionalGroupMouseSettings(ref device, shiftCollection.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.GyroTiltDirectionalGroup.IsUseGlobalMouseSensitivity)
                    SaveDirectionalGroupMouseSettings(ref device, shiftCollection.GyroTiltDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Gyro, true, shiftCollection.ShiftModificatorNum);
                // Each call passes the collection's ShiftModificatorNum, so every shift layer
                // writes into its own shift section.
                SaveDirectionalGroupMouseSmoothing(ref device, shiftCollection.GyroTiltDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Gyro, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.LeftStickDirectionalGroup.IsFlickStickDefault())
                    SaveDirectionalGroupFlickStickMouseSettings(ref device, shiftCollection.LeftStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Left, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.RightStickDirectionalGroup.IsFlickStickDefault())
                    SaveDirectionalGroupFlickStickMouseSettings(ref device, shiftCollection.RightStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Right, true, shiftCollection.ShiftModificatorNum);
                if (!shiftCollection.AdditionalStickDirectionalGroup.IsNativeMode && !shiftCollection.AdditionalStickDirectionalGroup.IsFlickStickDefault())
                    SaveDirectionalGroupFlickStickMouseSettings(ref device, shiftCollection.AdditionalStickDirectionalGroup, reWASDConfigJSON_3_0.StickEnum.Additional, true, shiftCollection.ShiftModificatorNum);
            }
        }
        return true;
    }

    //GYRO
    private bool IsGyroSettingsDefault(MainXBBindingCollection bindings)
    {
        // Tilt mode is the only gyro property checked: on means non-default, off means default.
        if (bindings.GyroTiltDirectionalGroup.IsTiltMode)
            return false;
        return true;
    }

    /// <summary>
    /// Gets the config through JsonGet(false) instead of receiving a device, then finds the device
    /// at deviceIndex in the hardware list. Returns false if the config, list or device is missing,
    /// or if the list is empty.
    /// </summary>
    private bool WriteGyroSettings(byte deviceIndex, MainXBBindingCollection bindings)
    {
        reWASDConfigJSON_3_0.RewasdJson rewasdConfig = JsonGet(false);
        if (rewasdConfig == null)
            return false;
        List<reWASDConfigJSON_3_0.HardwareDevice> hardwareListCheck = JsonGetDevicesHardwareList(ref rewasdConfig, true);
        if (hardwareListCheck == null)
            return false;
        if (hardwareListCheck.Count == 0) 
            return false;
        reWASDConfigJSON_3_0.HardwareDevice hardwareDevice = JsonGetDeviceHardware(deviceIndex, ref hardwareListCheck);
        if (hardwareDevice == null)
            return false;
        // Compares the string form of Name with ordinal string equality, so only an exact
        // lowercase "gamepad" continues; any other device returns false.
        if (hardwareDevice.Name.ToString() != "gamepad")
            return false; //only gamepad has gyro support
        // The default section is fetched for every gamepad, before tilt mode is checked.
        reWASDConfigJSON_3_0.HardwareDeviceDefault hardwareDefault = JsonGetDeviceHardwareDefault(ref hardwareDevice, true);

        // Only a true tilt flag is written; with tilt mode off the stick element is left as it was
        // and the method still returns true.
        if (bindings.GyroTiltDirectionalGroup.IsTiltMode)
        {
            reWASDConfigJSON_3_0.StickElement gyroStick = JsonGetDeviceHardwareStick(ref hardwareDefault, reWASDConfigJSON_3_0.StickEnum.Gyro, true);
            if (gyroStick == null)
                return false;
            gyroStick.Tilt = true;
        }
        return true;
    }

    // Vibrations
    private bool IsVibrationSettingsDefaults(MainXBBindingCollection bindings)
    {
        // All four states are computed before being combined, so IsDefault runs on each one even
        // when an earlier one is already non-default. The result is true only if all four report
        // default.
        var leftMotorDefault = bindings.GamepadVibrationMainLeft.IsDefault();
        var rightMotorDefault = bindings.GamepadVibrationMainRight.IsDefault();
        var leftTriggerDefault = bindings.GamepadVibrationTriggerLeft.IsDefault();
        var rightTriggerDefault = bindings.GamepadVibrationTriggerRight.IsDefault();
        return leftMotorDefault && rightMotorDefault && leftTriggerDefault && rightTriggerDefault;
    }
}
