using System.Runtime.Serialization;


using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

using fenraLix.Infrastructure.Enums;
using System.Text.Json.Serialization;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{   // base group for touchpad layouts

    /// <summary>
    /// Only members marked DataMember go through the data contract. The zone buttons, ClickValue,
    /// TapValue and the scale factors stand in BaseTouchpadDirectionalGroup.ZoneButtons.cs.
    /// </summary>
    [DataContract]
    public abstract partial class BaseTouchpadDirectionalGroup
    {
        #region Primary Injection Button(s) for this device-specific group

        // CLICK RESULT


        // TOUCH ZONE DIRECTIONAL CONFIGS

        // TAP RESULT
        [DataMember] public bool TouchpadAnalogMode { get; set; }
        [DataMember] public bool TouchpadDigitalMode { get; set; }
        /// <summary>
        /// Nullable, so null is a third state kept apart from false.
        /// </summary>
        [DataMember] public bool? TouchpadZoneClickRequired { get; set; }

        [DataMember] public bool IsYInvert { get; protected set; } // true if Y axis values are inverted, false if not
        [DataMember] public bool IsXInvert { get; protected set; } // true if X axis values are inverted, false if not


        // DIRECTIONAL MAPPING VALUES
        public bool IsTouchpadAnyVirtualMappingPresent { get => IsTouchpadDirectionsAnyVirtualMappingPresent; }
        public bool IsTouchpadDirectionsAnyVirtualMappingPresent
        {
            get
            {
                // Only the eight medium and high zone cardinal directions count, so low zone and
                // lean mappings never make this true. With none of them matching, the result is
                // false.
                if (MedZoneUp.IsXInputOrDS4OnlyMapping() ||
                    MedZoneDown.IsXInputOrDS4OnlyMapping() ||
                    MedZoneLeft.IsXInputOrDS4OnlyMapping() ||
                    MedZoneRight.IsXInputOrDS4OnlyMapping() ||
                    HighZoneUp.IsXInputOrDS4OnlyMapping() ||
                    HighZoneDown.IsXInputOrDS4OnlyMapping() ||
                    HighZoneLeft.IsXInputOrDS4OnlyMapping() ||
                    HighZoneRight.IsXInputOrDS4OnlyMapping())
                {
                    return true;
                }

                return false;
            }
        }

        #endregion
    }
}
