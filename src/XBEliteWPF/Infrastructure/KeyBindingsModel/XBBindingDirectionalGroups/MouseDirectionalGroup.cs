/*
 * Defines a mouse-targeted directional analog group whose serialized state is gamepad button slots
 * for each zone and direction, default X and Y thresholds for each zone, and mapping availability
 * flags. The parameterless constructor is the one System.Text.Json uses. The other two run the
 * base mouse-value constructor with XBActionValueMouse.MAX, then either attach a host collection
 * or set a rotation.
 */
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.XBActionValue;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    public class MouseDirectionalGroup : BaseDirectionalAnalogGroup
    {
        /// <summary>
        /// Deserialization builds the object through this constructor without the mouse-value base
        /// constructor, then fills each [JsonInclude] property through its internal setter.
        /// </summary>
        [JsonConstructor]
        public MouseDirectionalGroup()
        {
        }

        /// <summary>
        /// Sets all six thresholds from the maximum mouse value, then records the collection that
        /// hosts this group.
        /// </summary>
        public MouseDirectionalGroup(BaseXBBindingCollection hostCollection) : base(XBActionValueMouse.MAX)
        {
            HostCollection = hostCollection;
        }

        /// <summary>
        /// Uses the same MAX-based thresholds, but stores the given rotation instead of a host
        /// collection, so HostCollection is not set here.
        /// </summary>
        public MouseDirectionalGroup(short mouseDefaultRotation) : base(XBActionValueMouse.MAX)
        {
            this.Rotation = mouseDefaultRotation;
        }

        /// <summary>
        /// No code in this class assigns these setters, so outside deserialization every
        /// assignment, default and flag below keeps its default value.
        /// </summary>
        [JsonInclude]
        public GamepadButton LowZoneRight { get; internal set; }

        [JsonInclude]
        public GamepadButton MedZoneUp { get; internal set; }

        [JsonInclude]
        public GamepadButton MedZoneDown { get; internal set; }

        [JsonInclude]
        public GamepadButton MedZoneLeft { get; internal set; }

        [JsonInclude]
        public GamepadButton MedZoneRight { get; internal set; }

        [JsonInclude]
        public GamepadButton HighZoneUp { get; internal set; }

        [JsonInclude]
        public GamepadButton HighZoneDown { get; internal set; }

        [JsonInclude]
        public GamepadButton HighZoneLeft { get; internal set; }

        [JsonInclude]
        public GamepadButton HighZoneRight { get; internal set; }

        /// <summary>
        /// The diagonal slots carry no zone, unlike the zone-prefixed up, down, left and right
        /// slots.
        /// </summary>
        [JsonInclude]
        public GamepadButton UpLeft { get; internal set; }

        [JsonInclude]
        public GamepadButton UpRight { get; internal set; }

        [JsonInclude]
        public GamepadButton DownLeft { get; internal set; }

        [JsonInclude]
        public GamepadButton DownRight { get; internal set; }

        /// <summary>
        /// Each of the three zones has lean slots, for left and right only.
        /// </summary>
        [JsonInclude]
        public GamepadButton LowZoneLeanLeft { get; internal set; }

        [JsonInclude]
        public GamepadButton LowZoneLeanRight { get; internal set; }

        [JsonInclude]
        public GamepadButton MedZoneLeanLeft { get; internal set; }

        [JsonInclude]
        public GamepadButton MedZoneLeanRight { get; internal set; }

        [JsonInclude]
        public GamepadButton HighZoneLeanLeft { get; internal set; }

        [JsonInclude]
        public GamepadButton HighZoneLeanRight { get; internal set; }

        /// <summary>
        /// These defaults are separate from the XLow through YHigh values that the base constructor
        /// sets, and no code here copies one set into the other.
        /// </summary>
        [JsonInclude]
        public ushort DefaultXLow { get; internal set; }

        [JsonInclude]
        public ushort DefaultYLow { get; internal set; }

        [JsonInclude]
        public ushort DefaultXMed { get; internal set; }

        [JsonInclude]
        public ushort DefaultYMed { get; internal set; }

        [JsonInclude]
        public ushort DefaultXHigh { get; internal set; }

        [JsonInclude]
        public ushort DefaultYHigh { get; internal set; }

        /// <summary>
        /// The internal setters let code outside this assembly read these flags but not change
        /// them.
        /// </summary>
        [JsonInclude]
        public bool IsWASDGroupMappingAvailable { get; internal set; }

        [JsonInclude]
        public bool IsFlickStickGroupMappingAvailable { get; internal set; }

        [JsonInclude]
        public bool IsArrowsGroupMappingAvailable { get; internal set; }

        [JsonInclude]
        public bool IsMouseGroupMappingAvailable { get; internal set; }
    }
}
