/*
 * Abstract base for touchpad swipe groups: it adds two touchpad selection flags to the directional
 * analog group and fixes which zone and analog-mode options apply to touchpads. Concrete
 * subclasses supply the per-touchpad default thresholds. Duplicating a group goes through the copy
 * constructor, which pulls the stored zone, sensitivity and mode values via AssignWithoutEvents
 * and then copies the flags. Computed properties are marked XmlIgnore, so only settable data is
 * written to XML.
 */
using System.Xml.Serialization;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    /// <summary>
    /// Where user defines zones for touchpad, serves binding data on the way
    /// </summary>
    [XmlType("XBBindingGroupTouchpadsBase")]
    public abstract partial class BaseTouchpadDirectionalGroup : BaseDirectionalAnalogGroup
    {
        /// <summary>
        /// Both flags start true. Because XmlSerializer builds objects through this constructor, a
        /// saved group whose XML lacks these elements loads with both touchpads enabled.
        /// </summary>
        public BaseTouchpadDirectionalGroup() : base()
        {
            IsTouchpad1 = true;
            IsTouchpad2 = true;
        }
        /// <summary>
        /// this() runs first, so the flags are briefly true before being overwritten from the
        /// source below.
        /// </summary>
        public BaseTouchpadDirectionalGroup(BaseTouchpadDirectionalGroup source) : this()
        {
            AssignWithoutEvents(source);

            IsTouchpad1 = source.IsTouchpad1;
            IsTouchpad2 = source.IsTouchpad2;


        }
        /// <summary>
        /// These two flags are the only settings declared here without XmlIgnore, so they are the
        /// ones this class adds to saved XML.
        /// </summary>
        public bool IsTouchpad1 { get; set; }
        public bool IsTouchpad2 { get; set; }

        [XmlIgnore]
        public BaseTouchpadDirectionalGroup MainTouchpadDirectionalGroup
        {
            get
            {
                // This never returns null; it is the group itself.
                return this;
            }
        }

        [XmlIgnore]
        public string ZonesExplanation
        {
            get
            {
                return "Hold the touchpad to use its zones";
            }
        }

        /// <summary>
        /// Constant true for every touchpad group.
        /// </summary>
        [XmlIgnore]
        public bool IsHardwareChangesAllowed { get { return true; } }
        #region [Zones and analog mode visibility settings]









        /// <summary>
        /// Spring mode and its advanced deadzone are fixed off for touchpads, whatever the base
        /// class offers.
        /// </summary>
        [XmlIgnore]
        public bool IsSpringModeAllowed { get { return false; } }

        [XmlIgnore]
        public bool IsAdvancedSpringDeadzoneVisible { get { return false; } }


        /// <summary>
        /// Cross-zone editing and inheritance are likewise fixed off for touchpads.
        /// </summary>
        [XmlIgnore]
        public bool IsStickCrossZonesChangeAvailable { get { return false; } }

        [XmlIgnore]
        public bool IsStickCrossZonesInherited { get { return false; } }





        /// <summary>
        /// Each concrete touchpad returns its own low, medium and high X and Y thresholds.
        /// </summary>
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



        #endregion

        /// <summary>
        /// Copies the source's stored settings without announcing each change.
        /// </summary>
        protected void AssignWithoutEvents(BaseTouchpadDirectionalGroup source)
        {
            // The touchpad flags are not part of this copy, which is why the copy constructor sets
            // them separately afterwards.
            Rotation = source.Rotation;
            XLow = source.XLow; XMed = source.XMed; XHigh = source.XHigh;
            YLow = source.YLow; YMed = source.YMed; YHigh = source.YHigh;
            XSensitivity = source.XSensitivity; YSensitivity = source.YSensitivity;
            TouchpadAnalogMode = source.TouchpadAnalogMode;
            TouchpadDigitalMode = source.TouchpadDigitalMode;
            TouchpadZoneClickRequired = source.TouchpadZoneClickRequired;
            // The copy is given the source's host collection rather than one of its own.
            HostCollection = source.HostCollection;
        }
    }
}
