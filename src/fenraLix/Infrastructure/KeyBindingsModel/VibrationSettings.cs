/*
 * Holds vibration options and stick zone thresholds. VibrationSettings can tell whether it still
 * has its default values, and ZoneValues splits a range into evenly spaced levels.
 */
using System;
using System.Text.Json.Serialization;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure.KeyBindingsModel;

public class VibrationSettings
{
    public bool InsteadOfMainLeft { get; set; }
    public bool InsteadOfMainRight { get; set; }

    public bool InsteadOfTriggerLeft { get; set; }
    public bool InsteadOfTriggerRight { get; set; }
    public ushort Intensivity { get; set; } = 100;
    public bool TurnedOn { get; set; } = true;

    /// <summary>
    /// This is true only when every field holds its initial value: Intensivity 100, TurnedOn true
    /// and all four InsteadOf flags false.
    /// </summary>
    public bool IsDefault()
    {
        return Intensivity == 100 && TurnedOn && !InsteadOfMainLeft && !InsteadOfMainRight && !InsteadOfTriggerLeft &&
               !InsteadOfTriggerRight;
    }
}

public class ZoneValues
{
    public ushort Low { get; set; }
    public ushort Med { get; set; }
    public ushort High { get; set; }
    public ushort RightDeadZone { get; set; }
    public ZoneValues()
    {
    }
    /// <summary>
    /// The gap between Low and maxValue is split into thirds by integer division before Math.Floor
    /// runs. With maxValue 100 and Low 10, the gap of 90 gives thirds of 30, so Med is 40 and High
    /// is 70. With maxValue 5 and Low 10, the gap is -5 and -5 / 3 truncates to -1, so Med is 9 and
    /// High is 8.
    /// </summary>
    public ZoneValues(ushort maxValue, ushort low = 10)
    {
        this.RightDeadZone = maxValue;
        this.Low = low;

        this.Med = (ushort) Math.Floor((double)(this.Low + ((this.RightDeadZone - this.Low) / 3)));
        this.High = (ushort) Math.Floor((double)(this.Low + (((this.RightDeadZone - this.Low) / 3) * 2)));
    }
}
