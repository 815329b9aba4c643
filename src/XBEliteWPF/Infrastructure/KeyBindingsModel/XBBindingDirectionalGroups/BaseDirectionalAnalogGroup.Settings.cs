/*
 * Declares the tunable settings of a directional analog group as auto-properties. These are
 * unsigned smoothing, noise-filter and per-axis scale values, feature flags, a dead-zone minimum,
 * and GamepadButton slots for the diagonals and for the low, medium and high zones. Every flag,
 * limit and button slot has a protected setter, so only this class and its subclasses assign them.
 * Smoothing, noise filter, the scale values and ZoneButtons can be set by any caller. SettingName
 * attributes attach a key to each stored setting, and XmlIgnore and JsonIgnore keep single members
 * out of one serializer's output.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;
using System.Xml.Serialization;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Utils.GenericInheritance;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

/// <summary>
/// Defines how XBBinding (spatial) axis is configured
/// </summary>
[DebuggerDisplay("Group is: {GetType().Name}")]
public abstract partial class BaseDirectionalAnalogGroup : INotifyPropertyChanged
{
    /// <summary>
    /// The key is the literal "SmoothingV2", so renaming the property leaves the key unchanged.
    /// Being a uint, the value can never be negative.
    /// </summary>
    [SettingName("SmoothingV2")]
    public uint Smoothing
    {
        get; set;
    }

    [SettingName("NoiseFilterV2")]
    public uint NoiseFilter
    {
        get; set;
    }

    /// <summary>
    /// ReadOnly(true) from System.ComponentModel marks the value as read-only to property
    /// descriptors, such as those a property grid uses.
    /// </summary>
    [ReadOnly(isReadOnly: true)]
    public double ScaleFactorMaximum
    {
        get; protected set;
    }

    [ReadOnly(isReadOnly: true)]
    public double ScaleFactorMinimum
    {
        get; protected set;
    }

    /// <summary>
    /// nameof ties this key to the property name, so renaming ScaleFactorX also renames the key.
    /// The literal keys used for Smoothing and NoiseFilter do not behave this way.
    /// </summary>
    [SettingName(nameof(ScaleFactorX))]
    public uint ScaleFactorX
    {
        get; set;
    }

    [SettingName(nameof(ScaleFactorY))]
    public uint ScaleFactorY
    {
        get; set;
    }
    public bool IsMouseYSensitivityAvailable
    {
        get; protected set;
    }

    public bool IsMouseSmoothingAvailable
    {
        get; protected set;
    }


    public bool IsStickCrossZonesChangeAvailable
    {
        get; protected set;
    }

    /// <summary>
    /// XmlIgnore drops this flag from XmlSerializer output. It carries no JsonIgnore.
    /// </summary>
    [XmlIgnore]
    public bool IsResetToDefaultButtonAllowed
    {
        get; protected set;
    }

    public bool IsDigitalMode
    {
        get; protected set;
    }

    public bool IsDiagonalDirectionsAllowed
    {
        get; protected set;
    }

    /// <summary>
    /// JsonIgnore keeps the collection out of JSON. The public setter lets callers replace the
    /// whole collection.
    /// </summary>
    [JsonIgnore]
    public GamepadButtonsObservableCollection ZoneButtons
    {
        get; set;
    }

    [SettingName("DeadZoneMinimumV2")]
    public double DeadZoneMinimum
    {
        get; protected set;
    }

    /// <summary>
    /// The button slots are virtual, so a subclass can override a getter to supply its own button.
    /// Each key literal equals its property name.
    /// </summary>
    [SettingName("UpLeft")]
    public virtual GamepadButton UpLeft
    {
        get; protected set;
    }

    [SettingName("UpRight")]
    public virtual GamepadButton UpRight
    {
        get; protected set;
    }

    [SettingName("DownLeft")]
    public virtual GamepadButton DownLeft
    {
        get; protected set;
    }

    [SettingName("DownRight")]
    public virtual GamepadButton DownRight
    {
        get; protected set;
    }

    [SettingName("LowZone")]
    public virtual GamepadButton LowZone
    {
        get; protected set;
    }

    [SettingName("MedZone")]
    public virtual GamepadButton MedZone
    {
        get; protected set;
    }

    [SettingName("HighZone")]
    public virtual GamepadButton HighZone
    {
        get; protected set;
    }

    [SettingName("LowZoneUp")]
    public virtual GamepadButton LowZoneUp
    {
        get; protected set;
    }

    [SettingName("LowZoneDown")]
    public virtual GamepadButton LowZoneDown
    {
        get; protected set;
    }

    [SettingName("LowZoneLeft")]
    public virtual GamepadButton LowZoneLeft
    {
        get; protected set;
    }

    [SettingName("LowZoneRight")]
    public virtual GamepadButton LowZoneRight
    {
        get; protected set;
    }

    [SettingName("LowZoneLeanLeft")]
    public virtual GamepadButton LowZoneLeanLeft
    {
        get; protected set;
    }

    [SettingName("LowZoneLeanRight")]
    public virtual GamepadButton LowZoneLeanRight
    {
        get; protected set;
    }

    [SettingName("MedZoneUp")]
    public virtual GamepadButton MedZoneUp
    {
        get; protected set;
    }

    [SettingName("MedZoneDown")]
    public virtual GamepadButton MedZoneDown
    {
        get; protected set;
    }

    [SettingName("MedZoneLeft")]
    public virtual GamepadButton MedZoneLeft
    {
        get; protected set;
    }

    [SettingName("MedZoneRight")]
    public virtual GamepadButton MedZoneRight
    {
        get; protected set;
    }

    [SettingName("MedZoneLeanLeft")]
    public virtual GamepadButton MedZoneLeanLeft
    {
        get; protected set;
    }

    [SettingName("MedZoneLeanRight")]
    public virtual GamepadButton MedZoneLeanRight
    {
        get; protected set;
    }

    [SettingName("HighZoneUp")]
    public virtual GamepadButton HighZoneUp
    {
        get; protected set;
    }

}
