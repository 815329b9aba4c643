using System.ComponentModel;
using System.Diagnostics;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Properties;
using XBEliteWPF.Helpers;
using XBEliteWPF.Infrastructure.KeyMappingDefinition;
using XBEliteWPF.Models.BindLayout;
using XBEliteWPF.Models.Enums;
using XBEliteWPF.Utils.GenericInheritance;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

/// <summary>
/// Defines how XBBinding (spatial) axis is configured
/// </summary>
[JsonPolymorphic(IgnoreUnrecognizedTypeDiscriminators = false)]
[JsonDerivedType(typeof(DirectionalAnalog8DGroup), typeDiscriminator: nameof(DirectionalAnalog8DGroup))]
[JsonDerivedType(typeof(DirectionalAnalog4AGroup), typeDiscriminator: nameof(DirectionalAnalog4AGroup))]
[JsonDerivedType(typeof(DirectionalAnalog3DLinearGroup), typeDiscriminator: nameof(DirectionalAnalog3DLinearGroup))]
[JsonDerivedType(typeof(DirectionalAnalog3DCircleGroup), typeDiscriminator: nameof(DirectionalAnalog3DCircleGroup))]
[DebuggerDisplay("Group is: {GetType().Name}")]
public abstract partial class BaseDirectionalAnalogGroup : INotifyPropertyChanged
{
    /// <summary>
    /// The key comes from nameof, so renaming the property also renames its setting key. As a byte
    /// it holds 0 to 255, and System.Text.Json rejects 256 or -1 with a JsonException rather than
    /// wrapping.
    /// </summary>
    [Json, SettingName(nameof(ReturnTime))]
    public byte ReturnTime
    {
        get; set;
    }

    /// <summary>
    /// The key is a fixed string, so renaming Smoothing leaves "SmoothingV2" unchanged. As a uint
    /// it cannot take a negative value from JSON.
    /// </summary>
    [Json, SettingName("SmoothingV2")]
    public uint Smoothing
    {
        get; set;
    }

    [Json, SettingName("NoiseFilterV2")]
    public uint NoiseFilter
    {
        get; set;
    }

    /// <summary>
    /// ReadOnly only marks the property for designers and property grids. Derived groups still
    /// assign it through the protected setter.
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

    [Json, SettingName(nameof(ScaleFactorX))]
    public uint ScaleFactorX
    {
        get; set;
    }

    [Json, SettingName(nameof(ScaleFactorY))]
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
    /// XmlIgnore keeps this flag out of XmlSerializer output. The other capability flags here carry
    /// no such attribute.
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
    /// Excluded from System.Text.Json in both directions, so a deserialized group keeps whatever
    /// collection it had when created.
    /// </summary>
    [NoOverlayMenu]
    [JsonIgnore]
    public GamepadButtonsObservableCollection ZoneButtons
    {
        get; set;
    }

    /// <summary>
    /// Derived groups set this value. System.Text.Json by default writes it but never calls the
    /// protected setter when reading.
    /// </summary>
    [Json, SettingName("DeadZoneMinimumV2")]
    public double DeadZoneMinimum
    {
        get; protected set;
    }

    /// <summary>
    /// The diagonal and zone buttons below follow the same pattern: literal keys equal to the
    /// property names, and protected setters that are not called on read by default.
    /// </summary>
    [Json, SettingName("UpLeft")]
    public GamepadButton UpLeft
    {
        get; protected set;
    }

    [Json, SettingName("UpRight")]
    public GamepadButton UpRight
    {
        get; protected set;
    }

    [Json, SettingName("DownLeft")]
    public GamepadButton DownLeft
    {
        get; protected set;
    }

    [Json, SettingName("DownRight")]
    public GamepadButton DownRight
    {
        get; protected set;
    }

    [Json, SettingName("LowZone")]
    public GamepadButton LowZone
    {
        get; protected set;
    }

    [Json, SettingName("MedZone")]
    public GamepadButton MedZone
    {
        get; protected set;
    }

    [Json, SettingName("HighZone")]
    public GamepadButton HighZone
    {
        get; protected set;
    }

    [Json, SettingName("LowZoneUp")]
    public GamepadButton LowZoneUp
    {
        get; protected set;
    }

    [Json, SettingName("LowZoneDown")]
    public GamepadButton LowZoneDown
    {
        get; protected set;
    }

    [Json, SettingName("LowZoneLeft")]
    public GamepadButton LowZoneLeft
    {
        get; protected set;
    }

    [Json, SettingName("LowZoneRight")]
    public GamepadButton LowZoneRight
    {
        get; protected set;
    }

    [Json, SettingName("LowZoneLeanLeft")]
    public GamepadButton LowZoneLeanLeft
    {
        get; protected set;
    }

    [Json, SettingName("LowZoneLeanRight")]
    public GamepadButton LowZoneLeanRight
    {
        get; protected set;
    }

    [Json, SettingName("MedZoneUp")]
    public GamepadButton MedZoneUp
    {
        get; protected set;
    }

    [Json, SettingName("MedZoneDown")]
    public GamepadButton MedZoneDown
    {
        get; protected set;
    }

    [Json, SettingName("MedZoneLeft")]
    public GamepadButton MedZoneLeft
    {
        get; protected set;
    }

    [Json, SettingName("MedZoneRight")]
    public GamepadButton MedZoneRight
    {
        get; protected set;
    }

    [Json, SettingName("MedZoneLeanLeft")]
    public GamepadButton MedZoneLeanLeft
    {
        get; protected set;
    }

    [Json, SettingName("MedZoneLeanRight")]
    public GamepadButton MedZoneLeanRight
    {
        get; protected set;
    }

    [Json, SettingName("HighZoneUp")]
    public GamepadButton HighZoneUp
    {
        get; protected set;
    }

    [Json, SettingName("HighZoneDown")]
    public GamepadButton HighZoneDown
    {
        get; protected set;
    }

    [Json, SettingName("HighZoneLeft")]
    public GamepadButton HighZoneLeft
    {
        get; protected set;
    }
}
