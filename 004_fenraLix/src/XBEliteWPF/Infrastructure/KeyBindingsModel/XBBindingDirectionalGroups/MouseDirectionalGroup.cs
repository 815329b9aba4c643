using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.XBActionValue;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    /// <summary>
    /// Mouse variant of the directional group. It adds per-zone and diagonal button assignments,
    /// default thresholds and group availability flags.
    /// </summary>
    public class MouseDirectionalGroup : BaseDirectionalAnalogGroup
    {
        /// <summary>
        /// Used by deserialization. Unlike the other constructor, it leaves every base threshold
        /// and Rotation at zero until the JSON fills them.
        /// </summary>
        [JsonConstructor]
        public MouseDirectionalGroup()
        {
        }

        /// <summary>
        /// Base thresholds are derived from XBActionValueMouse.MAX. Rotation is set afterwards
        /// because the base constructor leaves it at zero.
        /// </summary>
        public MouseDirectionalGroup(BaseXBBindingCollection hostCollection) : base(XBActionValueMouse.MAX)
        {
            HostCollection = hostCollection;
        }

        public MouseDirectionalGroup(short mouseDefaultRotation) : base(XBActionValueMouse.MAX)
        {
            this.Rotation = mouseDefaultRotation;
        }

        /// <summary>
        /// No code in this class assigns these private setters, so outside deserialization every
        /// assignment, default and flag below keeps its default value.
        /// </summary>
        [JsonInclude]
        public GamepadButton LowZoneRight { get; private set; }

        [JsonInclude]
        public GamepadButton MedZoneUp { get; private set; }

        [JsonInclude]
        public GamepadButton MedZoneDown { get; private set; }

        [JsonInclude]
        public GamepadButton MedZoneLeft { get; private set; }

        [JsonInclude]
        public GamepadButton MedZoneRight { get; private set; }

        [JsonInclude]
        public GamepadButton HighZoneUp { get; private set; }

        [JsonInclude]
        public GamepadButton HighZoneDown { get; private set; }

        [JsonInclude]
        public GamepadButton HighZoneLeft { get; private set; }

        [JsonInclude]
        public GamepadButton HighZoneRight { get; private set; }

        [JsonInclude]
        public GamepadButton UpLeft { get; private set; }

        [JsonInclude]
        public GamepadButton UpRight { get; private set; }

        [JsonInclude]
        public GamepadButton DownLeft { get; private set; }

        [JsonInclude]
        public GamepadButton DownRight { get; private set; }

        [JsonInclude]
        public GamepadButton LowZoneLeanLeft { get; private set; }

        [JsonInclude]
        public GamepadButton LowZoneLeanRight { get; private set; }

        [JsonInclude]
        public GamepadButton MedZoneLeanLeft { get; private set; }

        [JsonInclude]
        public GamepadButton MedZoneLeanRight { get; private set; }

        [JsonInclude]
        public GamepadButton HighZoneLeanLeft { get; private set; }

        [JsonInclude]
        public GamepadButton HighZoneLeanRight { get; private set; }

        [JsonInclude]
        public ushort DefaultXLow { get; private set; }

        [JsonInclude]
        public ushort DefaultYLow { get; private set; }

        [JsonInclude]
        public ushort DefaultXMed { get; private set; }

        [JsonInclude]
        public ushort DefaultYMed { get; private set; }

        [JsonInclude]
        public ushort DefaultXHigh { get; private set; }

        [JsonInclude]
        public ushort DefaultYHigh { get; private set; }

        [JsonInclude]
        public bool IsWASDGroupMappingAvailable { get; private set; }

        [JsonInclude]
        public bool IsFlickStickGroupMappingAvailable { get; private set; }

        [JsonInclude]
        public bool IsArrowsGroupMappingAvailable { get; private set; }

        [JsonInclude]
        public bool IsMouseGroupMappingAvailable { get; private set; }
    }
}
