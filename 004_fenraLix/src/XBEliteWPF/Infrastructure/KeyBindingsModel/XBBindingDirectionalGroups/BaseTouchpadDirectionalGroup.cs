using System.Xml.Serialization;
using reWASDEngine.Runtime;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    /// <summary>
    /// Where user defines zones for touchpad, serves binding data on the way
    /// </summary>
    [XmlType("XBBindingGroupTouchpadsBase")]
    public abstract class BaseTouchpadDirectionalGroup : XBBindingDirectionalGroup
    {
        public BaseTouchpadDirectionalGroup() : base()
        {
            // A new group applies to both touchpads until set otherwise.
            IsTouchpad1 = true;
            IsTouchpad2 = true;
        }
        /// <summary>
        /// Chains to this() first, so both flags start true, then the source's values overwrite
        /// them after AssignWithoutEvents.
        /// </summary>
        public BaseTouchpadDirectionalGroup(BaseTouchpadDirectionalGroup source) : this()
        {
            AssignWithoutEvents(source);

            IsTouchpad1 = source.IsTouchpad1;
            IsTouchpad2 = source.IsTouchpad2;


        }
        public bool IsTouchpad1 { get; set; }
        public bool IsTouchpad2 { get; set; }

        [XmlIgnore]
        public BaseTouchpadDirectionalGroup MainTouchpadDirectionalGroup
        {
            get
            {
                // The cast always succeeds, so this never returns null; it is the group itself.
                return this as BaseTouchpadDirectionalGroup;
            }
        }

        [XmlIgnore]
        public string ZonesExplanation
        {
            get
            {
                return Strings.HelpDesktopTouchpadHold;
            }
        }

        [XmlIgnore]
        public bool IsHardwareChangesAllowed { get { return true; } }
        #region [Zones and analog mode visibility settings]

        /// <summary>
        /// Zone ranges count as inherited only at the Zoned level; every other level reads false.
        /// </summary>
        [XmlIgnore]
        public bool IsZoneRangeInherited { get { return TOUCHPAD_ZONES_SETTINGS_INHERIT_LEVEL == TouchpadLevels.Zoned; } }

        /// <summary>
        /// Zone editing needs both the Zoned level and the default control scheme; the direction,
        /// range and lean flags below all follow this one.
        /// </summary>
        [XmlIgnore]
        public bool IsZonesAllowed { get { return IsZoneRangeInherited && DefaultControlScheme; } }

        [XmlIgnore]
        public bool IsZonesDirectionAllowed { get { return IsZonesAllowed; } }

        [XmlIgnore]
        public bool IsZoneLowAllowed { get { return IsZonesAllowed; } }

        [XmlIgnore]
        public bool IsZoneMedAllowed { get { return IsZonesAllowed; } }

        [XmlIgnore]
        public bool IsZoneHighAllowed { get { return IsZonesAllowed; } }

        [XmlIgnore]
        public bool IsZoneLeanAllowed { get { return IsZonesAllowed; } }

        [XmlIgnore]
        public bool IsZonesShapeChangeAllowed { get { return IsZoneRangeInherited && DefaultControlScheme; } }

        [XmlIgnore]
        public bool IsSpringModeAllowed { get { return false; } }

        [XmlIgnore]
        public bool IsAdvancedSpringDeadzoneVisible { get { return false; } }

        /// <summary>
        /// Radial deadzone depends on the control scheme alone, not on the zone level.
        /// </summary>
        [XmlIgnore]
        public bool IsRadialDeadzoneAllowed { get { return DefaultControlScheme; } }

        [XmlIgnore]
        public bool IsStickCrossZonesChangeAvailable { get { return false; } }

        [XmlIgnore]
        public bool IsStickCrossZonesInherited { get { return false; } }

        [XmlIgnore]
        public bool IsDigitalMode { get { return TOUCHPAD_RADIUS_MODE == TouchpadDirectionMode.Digital; } }

        /// <summary>
        /// A zero or negative multiplier mode hides the Y sensitivity setting; smoothing follows
        /// the same rule.
        /// </summary>
        [XmlIgnore] public bool IsMouseYSensitivityAvailable { get { return TOUCHPAD_MOUSE_MULTIPLIER_MODE > 0; } }

        [XmlIgnore] public bool IsMouseSmoothingAvailable { get { return TOUCHPAD_MOUSE_SMOOTHING_MODE > 0; } }


        [XmlIgnore]
        public abstract ushort DefaultXLow { get; }

        [XmlIgnore]
        public abstract ushort DefaultYLow { get; }

        [XmlIgnore]
        public abstract ushort DefaultXMed { get; }

        [XmlIgnore]
        public abstract ushort DefaultYMed { get; }

        [XmlIgnore]
        public abstract ushort DefaultXHigh { get; }

        [XmlIgnore]
        public abstract ushort DefaultYHigh { get; }

        [XmlIgnore]
        public abstract bool DefaultTouchpadAnalogMode { get; }

        [XmlIgnore]
        public abstract bool DefaultTouchpadZoneClickRequired { get; }

        #endregion
    }
}
