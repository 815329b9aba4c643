using System.Runtime.Serialization;

using fenraLix;

using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.XBBindingMappingDirection;

using fenraLix.Infrastructure.Enums;
using System.Text.Json.Serialization;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{   // base group for touchpad layouts

    /// <summary>
    /// Only members marked DataMember go through the data contract. ScaleFactorMaximum and
    /// ScaleFactorMinimum stay out of it, while ClickValue and TapValue are kept there but skipped
    /// by System.Text.Json.
    /// </summary>
    [DataContract]
    public class BaseTouchpadDirectionalGroup : BaseDirectionalButtonGroup
    {
        #region Primary Injection Button(s) for this device-specific group

        // CLICK RESULT

        [JsonIgnore][DataMember] public XBBinding ClickValue { get; set; }

        // TOUCH ZONE DIRECTIONAL CONFIGS

        [DataMember] public GamepadButton LowZoneLeanLeft { get => _LowZoneLeanLeft; protected set { if (_LowZoneLeanLeft != value) { _LowZoneLeanLeft = value; OnPropertyChanged(); } } }
        /// <summary>
        /// Each setter compares first, so writing the current value raises no change notification.
        /// Lean setters notify only themselves because the aggregate check below never reads them.
        /// </summary>
        private GamepadButton _LowZoneLeanLeft = GamepadButton.None;
        [DataMember] public GamepadButton LowZoneLeanRight { get => _LowZoneLeanRight; protected set { if (_LowZoneLeanRight != value) { _LowZoneLeanRight = value; OnPropertyChanged(); } } }
        private GamepadButton _LowZoneLeanRight = GamepadButton.None;

        /// <summary>
        /// Medium zone up, down, left and right are read by
        /// IsTouchpadDirectionsAnyVirtualMappingPresent. Changing one must also refresh that
        /// property, or listeners keep a stale result.
        /// </summary>
        [DataMember] public GamepadButton MedZoneUp { get => _MedZoneUp; protected set { if (_MedZoneUp != value) { _MedZoneUp = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _MedZoneUp = GamepadButton.None;
        [DataMember] public GamepadButton MedZoneDown { get => _MedZoneDown; protected set { if (_MedZoneDown != value) { _MedZoneDown = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _MedZoneDown = GamepadButton.None;
        [DataMember] public GamepadButton MedZoneLeft { get => _MedZoneLeft; protected set { if (_MedZoneLeft != value) { _MedZoneLeft = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _MedZoneLeft = GamepadButton.None;
        [DataMember] public GamepadButton MedZoneRight { get => _MedZoneRight; protected set { if (_MedZoneRight != value) { _MedZoneRight = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _MedZoneRight = GamepadButton.None;

        [DataMember] public GamepadButton MedZoneLeanLeft { get => _MedZoneLeanLeft; protected set { if (_MedZoneLeanLeft != value) { _MedZoneLeanLeft = value; OnPropertyChanged(); } } }
        private GamepadButton _MedZoneLeanLeft = GamepadButton.None;
        [DataMember] public GamepadButton MedZoneLeanRight { get => _MedZoneLeanRight; protected set { if (_MedZoneLeanRight != value) { _MedZoneLeanRight = value; OnPropertyChanged(); } } }
        private GamepadButton _MedZoneLeanRight = GamepadButton.None;

        /// <summary>
        /// As in the medium zone, each high zone cardinal direction also notifies the aggregate
        /// check.
        /// </summary>
        [DataMember] public GamepadButton HighZoneUp { get => _HighZoneUp; protected set { if (_HighZoneUp != value) { _HighZoneUp = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _HighZoneUp = GamepadButton.None;
        [DataMember] public GamepadButton HighZoneDown { get => _HighZoneDown; protected set { if (_HighZoneDown != value) { _HighZoneDown = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _HighZoneDown = GamepadButton.None;
        [DataMember] public GamepadButton HighZoneLeft { get => _HighZoneLeft; protected set { if (_HighZoneLeft != value) { _HighZoneLeft = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _HighZoneLeft = GamepadButton.None;
        [DataMember] public GamepadButton HighZoneRight { get => _HighZoneRight; protected set { if (_HighZoneRight != value) { _HighZoneRight = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsTouchpadDirectionsAnyVirtualMappingPresent)); } } }
        private GamepadButton _HighZoneRight = GamepadButton.None;

        [DataMember] public GamepadButton HighZoneLeanLeft { get => _HighZoneLeanLeft; protected set { if (_HighZoneLeanLeft != value) { _HighZoneLeanLeft = value; OnPropertyChanged(); } } }
        private GamepadButton _HighZoneLeanLeft = GamepadButton.None;
        [DataMember] public GamepadButton HighZoneLeanRight { get => _HighZoneLeanRight; protected set { if (_HighZoneLeanRight != value) { _HighZoneLeanRight = value; OnPropertyChanged(); } } }
        private GamepadButton _HighZoneLeanRight = GamepadButton.None;

        /// <summary>
        /// These are not DataMember, so the data contract does not save them. Only this class or a
        /// subclass can set them.
        /// </summary>
        public double ScaleFactorMaximum { get; protected set; }
        public double ScaleFactorMinimum { get; protected set; }

        // TAP RESULT
        [JsonIgnore][DataMember] public XBBinding TapValue { get; set; }
        [DataMember] public bool TouchpadAnalogMode { get; set; }
        [DataMember] public bool TouchpadDigitalMode { get; set; }
        /// <summary>
        /// Nullable, so null is a third state kept apart from false.
        /// </summary>
        [DataMember] public bool? TouchpadZoneClickRequired { get; set; }

        [DataMember] public bool IsYInvert { get; protected set; } // true if Y axis values are inverted, false if not
        [DataMember] public bool IsXInvert { get; protected set; } // true if X axis values are inverted, false if not

        /// <summary>
        /// All five flags need both the group and the touchpad enabled. ActiveZonesMappingsType
        /// holds a single value, so at most one of them is true at a time.
        /// </summary>
        public bool IsWASDGroupMappingAvailable { get => IsGroupEnabled && IsTouchpadEnabled && ActiveZonesMappingsType == EnumActiveZoneCommandTypes.WASD; }
        public bool IsFlickStickGroupMappingAvailable { get => IsGroupEnabled && IsTouchpadEnabled && ActiveZonesMappingsType == EnumActiveZoneCommandTypes.FlickStick; }
        public bool IsArrowsGroupMappingAvailable { get => IsGroupEnabled && IsTouchpadEnabled && ActiveZonesMappingsType == EnumActiveZoneCommandTypes.Arrows; }
        public bool IsMouseGroupMappingAvailable { get => IsGroupEnabled && IsTouchpadEnabled && ActiveZonesMappingsType == EnumActiveZoneCommandTypes.Mouse; }
        public bool IsDS4TouchpadGroupMappingAvailable { get => IsGroupEnabled && IsTouchpadEnabled && ActiveZonesMappingsType == EnumActiveZoneCommandTypes.DS4Touchpad; }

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
