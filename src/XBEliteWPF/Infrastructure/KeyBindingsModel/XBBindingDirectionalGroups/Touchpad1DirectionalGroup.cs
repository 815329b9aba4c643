/*
 * Concrete swipe group for touchpad 1. It maps each swipe direction, diagonal, click and tap onto
 * the matching touchpad-1 gamepad button and takes its default zone thresholds from the touchpad-1
 * constants. All storage, copying and option flags come from the base touchpad group, and this
 * class only supplies fixed values. Its XmlType name identifies touchpad-1 groups in saved XML.
 */
using System.Xml.Serialization;
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    /// <summary>
    /// Keeps data on how touchpad#1 swipes are translated to controller actions
    /// </summary>
    [XmlType("XBBindingDirectionalTouchpadGroup1")]
    public sealed class Touchpad1DirectionalGroup : BaseTouchpadDirectionalGroup
    {
        /// <summary>
        /// Used by XmlSerializer; HostCollection stays unset until assigned.
        /// </summary>
        public Touchpad1DirectionalGroup() : base()
        {
        }

        /// <summary>
        /// base() has already enabled both touchpad flags before the host collection is attached.
        /// </summary>
        public Touchpad1DirectionalGroup(BaseXBBindingCollection hostCollection) : base()
        {
            HostCollection = hostCollection;
        }

        /// <summary>
        /// All copying happens in the base copy constructor, including the host collection
        /// reference.
        /// </summary>
        public Touchpad1DirectionalGroup(Touchpad1DirectionalGroup source) : base(source)
    {

    }

        /// <summary>
        /// Each direction getter returns a fixed touchpad-1 button, so a group cannot be pointed at
        /// another touchpad's buttons.
        /// </summary>
        [XmlIgnore] public override GamepadButton LeftDirection { get { return GamepadButton.BTN_TRACKPAD_1_LEFT; } }

        [XmlIgnore] public override GamepadButton UpDirection { get { return GamepadButton.BTN_TRACKPAD_1_UP; } }

        [XmlIgnore] public override GamepadButton RightDirection { get { return GamepadButton.BTN_TRACKPAD_1_RIGHT; } }

        [XmlIgnore] public override GamepadButton DownDirection { get { return GamepadButton.BTN_TRACKPAD_1_DOWN; } }

        [XmlIgnore] public override GamepadButton Click { get { return GamepadButton.BTN_TRACKPAD_1_CLICK; } }

        [XmlIgnore] public override GamepadButton UpLeft { get { return GamepadButton.BTN_TRACKPAD_1_UP_LEFT; } }

        [XmlIgnore] public override GamepadButton UpRight { get { return GamepadButton.BTN_TRACKPAD_1_UP_RIGHT; } }

        [XmlIgnore] public override GamepadButton DownLeft { get { return GamepadButton.BTN_TRACKPAD_1_DOWN_LEFT; } }

        [XmlIgnore] public override GamepadButton DownRight { get { return GamepadButton.BTN_TRACKPAD_1_DOWN_RIGHT; } }

        [XmlIgnore] public override GamepadButton Tap { get { return GamepadButton.BTN_TRACKPAD_1_TAP; } }

        /// <summary>
        /// Fixed label for this group.
        /// </summary>
        [XmlIgnore] public override string GroupLabel
        {
            get
            {
                return "Touchpad 1 swipes";
            }
        }

        /// <summary>
        /// The six default thresholds come straight from the touchpad-1 range constants.
        /// </summary>
        [XmlIgnore]
        public override ushort DefaultXLow => InternalConstants.TOUCHPAD1_X_RANGE_LOW;

        [XmlIgnore]
        public override ushort DefaultYLow => InternalConstants.TOUCHPAD1_Y_RANGE_LOW;

        [XmlIgnore]
        public override ushort DefaultXMed => InternalConstants.TOUCHPAD1_X_RANGE_MED;

        [XmlIgnore]
        public override ushort DefaultYMed => InternalConstants.TOUCHPAD1_Y_RANGE_MED;

        [XmlIgnore]
        public override ushort DefaultXHigh => InternalConstants.TOUCHPAD1_X_RANGE_HIGH;

        [XmlIgnore]
        public override ushort DefaultYHigh => InternalConstants.TOUCHPAD1_Y_RANGE_HIGH;

        /// <summary>
        /// By default touchpad 1 is not in analog mode, and its zones do not require a click.
        /// </summary>
        [XmlIgnore]
        public override bool DefaultTouchpadAnalogMode => false;

        [XmlIgnore]
        public override bool DefaultTouchpadZoneClickRequired => false;
    }
}
