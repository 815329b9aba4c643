/*
 * Holds the four directional bindings (up, down, left, right) of one gamepad control group and
 * derives from them the flags that decide which whole-group mappings apply and whether the group
 * is bound. A direction's binding is the value set on it explicitly. If none is set, it is looked
 * up in HostCollection by the group's button for that direction, so the fallback yields nothing
 * until HostCollection is assigned. The availability flags test the group's runtime subtype. Most
 * bound flags reduce to whether any direction holds a non-empty binding. The aggregate checks run
 * per-direction helpers over the four values.
 */
using fenraLix.Infrastructure.Enums;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups {
    public abstract partial class BaseDirectionalGroup {
        #region Directions
        /// <summary>
        /// Defaults to BTN_EMPTY, which makes DirectionBinding return null, so DownDirectionValue
        /// stays null unless set explicitly. Being virtual, a subclass can override it to name its
        /// own down button.
        /// </summary>
        [DefaultValue(GamepadButton.BTN_EMPTY)]
        [JsonIgnore]
        public virtual GamepadButton DownDirection { get; set; } = GamepadButton.BTN_EMPTY;

        /// <summary>
        /// A null binding makes the ?. chain yield null, and null == false is false, so a direction
        /// exists only when a binding is present and IsEmpty() returns false.
        /// </summary>
        public bool LeftDirectionValueExist { get { return this.LeftDirectionValue?.IsEmpty() == false; } }
        public bool UpDirectionValueExist { get { return this.UpDirectionValue?.IsEmpty() == false; } }
        public bool RightDirectionValueExist { get { return this.RightDirectionValue?.IsEmpty() == false; } }
        public bool DownDirectionValueExist { get { return this.DownDirectionValue?.IsEmpty() == false; } }
        /// <summary>
        /// Requires every one of the four directions, unlike the IsBoundTo flags below, which need
        /// just one.
        /// </summary>
        public bool AllDirectionExists {
            get {
                return LeftDirectionValueExist
                    && RightDirectionValueExist
                    && UpDirectionValueExist
                    && DownDirectionValueExist;
            }
        }

        /// <summary>
        /// Explicit per-direction overrides. A null field means the matching property falls back to
        /// the host collection, so assigning null restores the fallback rather than clearing the
        /// direction.
        /// </summary>
        private XBBinding _leftDirectionValue, _upDirectionValue, _rightDirectionValue, _downDirectionValue;

        /// <summary>
        /// A direction not set explicitly is the host collection's binding of the group's
        /// direction button; a group without such a button has none.
        /// </summary>
        private XBBinding DirectionBinding(GamepadButton direction) => direction == GamepadButton.BTN_EMPTY ? null : HostCollection?[direction];

        /// <summary>
        /// The getter reads the override field first and only then asks DirectionBinding. The value
        /// can therefore change when HostCollection or its contents change, even though nothing was
        /// assigned here.
        /// </summary>
        [DefaultValue(null)]
        [JsonPropertyOrder(4)]
        [JsonIgnore]
        public XBBinding LeftDirectionValue { get => _leftDirectionValue ?? DirectionBinding(LeftDirection); set => _leftDirectionValue = value; }

        [DefaultValue(null)]
        [JsonPropertyOrder(1)]
        [JsonIgnore]
        public XBBinding UpDirectionValue { get => _upDirectionValue ?? DirectionBinding(UpDirection); set => _upDirectionValue = value; }

        [DefaultValue(null)]
        [JsonPropertyOrder(2)]
        [JsonIgnore]
        public XBBinding RightDirectionValue { get => _rightDirectionValue ?? DirectionBinding(RightDirection); set => _rightDirectionValue = value; }

        [DefaultValue(null)]
        [JsonPropertyOrder(3)]
        [JsonIgnore]
        public XBBinding DownDirectionValue { get => _downDirectionValue ?? DirectionBinding(DownDirection); set => _downDirectionValue = value; }
        #endregion

        #region Action Availability
        /// <summary>
        /// Touchpad and gyro-tilt groups, including subclasses of either, are excluded. Every other
        /// group may take a WASD mapping.
        /// </summary>
        public bool IsWASDGroupMappingAvailable { get { return !(this is BaseTouchpadDirectionalGroup || this is GyroTiltDirectionalGroup); } }
        /// <summary>
        /// Checks only that some direction is non-empty, not what it is bound to. The same test
        /// backs most IsBoundTo flags, so they are all true or all false together.
        /// </summary>
        public bool IsBoundToWASD { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }

        public bool IsFlickStickGroupMappingAvailable { get { return !(this is BaseTouchpadDirectionalGroup || this is GyroTiltDirectionalGroup); } }
        public bool IsBoundToFlickStick { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; }  }

        /// <summary>
        /// Same exclusions as the WASD and flick-stick rules, written in a different order.
        /// </summary>
        public bool IsArrowsGroupMappingAvailable {
            get {
                return !(this is GyroTiltDirectionalGroup) && !(this is BaseTouchpadDirectionalGroup);
            }
        }
        public bool IsBoundToArrows { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }

        /// <summary>
        /// Touchpads are allowed here, while DPAD, additional-stick and gyro-tilt groups are not.
        /// </summary>
        public bool IsMouseGroupMappingAvailable {
            get {
                return !(this is DPADDirectionalGroup)
                    && !(this is AdditionalStickDirectionalGroup)
                    && !(this is GyroTiltDirectionalGroup);
            }
        }

        /// <summary>
        /// Roughly the inverse of the WASD rule: only touchpad and gyro-tilt groups qualify.
        /// </summary>
        public bool IsDS4TouchpadGroupMappingAvailable {
            get {
                return (this is BaseTouchpadDirectionalGroup) || (this is GyroTiltDirectionalGroup);
            }
        }

        public bool IsBoundToMouse { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }

        /// <summary>
        /// Delegates to IsBoundToMouse, so it holds whenever any direction is non-empty.
        /// </summary>
        public bool IsBoundToRadialMenuDirections { get { return IsBoundToMouse; } }

        public bool IsBoundToDS4Touchpad { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }
        /// <summary>
        /// Looks only at the vertical axis. A group with just Left bound gives false here but true
        /// for IsBoundToAnyInvertedMouse.
        /// </summary>
        public bool IsBoundToYInvertedMouse { get { return this.DownDirectionValueExist || this.UpDirectionValueExist; } }
        public bool IsBoundToAnyInvertedMouse { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }

        public bool IsBoundToKeyboard { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }

        /// <summary>
        /// The physical sticks, touchpads and gyro tilt cannot map to the virtual left stick. Each
        /// "is" test also matches subclasses of the named type.
        /// </summary>
        public bool IsVirtualLeftStickGroupMappingAvaliable { get { return !(this is LeftStickDirectionalGroup) && !(this is RightStickDirectionalGroup) && !(this is AdditionalStickDirectionalGroup) &&  !(this is BaseTouchpadDirectionalGroup) && !(this is GyroTiltDirectionalGroup); } }

        public bool IsBoundToVirtualLeftStick { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }

        /// <summary>
        /// Mirrors the left-stick rule.
        /// </summary>
        public bool IsVirtualRightStickGroupMappingAvaliable { get { return !(this is LeftStickDirectionalGroup) && !(this is RightStickDirectionalGroup) && !(this is AdditionalStickDirectionalGroup) && !(this is BaseTouchpadDirectionalGroup) && !(this is GyroTiltDirectionalGroup); } }

        public bool IsBoundToVirtualRightStick { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }

        public bool IsBoundToVirtualDPAD { get { return this.DownDirectionValueExist || this.LeftDirectionValueExist || this.RightDirectionValueExist || this.UpDirectionValueExist; } }
        #endregion

        /// <summary>
        /// True only when all four directions are remapped to nothing, as Unmap leaves them.
        /// </summary>
        public bool IsUnmapped { get {
                // The == true comparison treats a missing binding as not unmapped. One null
                // direction, for example with Down on BTN_EMPTY and no override, makes the whole
                // result false.
                return UpDirectionValue?.IsUnmapped == true && DownDirectionValue?.IsUnmapped == true
                    && LeftDirectionValue?.IsUnmapped == true && RightDirectionValue?.IsUnmapped == true;
            }
        }

        public bool IsAnyDirectionRemapedOrUnmapped { get {
                // The || chain short-circuits, so evaluation stops at the first direction, checked
                // Down, Left, Right, Up, for which IsNeedRemap is true.
                return IsNeedRemap(DownDirectionValue) || IsNeedRemap(LeftDirectionValue) || IsNeedRemap(RightDirectionValue) || IsNeedRemap(UpDirectionValue);
            }
        }

        public bool IsAnyDirectionRadialMenuMappingPresent {
            get {
                // Same short-circuit order as above, using IsRadialMenuMappingPresent on each
                // direction.
                return IsRadialMenuMappingPresent(DownDirectionValue) || IsRadialMenuMappingPresent(LeftDirectionValue) || IsRadialMenuMappingPresent(RightDirectionValue) || IsRadialMenuMappingPresent(UpDirectionValue);
            }
        }

        public bool IsAnyDirectionVirtualMappingPresent {
            get {
                return IsVirtualMappingPresent(DownDirectionValue) || IsVirtualMappingPresent(LeftDirectionValue) || IsVirtualMappingPresent(RightDirectionValue) || IsVirtualMappingPresent(UpDirectionValue);
            }
        }

        public bool IsXDirectionVirtualMappingPresent {
            get {
                // Only the horizontal pair counts, so a virtual mapping on Up or Down alone leaves
                // this false.
                return IsVirtualMappingPresent(LeftDirectionValue) || IsVirtualMappingPresent(RightDirectionValue);
            }
        }

        public bool IsAnyDescriptionPresent {
            get {
                // A missing binding and a null or empty Description both count as absent.
                // Whitespace-only text counts as present.
                return !String.IsNullOrEmpty(RightDirectionValue?.Description)
                    || !String.IsNullOrEmpty(LeftDirectionValue?.Description)
                    || !String.IsNullOrEmpty(UpDirectionValue?.Description)
                    || !String.IsNullOrEmpty(DownDirectionValue?.Description);
            }
        }

        /// <summary>
        /// Not written to JSON.
        /// </summary>
        [JsonIgnore]
        public BaseXBBindingCollection HostCollection { get; set; }

        /// <summary>
        /// The is test also matches subclasses of the named type, as do the group checks below.
        /// </summary>
        public bool IsGyroTiltGroup { get { return this is GyroTiltDirectionalGroup; } }

        public bool IsDPADGroup { get { return this is DPADDirectionalGroup; } }

        /// <summary>
        /// The left stick is tested as LeftStickDirectionalGroup, and any subclass of it also reports
        /// true here.
        /// </summary>
        public bool IsLeftStickGroup { get { return this is LeftStickDirectionalGroup; } }
        /// <summary>
        /// Like IsLeftStickGroup, any subclass of RightStickDirectionalGroup also reports true.
        /// </summary>
        public bool IsRightStickGroup { get { return this is RightStickDirectionalGroup; } }
        public bool IsAdditionalStickGroup { get { return this is AdditionalStickDirectionalGroup; } }

        /// <summary>
        /// Mouse groups are not excluded by any availability rule in this class.
        /// </summary>
        public bool IsMouseGroup { get { return this is MouseDirectionalGroup; } }
    }
}
