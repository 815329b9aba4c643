/*
 * Maps the third thumbstick's direction, diagonal and zone buttons onto the shared stick-group
 * contract of the base class. It also supplies default zone thresholds and adds a native-mode
 * flag. The base class receives the host collection and consumes these overrides.
 */
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

public class AdditionalStickDirectionalGroup : BaseStickDirectionalGroup
{
    /// <summary>
    /// System.Text.Json uses this constructor when deserializing, and it forwards the host
    /// collection to the base unchanged.
    /// </summary>
    [JsonConstructor]
    public AdditionalStickDirectionalGroup(BaseXBBindingCollection hostCollection) : base(hostCollection)
    {
    }

    public override string GroupLabel => "Additional Stick";
    /// <summary>
    /// Every direction override returns a BTN_THUMBSTICK_3 value, so a wrong suffix here would bind
    /// the wrong physical direction.
    /// </summary>
    public override GamepadButton LeftDirection => GamepadButton.BTN_THUMBSTICK_3_LEFT;
    public override GamepadButton UpDirection => GamepadButton.BTN_THUMBSTICK_3_UP;
    public override GamepadButton RightDirection => GamepadButton.BTN_THUMBSTICK_3_RIGHT;
    public override GamepadButton DownDirection => GamepadButton.BTN_THUMBSTICK_3_DOWN;
    public override GamepadButton UpLeft => GamepadButton.BTN_THUMBSTICK_3_UP_LEFT;
    public override GamepadButton UpRight => GamepadButton.BTN_THUMBSTICK_3_UP_RIGHT;
    public override GamepadButton DownLeft => GamepadButton.BTN_THUMBSTICK_3_DOWN_LEFT;
    public override GamepadButton DownRight => GamepadButton.BTN_THUMBSTICK_3_DOWN_RIGHT;
    public override GamepadButton LowZone => GamepadButton.BTN_THUMBSTICK_3_LOW;
    public override GamepadButton MedZone => GamepadButton.BTN_THUMBSTICK_3_MED;
    public override GamepadButton HighZone => GamepadButton.BTN_THUMBSTICK_3_HIGH;
    public override GamepadButton LowZoneUp => GamepadButton.BTN_THUMBSTICK_3_LOW_UP;
    public override GamepadButton LowZoneDown => GamepadButton.BTN_THUMBSTICK_3_LOW_DOWN;
    public override GamepadButton LowZoneLeft => GamepadButton.BTN_THUMBSTICK_3_LOW_LEFT;
    public override GamepadButton LowZoneRight => GamepadButton.BTN_THUMBSTICK_3_LOW_RIGHT;
    public override GamepadButton MedZoneUp => GamepadButton.BTN_THUMBSTICK_3_MED_UP;
    public override GamepadButton MedZoneDown => GamepadButton.BTN_THUMBSTICK_3_MED_DOWN;
    public override GamepadButton MedZoneLeft => GamepadButton.BTN_THUMBSTICK_3_MED_LEFT;
    public override GamepadButton MedZoneRight => GamepadButton.BTN_THUMBSTICK_3_MED_RIGHT;
    public override GamepadButton HighZoneUp => GamepadButton.BTN_THUMBSTICK_3_HIGH_UP;
    public override GamepadButton HighZoneDown => GamepadButton.BTN_THUMBSTICK_3_HIGH_DOWN;
    public override GamepadButton HighZoneLeft => GamepadButton.BTN_THUMBSTICK_3_HIGH_LEFT;
    public override GamepadButton HighZoneRight => GamepadButton.BTN_THUMBSTICK_3_HIGH_RIGHT;
    /// <summary>
    /// BTN_EMPTY means this stick exposes no click button, unlike groups that map a press.
    /// </summary>
    public override GamepadButton Click => GamepadButton.BTN_EMPTY;
    /// <summary>
    /// The X and Y thresholds are equal at each level and rise in equal steps: 16155 - 7849 = 8306
    /// and 24461 - 16155 = 8306.
    /// </summary>
    public override ushort DefaultXLow => 7849;
    public override ushort DefaultYLow => 7849;
    public override ushort DefaultXMed => 16155;
    public override ushort DefaultYMed => 16155;
    public override ushort DefaultXHigh => 24461;
    public override ushort DefaultYHigh => 24461;
    /// <summary>
    /// This flag is declared only on this subclass and defaults to false.
    /// </summary>
    public bool IsNativeMode { get; set; }
}
