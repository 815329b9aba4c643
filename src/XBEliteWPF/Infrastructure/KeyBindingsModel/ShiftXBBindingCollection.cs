/*
 * Represents one shift layer of bindings on top of a main binding collection. It keeps its shift
 * number, its shift type and a reference to the parent MainXBBindingCollection. It borrows
 * SubConfigData and the mask collection from that parent instead of holding its own. Its mapping
 * checks compare stick and stick-click bindings with the parent's binding for the same button, so
 * a stick that only repeats the main layer's values is not reported as changed. The copy methods
 * fill untouched stick bindings with the parent's activator bindings, and until Init sets the
 * parent, SubConfigData and MaskBindingCollection yield null. A small helper class maps controller
 * families to sub-config types.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel
{
    public class ShiftXBBindingCollection : BaseXBBindingCollection
    {
        #region Properties

        /// <summary>
        /// Номер шифта
        /// </summary>
        public int ShiftModificatorNum { get; set; }

        /// <summary>
        /// Тип шифта 
        /// </summary>
        public ShiftType ShiftType { get; set; }

        /// <summary>
        /// Each of the four type flags compares ShiftType with a single value, and an Overlay shift
        /// is the one reported as a radial menu shift.
        /// </summary>
        public bool IsRadialMenuShift
        {
            get
            {
                return ShiftType == ShiftType.Overlay;
            }
        }

        public bool IsUnlockShift
        {
            get
            {
                return ShiftType == ShiftType.Unlock;
            }
        }

        public bool IsUnlockKeyboardOnlyShift
        {
            get
            {
                return ShiftType == ShiftType.UnlockKeyboardOnly;
            }
        }

        public bool IsUnlockMouseOnlyShift
        {
             get
            {
                return ShiftType == ShiftType.UnlockMouseOnly;
            }
        }

        public bool IsStickSettingsSet
        {
            get
            {
                // Only the two swap flags and the two sensitivity settings are checked, so a shift
                // that changes nothing else on the sticks reports false.
                return IsLeftStickSwapped || IsRightStickSwapped || !RightStickDirectionalGroup.SensitivitySensitivity.IsDefault || !LeftStickDirectionalGroup.SensitivitySensitivity.IsDefault;
            }
        }

        /// <summary>
        /// Ссылка на родительский элемент - MainXBBindingCollection
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public MainXBBindingCollection ParentBindingCollection { get; set; }

        public override bool HasVirtualMapping
        {
            get
            {
                foreach (var b in GamepadButtonBindings)
                {
                    // Sticks and stick clicks are treated differently because a common shift holds
                    // the main stick's values, so a virtual mapping on them counts only if it
                    // differs from the parent's binding for the same button. For example, a
                    // left-stick binding whose mappings equal the main layer's is skipped, while
                    // any virtual mapping on a face button returns true at once.
                    if (b.GamepadButton.IsAnyStick() || b.GamepadButton.IsAnyStickClick())
                    {
                        //stick in common shift has value of main stick
                        if (b.IsAnyActivatorVirtualMappingPresent
                                                  && !b.EqualsByVirtualMappings(ParentBindingCollection[b.GamepadButton]))
                        {
                            return true;
                        }

                    } else if (b.IsAnyActivatorVirtualMappingPresent)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public override bool HasHardwareMapping
        {
            get
            {
                foreach (var b in GamepadButtonBindings)
                {
                    // Same split as HasVirtualMapping, but for hardware remaps: a stick or stick
                    // click counts only when it is remapped or unmapped and its hardware mapping
                    // differs from the parent's.
                    if (b.GamepadButton.IsAnyStick() || b.GamepadButton.IsAnyStickClick())
                    {
                        //stick in common shift has value of main stick
                        if (b.IsRemapedOrUnmapped) //remapped as the same doesn't count so check next
                        {
                            if (!b.EqualsByHardwareMappings(ParentBindingCollection[b.GamepadButton])) return true;
                        } 
                    } else if (b.IsRemapedOrUnmapped)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Переопределяет значение из базового класса, устанавливает SubConfigData из связанной 
        /// основной коллекции
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public override SubConfigData SubConfigData
        {
            // Reads and writes go straight through to the parent, so the main collection and its
            // shifts share one SubConfigData object.
            get => ParentBindingCollection?.SubConfigData;
            set { ParentBindingCollection.SubConfigData = value; }
        }

        /// <summary>
        /// ShiftModificatorNum is the key into AdditionalData, so each shift reads the mask
        /// collection stored under its own number rather than one of its own.
        /// </summary>
        public override MaskItemCollection MaskBindingCollection => ParentBindingCollection?.SubConfigData?.ConfigData?.AdditionalData[ShiftModificatorNum].MaskBindingCollection;
        
        #endregion //Properties

        public override void Dispose()
        {
            base.Dispose();
            // Cleared after the base disposal, so afterwards SubConfigData and
            // MaskBindingCollection return null instead of reaching the parent.
            ParentBindingCollection = null;
        }

        public void CopyInheritedValuesFromMainLeftStick()
        {
            CopyInheritedValuesFromMainStick(LeftStickDirectionalGroup, ParentBindingCollection.LeftStickDirectionalGroup);
        }
     
        public void CopyInheritedValuesFromMainRightStick()
        {
            CopyInheritedValuesFromMainStick(RightStickDirectionalGroup, ParentBindingCollection.RightStickDirectionalGroup);
        }

        /// <summary>
        /// All eight stick bindings are copied, but only the click passes copyHM, so the click is
        /// the only one that can also inherit the parent's hardware remap.
        /// </summary>
        public void CopyInheritedValuesFromMainStick(BaseStickDirectionalGroup stick, BaseStickDirectionalGroup parentStick)
        {
            CopyXBBindingFromMainIfNeeded(stick.LeftDirectionValue, parentStick.LeftDirectionValue);
            CopyXBBindingFromMainIfNeeded(stick.RightDirectionValue, parentStick.RightDirectionValue);
            CopyXBBindingFromMainIfNeeded(stick.UpDirectionValue, parentStick.UpDirectionValue);
            CopyXBBindingFromMainIfNeeded(stick.DownDirectionValue, parentStick.DownDirectionValue);
            CopyXBBindingFromMainIfNeeded(stick.ClickValue, parentStick.ClickValue, true);
            CopyXBBindingFromMainIfNeeded(stick.LowZoneValue, parentStick.LowZoneValue);
            CopyXBBindingFromMainIfNeeded(stick.MedZoneValue, parentStick.MedZoneValue);
            CopyXBBindingFromMainIfNeeded(stick.HighZoneValue, parentStick.HighZoneValue);
        }

        /// <summary>
        /// A binding counts as untouched when it has no activator virtual mapping and is not
        /// unmapped. In that case its activator dictionary is replaced by a new one built from the
        /// parent's, and when copyHM is set and the binding is not remapped or unmapped, its
        /// RemapedTo is set to the parent's.
        /// </summary>
        void CopyXBBindingFromMainIfNeeded(XBBinding curXB, XBBinding parXB, bool copyHM = false)
        {
            //not changed - copy
            
            if (!curXB.IsAnyActivatorVirtualMappingPresent && !curXB.IsUnmapped)
            {
                curXB.ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(parXB.ActivatorXBBindingDictionary, null);
                if (copyHM && !curXB.IsRemapedOrUnmapped) curXB.RemapedTo = parXB.RemapedTo;
            }
        }

        /// <summary>
        /// Leaves the parent, number and type unset, so Init has to be called before any member
        /// that reads the parent is used.
        /// </summary>
        public ShiftXBBindingCollection()
        {
        }

        /// <summary>
        /// When the shift type is omitted, it defaults to Common.
        /// </summary>
        public ShiftXBBindingCollection(int shiftModificatorNum, MainXBBindingCollection parentBindingCollection, ShiftType shiftType = ShiftType.Common)
        {
            Init(shiftModificatorNum, parentBindingCollection, shiftType);
        }

        public void Init(int shiftModificatorNum, MainXBBindingCollection parentBindingCollection, ShiftType shiftType = ShiftType.Common)
        {
            ShiftModificatorNum = shiftModificatorNum;
            ParentBindingCollection = parentBindingCollection;
            ShiftType = shiftType;
        }

        /// <summary>
        /// This layer's own adaptive trigger settings differ from the defaults.
        /// </summary>
        public bool IsMainAdaptiveLeftTriggerSettingsPresent()
        {
            // The comparison with true turns a missing settings object, where the null-conditional
            // yields null, into false.
            return AdaptiveLeftTriggerSettings?.AdaptiveTriggerSettingsNonDefault() == true;
        }

        public bool IsMainAdaptiveRightTriggerSettingsPresent()
        {
            // Same check as the left trigger: null settings give false.
            return AdaptiveRightTriggerSettings?.AdaptiveTriggerSettingsNonDefault() == true;
        }

        public override string ToString()
        {
            // The text comes from the inherited Description, so it is whatever the base collection
            // holds.
            return Description;
        }
    }

    /// <summary>
    /// Преобразователь значения SubConfigType для комбобоксов с типами интерфейсов
    /// </summary>
    public class SubConfigTypeInfo
    {
        /// <summary>
        /// Тип интерфейса, представленного устройством
        /// </summary>
        public SubConfigType SubConfigType { get; set; }

        public int Index { get; set; }

        /// <summary>
        /// Возвращает указанное значение SubConfigType
        /// </summary>
        /// <param name="family"></param>
        /// <returns></returns>
        public static SubConfigType getType(ControllerFamily family)
        {
            // Each of the five listed families maps one to one, and any other value falls back to
            // Gamepad, so an unlisted family looks the same as a gamepad.
            switch (family)
            {
                case ControllerFamily.ControllerFamily_Gamepad:
                    return SubConfigType.Gamepad;
                case ControllerFamily.ControllerFamily_Keyboard:
                    return SubConfigType.Keyboard;
                case ControllerFamily.ControllerFamily_Mouse:
                    return SubConfigType.Mouse;
                case ControllerFamily.ControllerFamily_SendInput_Keyboard:
                    return SubConfigType.SendInputKeyboard;
                case ControllerFamily.ControllerFamily_SendInput_Mouse:
                    return SubConfigType.SendInputMouse;
                default:
                    return SubConfigType.Gamepad;
            }
        }

        public SubConfigTypeInfo()
        {
        }
    }
}
