/*
 * Converts in-memory controller settings (stick deflection curves, virtual stick and gyro
 * parameters, and per-layer LED colour modes) into the JSON config model objects. Many writes are
 * skipped when a value equals a fixed default, so mostly non-default settings reach the output.
 * WriteVirtualDeviceSticksSettings passes square-curve data to FillStickDeflection, which checks
 * and normalises four deflection points before writing them as a curve of two or more points.
 * WriteLedSettings gets the JSON root through JsonGet and the LED section helpers. It writes layer
 * 0 into the default LED section and later layers into a shift list that it rebuilds each time,
 * shaping each entry with LedConvertColorMode and LedFillRGB.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.IO.Pipes;
using System.Security.Principal;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http.Json;
using System.Security.AccessControl;
using System.Security.Cryptography;
using XBEliteWPF.Infrastructure;
using fenraLix.Infrastructure.LED;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using reWASDConfigJSON_3_0;
using XBEliteWPF.Utils.Wrappers;
#nullable enable

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Maps the four horizontal and four vertical deflection points onto curve point entries
        /// keyed by Id. It may reset the points to defaults, and in one branch it also changes them
        /// after writing, so callers can see stickDeflection altered. Indexes 0 to 3 are read on
        /// both axes, so each axis must hold at least four points. Without analogGroup, invalid
        /// input falls back to the generic defaults in the last branch below.
        /// </summary>
        void FillStickDeflection(Curves? curves, JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE stickDeflection,
            BaseDirectionalAnalogGroup? analogGroup = null)
        {
            // A null target means there is nothing to fill, and stickDeflection is then neither
            // checked nor changed.
            if (curves == null)
                return;

            // The point containers are created on demand, so a bare Curves object can be passed
            // in.
            curves.Points ??= new();

            curves.Points.Horizontal ??= new();
            curves.Points.Vertical ??= new();

            // Ids 1 and 2 are needed by every curve shape below. Entries that already exist are
            // reused and not duplicated.
            if (!curves.Points.Horizontal.Exists(x => x.Id == 1))
                curves.Points.Horizontal.Add(new(){ Id = 1 });

            if (!curves.Points.Horizontal.Exists(x => x.Id == 2))
                curves.Points.Horizontal.Add(new () { Id = 2 });

            if (!curves.Points.Vertical.Exists(x => x.Id == 1))
                curves.Points.Vertical.Add(new() { Id = 1 });

            if (!curves.Points.Vertical.Exists(x => x.Id == 2))
                curves.Points.Vertical.Add(new() { Id = 2 });


            //Logically wrong deflection check
            //If wrong we will apply default values
            for (int i = 0; i < 3; ++i)
            {
                // Each point must be no larger than the next one, on both travel and value and on
                // both axes. For example, horizontal travels 9000 then 8000 fail at i = 0, and the
                // whole set is replaced by defaults.
                if (stickDeflection.HorizontalPoint[i].TravelDistance > stickDeflection.HorizontalPoint[i + 1].TravelDistance
                    || stickDeflection.HorizontalPoint[i].NewValue > stickDeflection.HorizontalPoint[i + 1].NewValue
                    || stickDeflection.VerticalPoint[i].TravelDistance > stickDeflection.VerticalPoint[i + 1].TravelDistance
                    || stickDeflection.VerticalPoint[i].NewValue > stickDeflection.VerticalPoint[i + 1].NewValue)
                {
                    // Only points 0 and 2 are chosen here, and points 1 and 3 copy them below. A
                    // reset set therefore always matches the two-point case at the branch
                    // selection further down.
                    if (analogGroup?.IsGyroTiltGroup == true)
                    {
                        stickDeflection.HorizontalPoint[0].TravelDistance = 8000;
                        stickDeflection.HorizontalPoint[0].NewValue = 16000;
                        stickDeflection.HorizontalPoint[2].TravelDistance = 16384;
                        stickDeflection.HorizontalPoint[2].NewValue = 32768;
                    }
                    else if (analogGroup?.IsAnyTrackPadGroup == true)
                    {
                        stickDeflection.HorizontalPoint[0].TravelDistance = 8190;
                        stickDeflection.HorizontalPoint[0].NewValue = 9584;
                        stickDeflection.HorizontalPoint[2].TravelDistance = 28000;
                        stickDeflection.HorizontalPoint[2].NewValue = 32768;
                    }
                    else
                    {
                        // Traced with these values, the two-point branch writes Id 1 as value
                        // 8195, travel 8190 and Id 2 as value 24575, travel 24575, on both axes.
                        stickDeflection.HorizontalPoint[0].TravelDistance = 8190;
                        stickDeflection.HorizontalPoint[0].NewValue = 8195;
                        stickDeflection.HorizontalPoint[2].TravelDistance = 24575;
                        stickDeflection.HorizontalPoint[2].NewValue = 24575;
                    }

                    // The reset makes the vertical axis match the horizontal one, so after a reset
                    // both axes describe the same curve.
                    stickDeflection.HorizontalPoint[1] = stickDeflection.HorizontalPoint[0];
                    stickDeflection.HorizontalPoint[3] = stickDeflection.HorizontalPoint[2];

                    // Copying all four points keeps the vertical checks in the validation loop
                    // consistent with the horizontal ones.
                    stickDeflection.VerticalPoint[0] = stickDeflection.HorizontalPoint[0];
                    stickDeflection.VerticalPoint[1] = stickDeflection.HorizontalPoint[1];
                    stickDeflection.VerticalPoint[2] = stickDeflection.HorizontalPoint[2];
                    stickDeflection.VerticalPoint[3] = stickDeflection.HorizontalPoint[3];
                    break;
                }
            }

            // Only the horizontal points decide the shape. Points 0 = 1 and 2 = 3 give the first
            // branch. Point 0 differing from point 1 while points 1, 2 and 3 are equal gives the
            // second branch. Anything else is treated as the long curve with Ids 3 and maybe 4.
            var Point1H = curves.Points.Horizontal.Find(x => x.Id == 1);
            var Point1V = curves.Points.Vertical.Find(x => x.Id == 1);

            var Point2H = curves.Points.Horizontal.Find(x => x.Id == 2);
            var Point2V = curves.Points.Vertical.Find(x => x.Id == 2);

            //ShortCurve
            if (stickDeflection.HorizontalPoint[0].TravelDistance == stickDeflection.HorizontalPoint[1].TravelDistance && stickDeflection.HorizontalPoint[0].NewValue == stickDeflection.HorizontalPoint[1].NewValue &&
                stickDeflection.HorizontalPoint[2].TravelDistance == stickDeflection.HorizontalPoint[3].TravelDistance && stickDeflection.HorizontalPoint[2].NewValue == stickDeflection.HorizontalPoint[3].NewValue)
            {
                //ShortCurve short

                if (Point1H is not null)
                {
                    // Only points 0 and 2 are written, and each axis takes its own values. Any Id
                    // 3 or 4 entries already in the lists are left as they are.
                    Point1H.Value = stickDeflection.HorizontalPoint[0].NewValue;
                    Point1H.Travel = stickDeflection.HorizontalPoint[0].TravelDistance;
                }

                if (Point1V is not null)
                {
                    Point1V.Value = stickDeflection.VerticalPoint[0].NewValue;
                    Point1V.Travel = stickDeflection.VerticalPoint[0].TravelDistance;
                }

                if (Point2H is not null)
                {
                    Point2H.Value = stickDeflection.HorizontalPoint[2].NewValue;
                    Point2H.Travel = stickDeflection.HorizontalPoint[2].TravelDistance;
                }

                if (Point2V is not null)
                {
                    Point2V.Value = stickDeflection.VerticalPoint[2].NewValue;
                    Point2V.Travel = stickDeflection.VerticalPoint[2].TravelDistance;
                }
            }
            else if (stickDeflection.HorizontalPoint[0].TravelDistance != stickDeflection.HorizontalPoint[1].TravelDistance && stickDeflection.HorizontalPoint[0].NewValue != stickDeflection.HorizontalPoint[1].NewValue &&
                stickDeflection.HorizontalPoint[1].TravelDistance == stickDeflection.HorizontalPoint[2].TravelDistance && stickDeflection.HorizontalPoint[1].NewValue == stickDeflection.HorizontalPoint[2].NewValue &&
                stickDeflection.HorizontalPoint[2].TravelDistance == stickDeflection.HorizontalPoint[3].TravelDistance && stickDeflection.HorizontalPoint[2].NewValue == stickDeflection.HorizontalPoint[3].NewValue)
            {
                //ShortCurve long

                if (Point1H is not null)
                {
                    // This case also writes just Ids 1 and 2, using point 0 and point 2, with each
                    // axis reading its own points.
                    Point1H.Value = stickDeflection.HorizontalPoint[0].NewValue;
                    Point1H.Travel = stickDeflection.HorizontalPoint[0].TravelDistance;
                }

                if (Point1V is not null)
                {
                    Point1V.Value = stickDeflection.VerticalPoint[0].NewValue;
                    Point1V.Travel = stickDeflection.VerticalPoint[0].TravelDistance;
                }

                if (Point2H is not null)
                {
                    Point2H.Value = stickDeflection.HorizontalPoint[2].NewValue;
                    Point2H.Travel = stickDeflection.HorizontalPoint[2].TravelDistance;
                }

                if (Point2V is not null)
                {
                    Point2V.Value = stickDeflection.VerticalPoint[2].NewValue;
                    Point2V.Travel = stickDeflection.VerticalPoint[2].TravelDistance;
                }

                // After the curve is written, point 1 of both axes is set to horizontal point 0.
                // This changes the caller's stickDeflection but not the curve entries already
                // filled.
                stickDeflection.HorizontalPoint[1] = stickDeflection.HorizontalPoint[0];
                stickDeflection.VerticalPoint[1] = stickDeflection.HorizontalPoint[1];
            }
            else
            {
                //LongCurve

                if (!curves.Points.Horizontal.Exists(x => x.Id == 3))
                    curves.Points.Horizontal.Add(new() { Id = 3 });

                // Id 3 is always needed for the long curve.
                if (!curves.Points.Vertical.Exists(x => x.Id == 3))
                    curves.Points.Vertical.Add(new() { Id = 3 });

                // Id 4 is added only when the last point differs from the third. An Id 4 entry
                // that already exists is kept either way and is still overwritten below.
                if (stickDeflection.HorizontalPoint[3].TravelDistance != stickDeflection.HorizontalPoint[2].TravelDistance ||
                    stickDeflection.HorizontalPoint[3].NewValue != stickDeflection.HorizontalPoint[2].NewValue ||
                    stickDeflection.VerticalPoint[3].TravelDistance != stickDeflection.HorizontalPoint[2].TravelDistance ||
                    stickDeflection.VerticalPoint[3].NewValue != stickDeflection.VerticalPoint[2].NewValue)
                {
                    if (!curves.Points.Horizontal.Exists(x => x.Id == 4))
                        curves.Points.Horizontal.Add(new() { Id = 4 });

                    if (!curves.Points.Vertical.Exists(x => x.Id == 4))
                        curves.Points.Vertical.Add(new() { Id = 4 });
                }

                // Point4H and Point4V can be null when Id 4 was neither added now nor present
                // before. In that case the curve ends at Id 3.
                var Point3H = curves.Points.Horizontal.Find(x => x.Id == 3);
                var Point3V = curves.Points.Vertical.Find(x => x.Id == 3);

                var Point4H = curves.Points.Horizontal.Find(x => x.Id == 4);
                var Point4V = curves.Points.Vertical.Find(x => x.Id == 4);

                // From here on both axes take their values from the horizontal points only. Curve
                // Id n receives horizontal point n - 1, so Id 4 gets point 3.
                if (Point1H is not null)
                {
                    Point1H.Value = stickDeflection.HorizontalPoint[0].NewValue;
                    Point1H.Travel = stickDeflection.HorizontalPoint[0].TravelDistance;
                }

                if (Point1V is not null)
                {
                    Point1V.Value = stickDeflection.HorizontalPoint[0].NewValue;
                    Point1V.Travel = stickDeflection.HorizontalPoint[0].TravelDistance;
                }

                if (Point2H is not null)
                {
                    Point2H.Value = stickDeflection.HorizontalPoint[1].NewValue;
                    Point2H.Travel = stickDeflection.HorizontalPoint[1].TravelDistance;
                }

                if (Point2V is not null)
                {
                    Point2V.Value = stickDeflection.HorizontalPoint[1].NewValue;
                    Point2V.Travel = stickDeflection.HorizontalPoint[1].TravelDistance;
                }

                if (Point3H is not null)
                {
                    Point3H.Value = stickDeflection.HorizontalPoint[2].NewValue;
                    Point3H.Travel = stickDeflection.HorizontalPoint[2].TravelDistance;
                }

                if (Point3V is not null)
                {
                    Point3V.Value = stickDeflection.HorizontalPoint[2].NewValue;
                    Point3V.Travel = stickDeflection.HorizontalPoint[2].TravelDistance;
                }


                if (Point4H is not null)
                {
                    Point4H.Value = stickDeflection.HorizontalPoint[3].NewValue;
                    Point4H.Travel = stickDeflection.HorizontalPoint[3].TravelDistance;
                }

                if (Point4V is not null)
                {
                    Point4V.Value = stickDeflection.HorizontalPoint[3].NewValue;
                    Point4V.Travel = stickDeflection.HorizontalPoint[3].TravelDistance;
                }
            }
        }

        /// <summary>
        /// Copies gyro settings onto the virtual stick model only when they differ from the
        /// defaults checked inline. Fields that are left out keep whatever virtualGyro already
        /// holds. The isShift argument does not change anything here.
        /// </summary>
        void WriteVirtualDeviceGyroSettings(ref VirtualStick virtualGyro, VirtualGyroSettings virtualGyroSettings, bool isShift = false)
        {
            // Default values are 1, 50, 0 and 300. For example, MaxDeflection 50 writes nothing,
            // while 60 writes 60.
            if (virtualGyroSettings.InitialDeflection != 1)
                virtualGyro.InitialDeflection = virtualGyroSettings.InitialDeflection;

            if (virtualGyroSettings.MaxDeflection != 50)
                virtualGyro.MaxDeflection = virtualGyroSettings.MaxDeflection;

            if (virtualGyroSettings.Acceleration != 0)
                virtualGyro.Acceleration = virtualGyroSettings.Acceleration;

            if (virtualGyroSettings.MultiplierX != 300)
                virtualGyro.MultiplierX = virtualGyroSettings.MultiplierX;

            // The duration is also limited to the range 50 to 300. Both 400 and the default 150
            // leave ShakingDuration untouched, while 200 writes 200.
            if ((virtualGyroSettings.AccelDuration != 150) &&
                (virtualGyroSettings.AccelDuration >= 50) &&
                (virtualGyroSettings.AccelDuration <= 300))
                virtualGyro.ShakingDuration = (long)virtualGyroSettings.AccelDuration;

            // The amplitude follows the same pattern with the range 1 to 8 and the default 2.
            if ((virtualGyroSettings.AccelAmplitude != 2) &&
                (virtualGyroSettings.AccelAmplitude >= 1) &&
                (virtualGyroSettings.AccelAmplitude <= 8))
                virtualGyro.ShakingAmplitude = (long)virtualGyroSettings.AccelAmplitude;
        }

        /// <summary>
        /// Writes one virtual stick layer. Circle settings are written on every layer when they
        /// differ from their defaults. Square curves apply only to the base layer (isShift false).
        /// Jitter is handled differently for base and shift layers.
        /// </summary>
        void WriteVirtualDeviceSticksSettings(ref VirtualStick virtualStick, VirtualStickSettings virtualStickSettings, bool isShift = false)
        {
            //Start "circle" settings
            if (virtualStickSettings.InitialDeflection != 7000)
                virtualStick.InitialDeflection = (long)virtualStickSettings.InitialDeflection;

            // Defaults are 7000, 32768, 8, 1 and 1. Each value is cast to long for the model.
            if (virtualStickSettings.MaxDeflection != 32768)
                virtualStick.MaxDeflection = (long)virtualStickSettings.MaxDeflection;

            if (virtualStickSettings.InitialSpeed != 8)
                virtualStick.InitialSpeed = (long)virtualStickSettings.InitialSpeed;

            if (virtualStickSettings.Acceleration != 1)
                virtualStick.Acceleration = (long)virtualStickSettings.Acceleration;

            if (virtualStickSettings.MultiplierX != 1)
                virtualStick.MultiplierX = (long)virtualStickSettings.MultiplierX;

            //diff y start
            if (!virtualStickSettings.IsRadial)
            {
                // For a non-radial stick, each Y value is written only when it differs from its X
                // counterpart. For example, InitialDeflection 9000 with InitialDeflectionY 9000
                // writes no Y field, while 9000 with 6000 writes 6000.
                if (virtualStickSettings.InitialDeflectionY != virtualStickSettings.InitialDeflection)
                    virtualStick.InitialDeflectionY = (long)virtualStickSettings.InitialDeflectionY;

                if (virtualStickSettings.InitialSpeedY != virtualStickSettings.InitialSpeed)
                    virtualStick.InitialSpeedY = (long)virtualStickSettings.InitialSpeedY;

                if (virtualStickSettings.AccelerationY != virtualStickSettings.Acceleration)
                    virtualStick.AccelerationY = (long)virtualStickSettings.AccelerationY;

                if (virtualStickSettings.MultiplierY != virtualStickSettings.MultiplierX)
                    virtualStick.MultiplierY = (long)virtualStickSettings.MultiplierY;
            }
            //diff y end
            //End "circle" settings

            //Start "square" settings
            if (!isShift)
            {
                // Square data is used only when IsSquared is set and settings exist. Shift layers
                // never write curves.
                if (virtualStickSettings.IsSquared && virtualStickSettings.SquareSettings is not null)
                {
                    // A set whose horizontal points all have NewValue 0 is treated as empty and
                    // skipped. A null point makes the comparison true, so it counts as non-empty.
                    // A null HorizontalPoint makes the whole test false.
                    if (virtualStickSettings.SquareSettings.HorizontalPoint?.Any(x => x?.NewValue != 0) == true)
                    {
                        virtualStick.Curves ??= new();
                        // No analogGroup is passed, so invalid square points fall back to the
                        // generic defaults in FillStickDeflection.
                        FillStickDeflection(virtualStick.Curves, virtualStickSettings.SquareSettings);
                    }
                }
            }
            //End settings

            //Start Jitter

            if (!isShift)
            {
                // On the base layer jitter is written only when enabled, so a disabled jitter
                // leaves every jitter field unset.
                if (virtualStickSettings.JitterModelData is not null && virtualStickSettings.JitterModelData.IsJitter)
                {
                    virtualStick.Jitter = virtualStickSettings.JitterModelData.IsJitter;

                    // Only Square and Circle are mapped. Any other type leaves JitterTypeJson as
                    // it was.
                    switch (virtualStickSettings.JitterModelData.Type)
                    {
                        case JitterType.Square:
                            virtualStick.JitterTypeJson = JitterTypeJson.Square;
                            break;
                        case JitterType.Circle:
                            virtualStick.JitterTypeJson = JitterTypeJson.Circle;
                            break;
                    }

                    virtualStick.JitterDeflectionMin = (long)virtualStickSettings.JitterModelData.DeflectionMin;
                    virtualStick.JitterDeflectionMax = (long)virtualStickSettings.JitterModelData.DeflectionMax;
                    virtualStick.JitterDelayMin = (long)virtualStickSettings.JitterModelData.DelayMin;
                    virtualStick.JitterDelayMax = (long)virtualStickSettings.JitterModelData.DelayMax;
                }
            }
            else
            {
                // On a shift layer the Jitter flag is written whether it is on or off, as long as
                // JitterModelData exists.
                if (virtualStickSettings.JitterModelData is not null)
                {
                    virtualStick.Jitter = virtualStickSettings.JitterModelData.IsJitter;

                    // A disabled shift jitter still receives fixed values: square type, deflection
                    // 30 to 40 and delay 30 to 40.
                    if (!virtualStickSettings.JitterModelData.IsJitter)
                    {
                        virtualStick.JitterTypeJson = JitterTypeJson.Square;

                        virtualStick.JitterDeflectionMin = 30;
                        virtualStick.JitterDeflectionMax = 40;
                        virtualStick.JitterDelayMin = 30;
                        virtualStick.JitterDelayMax = 40;
                    }

                    // An enabled shift jitter is written from the layer's own data, the same way
                    // as on the base layer.
                    if (virtualStickSettings.JitterModelData.IsJitter)
                    {
                        switch (virtualStickSettings.JitterModelData.Type)
                        {
                            case JitterType.Square:
                                virtualStick.JitterTypeJson = JitterTypeJson.Square;
                                break;
                            case JitterType.Circle:
                                virtualStick.JitterTypeJson = JitterTypeJson.Circle;
                                break;
                        }

                        virtualStick.JitterDeflectionMin = (long)virtualStickSettings.JitterModelData.DeflectionMin;
                        virtualStick.JitterDeflectionMax = (long)virtualStickSettings.JitterModelData.DeflectionMax;
                        virtualStick.JitterDelayMin = (long)virtualStickSettings.JitterModelData.DelayMin;
                        virtualStick.JitterDelayMax = (long)virtualStickSettings.JitterModelData.DelayMax;
                    }
                }
            }
            //End Jitter
        }

        //LedWork
        void LedFillRGB(ref List<long> led, Engine.NET.Base.ColorStuff.zColor ledColor)
        {
            // The list is cleared first, so it always ends with exactly three entries in R, G, B
            // order.
            led.Clear();
            led.Add(ledColor.R);
            led.Add(ledColor.G);
            led.Add(ledColor.B);
        }

        /// <summary>
        /// Translates the UI colour mode into the JSON model's mode one name at a time.
        /// </summary>
        LedDefaultMode LedConvertColorMode(LEDColorMode ledColorMode)
        {
            switch (ledColorMode)
            {
                case LEDColorMode.Solid:
                    return LedDefaultMode.Solid;
                case LEDColorMode.Shimmer:
                    return LedDefaultMode.Shimmer;
                case LEDColorMode.Heartbeat:
                    return LedDefaultMode.Heartbeat;
                case LEDColorMode.Stroboscope:
                    return LedDefaultMode.Stroboscope;
                case LEDColorMode.Rainbow:
                    return LedDefaultMode.Rainbow;
                case LEDColorMode.Breath:
                    return LedDefaultMode.Breath;
            }
            // Any mode not listed above, including None, maps to Solid.
            return LedDefaultMode.Solid;
        }

        bool WriteLedSettings(ConfigData configData)
        {
            // A null JSON root ends the write with false. A root where no layer uses LED ends it
            // with true.
            var json = JsonGet(false);

            if (json == null)
                return false;

            // None marks a layer that has no LED setting. Shift layers are recognised here by
            // LEDSettings.ShiftIndex greater than 0.
            var anyConfigDataAdditionalDataWithLed = configData.AdditionalData.Any(x => x.LEDSettings.LEDColorMode != LEDColorMode.None);
            // This counts a layer as a shift layer by its ShiftIndex. The loop further down uses
            // list position instead.
            var anyConfigDataAdditionalDataWithShiftLed = configData.AdditionalData.Any(x => x.LEDSettings.ShiftIndex > 0 && x.LEDSettings.LEDColorMode != LEDColorMode.None);

            // With no LED in any layer, the LED section is not requested at all. An empty
            // AdditionalData also returns here.
            if (!anyConfigDataAdditionalDataWithLed)
                return true;

            var ledClass = JsonGetConfigLedClass(ref json, true);

            if (ledClass == null)
                return false;


            // Layer 0 goes to the default LED section. It is written only when its mode is not
            // None and at least one reference colour exists to compare against.
            if (configData.AdditionalData.Count > 0 && LedConstants.ColorCollection.Count > 0)
                if (configData.AdditionalData[0].LEDSettings.LEDColorMode != LEDColorMode.None)
                {
                    var ledDefaultClass = JsonGetConfigLedDefaultClass(ref ledClass, true);

                    if (ledDefaultClass != null)
                    {
                        ledDefaultClass.Mode = LedConvertColorMode(configData.AdditionalData[0].LEDSettings.LEDColorMode);

                        // Loop is written only when true. A false value leaves the field as it
                        // was.
                        if (configData.AdditionalData[0].LEDSettings.IsLoop)
                            ledDefaultClass.Loop = true;

                        // Colors is written only when the colour differs from ColorCollection[0]
                        // in at least one channel. For example, a colour that differs only in blue
                        // still writes one RGB triple.
                        if (configData.AdditionalData[0].LEDSettings.LEDColor.R != LedConstants.ColorCollection[0].R ||
                            configData.AdditionalData[0].LEDSettings.LEDColor.G != LedConstants.ColorCollection[0].G ||
                            configData.AdditionalData[0].LEDSettings.LEDColor.B != LedConstants.ColorCollection[0].B)
                        {
                            ledDefaultClass.Colors ??= new();
                            ledDefaultClass.Colors.Clear();
                            var ledClassColorRGB = new List<long>();
                            LedFillRGB(ref ledClassColorRGB, configData.AdditionalData[0].LEDSettings.LEDColor);

                            ledDefaultClass.Colors.Add(ledClassColorRGB);
                        }
                    }
                }


            // Returns early when no shift layer uses LED or when only layer 0 exists. In that case
            // the shift list is not requested or cleared.
            if (!anyConfigDataAdditionalDataWithShiftLed || configData.AdditionalData.Count == 1)
                return true;

            var ledShiftElementList = JsonGetConfigLedShiftElementList(ref ledClass, true);

            if (ledShiftElementList == null)
                return false;

            // The list is rebuilt from scratch, so shift entries written earlier do not remain.
            ledShiftElementList.Clear();

            for (int i = 1; i < configData.AdditionalData.Count; ++i)
            {
                // Layers whose index is not below the reference colour count are skipped. With 4
                // layers and 3 reference colours, only layers 1 and 2 can produce entries.
                if (i < configData.AdditionalData.Count && i < LedConstants.ColorCollection.Count)
                {
                    if (configData.AdditionalData[i].LEDSettings.LEDColorMode != LEDColorMode.None)
                    {
                        // ShiftId is the layer's position in AdditionalData, not its
                        // LEDSettings.ShiftIndex.
                        var ledShiftData = new LedShiftElement
                        {
                            ShiftId = i,
                            Mode = LedConvertColorMode(configData.AdditionalData[i].LEDSettings.LEDColorMode)
                        };


                        if (configData.AdditionalData[i].LEDSettings.IsLoop)
                            ledShiftData.Loop = true;

                        // As with layer 0, a colour is stored only when it differs from the
                        // reference colour at the same index.
                        if (configData.AdditionalData[i].LEDSettings.LEDColor.R != LedConstants.ColorCollection[i].R ||
                            configData.AdditionalData[i].LEDSettings.LEDColor.G != LedConstants.ColorCollection[i].G ||
                            configData.AdditionalData[i].LEDSettings.LEDColor.B != LedConstants.ColorCollection[i].B)
                        {
                            ledShiftData.Colors ??= new();
                            ledShiftData.Colors.Clear();

                            var ledClassColorRGB = new List<long>();
                            LedFillRGB(ref ledClassColorRGB, configData.AdditionalData[i].LEDSettings.LEDColor);
                            ledShiftData.Colors.Add(ledClassColorRGB);
                        }


                        // Layers whose mode is None add no entry, so ShiftIds in the list can have
                        // gaps.
                        ledShiftElementList.Add(ledShiftData);
                    }
                }
            }



            // Reaching the end means every LED section that was requested was available.
            return true;
        }
    }
}
