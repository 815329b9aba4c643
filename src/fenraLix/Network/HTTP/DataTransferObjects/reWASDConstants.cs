/*
 * Holds many tunable numeric and boolean defaults as public mutable fields, each marked
 * JsonInclude so System.Text.Json serializes and deserializes fields it would otherwise skip. A
 * new instance starts with the initializer values; deserializing JSON into it overwrites the
 * members present and leaves absent ones at those values. Many settings come as a default plus a
 * minimum and a maximum, and several millisecond limits equal a count of units times a unit size.
 * Three wait-time defaults are copied from the shared Constants class when the object is built.
 */
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects;
/// <summary>
/// Nothing here is readonly or const, so any holder of an instance, the deserializer included, can
/// change a value, and every reader of a shared instance sees the change.
/// </summary>
public class reWASDConstants
    {
        /// <summary>
        /// With no initializer this starts as the enum's zero value; by the same rule every field
        /// below without an initializer, such as VirtualKeyboardRepeatDisabledValueInMs or
        /// IsVirtualKeyboardAnalogEnabled, starts as 0 or false.
        /// </summary>
        [JsonInclude] public KeyboardRepeatType VirtualKeyboardRepeatRate;
        [JsonInclude] public ushort VirtualKeyboardRepeatFastValueInMs = 10;
        [JsonInclude] public ushort VirtualKeyboardRepeatSlowValueInMs = 50;
        [JsonInclude] public ushort VirtualKeyboardRepeatRandomValueInMs = 30;
        /// <summary>
        /// A double, so it can hold a fraction such as 0.2, which the ushort millisecond fields
        /// around it cannot.
        /// </summary>
        [JsonInclude] public double VirtualKeyboardRepeatRandomRange = 0.2;
        [JsonInclude] public ushort VirtualKeyboardRepeatDisabledValueInMs;
        [JsonInclude] public bool IsVirtualKeyboardAnalogEnabled;
        [JsonInclude] public ushort VirtualKeyboardAnalogFastValueInMs = 30;
        [JsonInclude] public byte VirtualTimerPeriod = 4;
        [JsonInclude] public byte VirtualTimerRelativePeriod = 2;
        [JsonInclude] public byte GyroTiltVirtualTimerPeriod = 4;
        [JsonInclude] public byte GyroTiltVirtualTimerRelativePeriod = 1;
        [JsonInclude] public byte TouchpadVirtualTimerPeriod = 4;
        /// <summary>
        /// Min and Max bound the smoothing values; each per-input default on the following lines
        /// (1, 32, 10, 10, 24) lies inside that 1 to 32 range.
        /// </summary>
        [JsonInclude] public byte VirtualMouseSmoothingMin = 1;
        [JsonInclude] public byte VirtualMouseSmoothingMax = 32;
        [JsonInclude] public byte DS4TouchpadVirtualMouseSmoothing = 1;
        [JsonInclude] public byte SteamTrackpadVirtualMouseSmoothing = 32;
        [JsonInclude] public byte GyroVirtualMouseSmoothing = 10;
        [JsonInclude] public byte MouseFlickSmoothingOnStick = 10;
        [JsonInclude] public byte MouseFlickSmoothingOnTrackpad = 24;
        [JsonInclude] public byte RumblePriority = 1;
        [JsonInclude] public ushort VirtualStickRelativeDeadzoneValue = 255;
        [JsonInclude] public ushort VirtualTriggerRelativeDeadzoneValue = 255;
        [JsonInclude] public ushort GyroRelativeDeadzoneValue = 255;
        [JsonInclude] public byte MaxKeyboardScanCodes = 238;
        [JsonInclude] public byte MaxKeyBytes = 4;
        [JsonInclude] public byte DoNotInherit = 85;

        /// <summary>
        /// 32768 is one past short.MaxValue, so this field and every other 32768 field in the class
        /// need ushort or a wider type to hold it.
        /// </summary>
        [JsonInclude] public ushort TriggerMaxValue = 32768;
        //rumble
        [JsonInclude] public byte RumbleDurationUnit = 10;
        /// <summary>
        /// The 150 ms default lies between the 100 ms minimum and the 2550 ms maximum below it.
        /// </summary>
        [JsonInclude] public uint RumbleDefaultDurationInMS = 150;
        [JsonInclude] public byte RumbleDurationMaxValueInUnits = 255;
        [JsonInclude] public ushort RumbleDurationMaxValueInMS = 2550;
        [JsonInclude] public ushort RumbleDurationMinValueInMS = 100;
        [JsonInclude] public ushort FindGamepadRumbleDurationInMS = 300;
        [JsonInclude] public byte FindGamepadRumbleAmplitude = 50;
        /// <summary>
        /// Motor speeds of 80 and trigger speeds of 60 stay under their caps of 100; trigger speeds
        /// also have a floor of 10, while motor speeds have no minimum field.
        /// </summary>
        [JsonInclude] public byte RumbleLeftMotorSpeed = 80;
        [JsonInclude] public byte RumbleRightMotorSpeed = 80;
        [JsonInclude] public byte RumbleMotorSpeedMaxValue = 100;
        [JsonInclude] public byte RumbleLeftTriggerSpeed = 60;
        [JsonInclude] public byte RumbleRightTriggerSpeed = 60;
        [JsonInclude] public byte RumbleTriggerSpeedMinValue = 10;
        [JsonInclude] public byte RumbleTriggerSpeedMaxValue = 100;

        //stick shape
        [JsonInclude] public short StickRotationMinimum = -90;
        [JsonInclude] public short StickRotationMaximum = 90;
        /// <summary>
        /// 13573 lies within the 1 to 32768 range set by the next two fields.
        /// </summary>
        [JsonInclude] public ushort DefaultStickSensitivity = 13573;
        [JsonInclude] public ushort StickSensitivityMinValue = 1;
        [JsonInclude] public ushort StickSensitivityMaxValue = 32768;

        //zones
        [JsonInclude] public ushort GyroZonesMaxValue = 32768;
        [JsonInclude] public ushort StickZonesMaxValue = 32768;
        [JsonInclude] public ushort BumperZonesMaxValue = 255;
        [JsonInclude] public ushort TriggerZonesMaxValue = 32768;
        /// <summary>
        /// The Old trigger fields use a scale that tops out at 1023, kept beside the current 32768
        /// scale of TriggerZonesMaxValue.
        /// </summary>
        [JsonInclude] public ushort TriggerZonesMaxValueOld = 1023;
        [JsonInclude] public ushort MouseZonesMaxValue = 32768;
        [JsonInclude] public ushort VibrationMaxValue = 100;
        /// <summary>
        /// Left stick low, medium and high zones step by 8306 (7849, 16155, 24461), right stick
        /// zones by 8026 (8689, 16715, 24741); each Y field repeats its X value, so the axes start
        /// identical but can be set apart.
        /// </summary>
        [JsonInclude] public ushort LeftStickLowZone = 7849;
        [JsonInclude] public ushort LeftStickMedZone = 16155;
        [JsonInclude] public ushort LeftStickHighZone = 24461;
        [JsonInclude] public ushort LeftStickLowZoneY = 7849;
        [JsonInclude] public ushort LeftStickMedZoneY = 16155;
        [JsonInclude] public ushort LeftStickHighZoneY = 24461;
        [JsonInclude] public ushort RightStickLowZone = 8689;
        [JsonInclude] public ushort RightStickMedZone = 16715;
        [JsonInclude] public ushort RightStickHighZone = 24741;
        [JsonInclude] public ushort RightStickLowZoneY = 8689;
        [JsonInclude] public ushort RightStickMedZoneY = 16715;
        [JsonInclude] public ushort RightStickHighZoneY = 24741;
        [JsonInclude] public ushort TrackpadDeadzoneMinimum = 100;
        [JsonInclude] public ushort TrackpadLowZone = 100;
        [JsonInclude] public ushort GyroLowZone = 50;
        [JsonInclude] public ushort GyroMedZone = 4000;
        [JsonInclude] public ushort GyroHighZone = 9000;
        [JsonInclude] public ushort GyroLowZoneY = 50;
        [JsonInclude] public ushort GyroMedZoneY = 4000;
        [JsonInclude] public ushort GyroHighZoneY = 9000;
        /// <summary>
        /// Tilt medium and high zones reuse the left stick's 16155 and 24461, while its low zone is
        /// much lower at 500.
        /// </summary>
        [JsonInclude] public ushort TiltLowZone = 500;
        [JsonInclude] public ushort TiltMedZone = 16155;
        [JsonInclude] public ushort TiltHighZone = 24461;
        [JsonInclude] public ushort TiltLowZoneY = 500;
        [JsonInclude] public ushort TiltMedZoneY = 16155;
        [JsonInclude] public ushort TiltHighZoneY = 24461;
        [JsonInclude] public ushort AccelLowZone = 4096;
        [JsonInclude] public ushort AccelMedZone = 12000;
        [JsonInclude] public ushort AccelHighZone = 24000;
        /// <summary>
        /// Mouse low and medium zones both equal this minimum of 100, so by default those two zones
        /// coincide.
        /// </summary>
        [JsonInclude] public ushort MouseDeadzoneMinimum = 100;
        [JsonInclude] public ushort MouseLowZone = 100;
        [JsonInclude] public ushort MouseMedZone = 100;
        [JsonInclude] public ushort MouseHighZone = 16000;
        [JsonInclude] public ushort MouseLowZoneY = 100;
        [JsonInclude] public ushort MouseMedZoneY = 100;
        [JsonInclude] public ushort MouseHighZoneY = 16000;

        [JsonInclude] public ushort TriggerLowZoneOld = 30;
        [JsonInclude] public ushort TriggerMedZoneOld = 361;
        [JsonInclude] public ushort TriggerHighZoneOld = 692;

        /// <summary>
        /// TriggerLowZoneOld 30 × 32 gives 960, which matches TriggerLowZone; nothing in this class
        /// applies the multiplier.
        /// </summary>
        [JsonInclude] public ushort TriggerZoneMultiplier = 32;

        [JsonInclude] public ushort TriggerLowZone = 960;
        [JsonInclude] public ushort TriggerMedZone = 11562;
        [JsonInclude] public ushort TriggerHighZone = 22164;
        [JsonInclude] public ushort MinLowZone = 10;

        //mouse
        [JsonInclude] public ushort MouseSensitivity = 4;
        [JsonInclude] public ushort MouseSensitivityMaxValue = 100;
        [JsonInclude] public ushort MouseDeflection = 8;
        [JsonInclude] public ushort MouseDeflectionMaxValue = 16;
        [JsonInclude] public ushort MouseAcceleration = 8;
        [JsonInclude] public ushort MouseAccelerationMaxValue = 16;
        [JsonInclude] public ushort WheelDeflection = 13;
        [JsonInclude] public ushort WheelDeflectionMaxValue = 16;

        //flick stick
        [JsonInclude] public ushort FlickStickSensitivity = 500;
        [JsonInclude] public ushort FlickStickSensitivityMinValue = 1;
        [JsonInclude] public ushort FlickStickSensitivityMaxValue = 2000;
        [JsonInclude] public ushort FlickStickThreshold = 20000;
        [JsonInclude] public ushort FlickStickThresholdMinValue = 1000;
        [JsonInclude] public ushort FlickStickThresholdMaxValue = 32768;
        [JsonInclude] public uint FlickStickDuration = 100;
        [JsonInclude] public uint FlickStickDurationMaxValue = 1500;
        [JsonInclude] public uint FlickStickDurationMinValue;
        //gyro 
        [JsonInclude] public ushort GyroDeadzoneMinimum;

        /// <summary>
        /// Each deflection preset holds two points, each a TravelDistance and NewValue pair, all
        /// within ushort range up to 32768; the stick presets put point 1 near 8190 to 8195, except
        /// Smooth at 17814 to 17815.
        /// </summary>
        [JsonInclude] public ushort StickDeflectionDefaultPoint1TravelDistance = 8190;
        [JsonInclude] public ushort StickDeflectionDefaultPoint1NewValue = 8195;
        [JsonInclude] public ushort StickDeflectionDefaultPoint2TravelDistance = 24575;
        [JsonInclude] public ushort StickDeflectionDefaultPoint2NewValue = 24575;

        /// <summary>
        /// Delay's second point has a NewValue below its TravelDistance (28000 to 19000), whereas
        /// Aggressive's lies above it (18000 to 26000).
        /// </summary>
        [JsonInclude] public ushort StickDeflectionDelayPoint1TravelDistance = 8191;
        [JsonInclude] public ushort StickDeflectionDelayPoint1NewValue = 8195;
        [JsonInclude] public ushort StickDeflectionDelayPoint2TravelDistance = 28000;
        [JsonInclude] public ushort StickDeflectionDelayPoint2NewValue = 19000;

        [JsonInclude] public ushort StickDeflectionAggressivePoint1TravelDistance = 8192;
        [JsonInclude] public ushort StickDeflectionAggressivePoint1NewValue = 8195;
        [JsonInclude] public ushort StickDeflectionAggressivePoint2TravelDistance = 18000;
        [JsonInclude] public ushort StickDeflectionAggressivePoint2NewValue = 26000;

        /// <summary>
        /// Instant's two travel distances, 8193 and 8200, are only 7 apart, while its new values
        /// rise from 8195 to 13435.
        /// </summary>
        [JsonInclude] public ushort StickDeflectionInstantPoint1TravelDistance = 8193;
        [JsonInclude] public ushort StickDeflectionInstantPoint1NewValue = 8195;
        [JsonInclude] public ushort StickDeflectionInstantPoint2TravelDistance = 8200;
        [JsonInclude] public ushort StickDeflectionInstantPoint2NewValue = 13435;

        [JsonInclude] public ushort StickDeflectionSmoothPoint1TravelDistance = 17814;
        [JsonInclude] public ushort StickDeflectionSmoothPoint1NewValue = 17815;
        [JsonInclude] public ushort StickDeflectionSmoothPoint2TravelDistance = 27852;
        [JsonInclude] public ushort StickDeflectionSmoothPoint2NewValue = 20000;

        /// <summary>
        /// In the gyro Default preset each NewValue is exactly twice its TravelDistance: 8000 to
        /// 16000 and 16384 to 32768.
        /// </summary>
        [JsonInclude] public ushort GyroDeflectionDefaultPoint1TravelDistance = 8000;
        [JsonInclude] public ushort GyroDeflectionDefaultPoint1NewValue = 16000;
        [JsonInclude] public ushort GyroDeflectionDefaultPoint2TravelDistance = 16384;
        [JsonInclude] public ushort GyroDeflectionDefaultPoint2NewValue = 32768;

        [JsonInclude] public ushort GyroDeflectionAggressivePoint1TravelDistance = 2730;
        [JsonInclude] public ushort GyroDeflectionAggressivePoint1NewValue = 8195;
        [JsonInclude] public ushort GyroDeflectionAggressivePoint2TravelDistance = 6000;
        [JsonInclude] public ushort GyroDeflectionAggressivePoint2NewValue = 26000;

        /// <summary>
        /// Both points share the NewValue 17000 while their travel distances run from 8000 to
        /// 32768.
        /// </summary>
        [JsonInclude] public ushort GyroDeflectionMinimizedAccelerationPoint1TravelDistance = 8000;
        [JsonInclude] public ushort GyroDeflectionMinimizedAccelerationPoint1NewValue = 17000;
        [JsonInclude] public ushort GyroDeflectionMinimizedAccelerationPoint2TravelDistance = 32768;
        [JsonInclude] public ushort GyroDeflectionMinimizedAccelerationPoint2NewValue = 17000;

        /// <summary>
        /// Shares the stick Default preset's first travel distance of 8190, and its second point
        /// goes from 28000 to 32768.
        /// </summary>
        [JsonInclude] public ushort TouchpadDeflectionDefaultPoint1TravelDistance = 8190;
        [JsonInclude] public ushort TouchpadDeflectionDefaultPoint1NewValue = 9584;
        [JsonInclude] public ushort TouchpadDeflectionDefaultPoint2TravelDistance = 28000;
        [JsonInclude] public ushort TouchpadDeflectionDefaultPoint2NewValue = 32768;

        //macro
        [JsonInclude] public byte MacroTurboDelayUnit = 10;
        [JsonInclude] public uint MacroTurboDelayDefaultInMs = 200;
        [JsonInclude] public uint MacroTurboDelayMaxValueInMS = 60000;
        [JsonInclude] public byte MacroKeyDelayUnit = 10;
        [JsonInclude] public ushort MacroKeyDelayDefaultInMs = 10;
        /// <summary>
        /// MacroKeyDelayMaxValueInUnits 50 × MacroKeyDelayUnit 10 = 500, matching
        /// MacroKeyDelayMaxValueInMS; the minimum is 0 because MacroKeyDelayMinValueInMS has no
        /// initializer.
        /// </summary>
        [JsonInclude] public byte MacroKeyDelayMaxValueInUnits = 50;
        [JsonInclude] public ushort MacroKeyDelayMaxValueInMS = 500;
        [JsonInclude] public ushort MacroKeyDelayMinValueInMS;
        [JsonInclude] public int MacroRepeatCountMaxValue = 9999;
        [JsonInclude] public byte MacroRepeatIntervalUnit = 10;
        /// <summary>
        /// MacroRepeatIntervalMaxValue 255 × MacroRepeatIntervalUnit 10 = 2550, the value of
        /// MacroRepeatIntervalMaxValueMS; 255 is also the largest value a byte can hold.
        /// </summary>
        [JsonInclude] public byte MacroRepeatIntervalMaxValue = 255;
        [JsonInclude] public ushort MacroRepeatIntervalMaxValueMS = 2550;
        [JsonInclude] public byte MacroPauseMinValueInMS = 1;
        [JsonInclude] public byte MacroPauseDurationUnit = 10;
        [JsonInclude] public ushort MacroPauseDefaultInMs = 500;
        /// <summary>
        /// 2147483000 is just under int.MaxValue (2147483647), so the pause cap fits the int field
        /// with 647 to spare.
        /// </summary>
        [JsonInclude] public int MacroPauseMaxValueInMS = 2147483000;

        /// <summary>
        /// Constants supplies these defaults at construction; later edits to the fields do not
        /// change Constants, and DoubleWaitTime gets a maximum of 1000 but no minimum field.
        /// </summary>
        [JsonInclude] public ushort SingleWaitTimeInMs = Constants.SingleWaitTimeInMs;
        [JsonInclude] public ushort SingleWaitTimeMaxInMs = 900;
        [JsonInclude] public ushort SingleWaitTimeMinInMs = 50;

        [JsonInclude] public ushort DoubleWaitTimeInMs = Constants.DoubleWaitTimeInMs;
        [JsonInclude] public ushort DoubleWaitTimeMaxInMs = 1000;

        [JsonInclude] public ushort LongWaitTimeInMs = Constants.LongWaitTimeInMs;
        [JsonInclude] public ushort LongWaitTimeMaxInMs = 2500;
        [JsonInclude] public ushort LongWaitTimeMinInMs = 100;

        //virtual sticks & gyro
        [JsonInclude] public uint VirtualStickInitialDeflectionMaxValue = 32768;
        [JsonInclude] public ushort VirtualStickInitialDeflection = 7000;
        [JsonInclude] public ushort VirtualStickMaxDeflectionMaxValue = 32768;
        [JsonInclude] public ushort VirtualStickMaxDeflection = 32768;
        [JsonInclude] public ushort VirtualStickInitialSpeedMaxValue = 16;
        [JsonInclude] public ushort VirtualStickInitialSpeed = 8;
        [JsonInclude] public ushort VirtualStickAccelerationMaxValue = 4;
        [JsonInclude] public ushort VirtualStickAcceleration = 1;
        [JsonInclude] public ushort VirtualStickMultiplierMaxValue = 5;
        [JsonInclude] public ushort VirtualStickMultiplier = 1;

        /// <summary>
        /// VirtualGyroAcceleration has no initializer, so it starts at 0 under its 256 cap; the
        /// multiplier default of 300 lies in 1 to 2000.
        /// </summary>
        [JsonInclude] public uint VirtualGyroInitialDeflection = 1;
        [JsonInclude] public uint VirtualGyroInitialDeflectionMaxValue = 300;
        [JsonInclude] public uint VirtualGyroMaxDeflection = 50;
        [JsonInclude] public uint VirtualGyroMaxDeflectionMaxValue = 300;
        [JsonInclude] public uint VirtualGyroAcceleration;
        [JsonInclude] public uint VirtualGyroAccelerationMaxValue = 256;
        [JsonInclude] public uint VirtualGyroMultiplier = 300;
        [JsonInclude] public uint VirtualGyroMultiplierMinValue = 1;
        [JsonInclude] public uint VirtualGyroMultiplierMaxValue = 2000;

        /// <summary>
        /// Accel duration 150 lies in 50 to 300 and amplitude 2 in 1 to 8.
        /// </summary>
        [JsonInclude] public uint VirtualAccelDuration = 150;
        [JsonInclude] public uint VirtualAccelDurationMin = 50;
        [JsonInclude] public uint VirtualAccelDurationMax = 300;
        [JsonInclude] public uint VirtualAccelAmplitude = 2;
        [JsonInclude] public uint VirtualAccelAmplitudeMin = 1;
        [JsonInclude] public uint VirtualAccelAmplitudeMax = 8;
        [JsonInclude] public byte VirtualAccelTimerPeriod = 4;

        //stick settings
        [JsonInclude] public uint SwipeDefaultDurationInMS = 250;
        [JsonInclude] public uint SwipeDurationMinInMs = 10;
        [JsonInclude] public uint SwipeDurationMaxInMs = 10000;
        [JsonInclude] public uint SwipeDurationUnit = 10;
        [JsonInclude] public ushort TouchpadScaleFactor = 100;
        [JsonInclude] public ushort TouchpadScaleFactorMaxValue = 200;
        /// <summary>
        /// Left uninitialized, so the touchpad scale range is 0 to 200 around a default of 100,
        /// while the mouse stick range is 5 to 5000 around 1500.
        /// </summary>
        [JsonInclude] public ushort TouchpadScaleFactorMinValue;
        [JsonInclude] public ushort MouseStickScaleFactor = 1500;
        [JsonInclude] public ushort MouseStickScaleFactorMaxValue = 5000;
        [JsonInclude] public ushort MouseStickScaleFactorMinValue = 5;
        /// <summary>
        /// The scroll delta fields are int rather than ushort; the default of 2 lies in 1 to 10.
        /// </summary>
        [JsonInclude] public int MouseScrollDefaultDelta = 2;
        [JsonInclude] public int MouseScrollDefaultDeltaMinValue = 1;
        [JsonInclude] public int MouseScrollDefaultDeltaMaxValue = 10;
        /// <summary>
        /// Starts true, whereas TouchpadDefaultSpringMode, which has no initializer, starts false.
        /// </summary>
        [JsonInclude] public bool MouseStickDefaultSpringMode = true;
        [JsonInclude] public byte MouseStickReturnTimeInMs = 30;
        /// <summary>
        /// Smoothing 3 lies in the 1 to 9 range and noise filter 3 in the 1 to 20 range set by the
        /// min and max fields further down; the gyro stick versions also start at 3.
        /// </summary>
        [JsonInclude] public ushort MouseStickSmoothing = 3;
        [JsonInclude] public ushort MouseStickNoiseFilter = 3;

        /// <summary>
        /// Trackball friction has separate floors, 1 for sticks and 0 for mouse (the latter from an
        /// uninitialized field), with one shared cap of 100 and a default of 50.
        /// </summary>
        [JsonInclude] public ushort TrackballFrictionDefault = 50;
        [JsonInclude] public ushort TrackballFrictionStickMin = 1;
        [JsonInclude] public ushort TrackballFrictionMouseMin;
        [JsonInclude] public ushort TrackballFrictionMax = 100;
        [JsonInclude] public ushort GyroStickScaleFactor = 100;
        [JsonInclude] public ushort GyroStickSmoothing = 3;
        [JsonInclude] public ushort GyroStickNoiseFilter = 3;
        [JsonInclude] public ushort MouseStickNoiseFilterMinValue = 1;
        [JsonInclude] public ushort MouseStickNoiseFilterMaxValue = 20;
        [JsonInclude] public ushort MouseStickSmoothingMinValue = 1;
        [JsonInclude] public ushort MouseStickSmoothingMaxValue = 9;
        [JsonInclude] public uint REWASD_VENDOR_ID_PS2 = 65534;
        /// <summary>
        /// These timeout bounds of 20 and 100 are bytes, and the class has no default value field
        /// for them.
        /// </summary>
        [JsonInclude] public byte HoldOutputGamepadMappingOnReleaseTimeoutMin = 20;
        [JsonInclude] public byte HoldOutputGamepadMappingOnReleaseTimeoutMax = 100;
        //virtual stick jitter
        [JsonInclude] public uint VirtualStickJitterDeflectionMinValue = 30;
        [JsonInclude] public uint VirtualStickJitterDeflectionMaxValue = 40;
        [JsonInclude] public uint VirtualStickJitterDelayMinValue = 30;
        [JsonInclude] public uint VirtualStickJitterDelayMaxValue = 40;
        [JsonInclude] public bool VirtualStickJitterDefault;
        [JsonInclude] public JitterType VirtualStickJitterTypeDefault;
        [JsonInclude] public uint VirtualStickJitterOptionalParameterValue = 1;

        /// <summary>
        /// Both flags start false because they have no initializer.
        /// </summary>
        [JsonInclude] public bool DefaultDiagonalDirections;
        [JsonInclude] public bool TouchpadDefaultSpringMode;

        /// <summary>
        /// Analog key values share a 0 to 255 scale: AnalogKeyMinValue is 0 by default, the max and
        /// zone caps are 255, and the actual point 128, dead zone 30, press 70 and release 100 all
        /// fall inside it.
        /// </summary>
        [JsonInclude] public ushort AnalogKeyZonesMaxValue = 255;
        [JsonInclude] public bool AnalogKeyActualPointIsEnabled = true;
        [JsonInclude] public ushort AnalogKeyActualPointDefault = 128;
        [JsonInclude] public ushort AnalogKeyDeadZoneValue = 30;
        [JsonInclude] public ushort AnalogKeyDefaultPress = 70;
        [JsonInclude] public ushort AnalogKeyDefaultRelease = 100;
        [JsonInclude] public ushort AnalogKeyMaxValue = 255;
        [JsonInclude] public ushort AnalogKeyMinValue;
        /// <summary>
        /// Rapid trigger starts off, unlike AnalogKeyActualPointIsEnabled, which starts true.
        /// </summary>
        [JsonInclude] public bool AnalogKeyRapidTriggerIsEnabled;

    }
