/*
 * Holds a whole mapping configuration as a list of SubConfigData entries, one per controller
 * family and index, plus data stored once per layer in AdditionalData. AdditionalData index 0 is
 * the main layer and index n is shift n; each item carries that layer's mask bindings, virtual
 * device settings and LED settings. AddShift and SetLayersCount keep AdditionalData and every
 * sub-config's MainXBBindingCollection in step, so layers should only be added through them. The
 * query methods scan every sub-config's main collection, then its shift collections, then the
 * overlay menu sectors, and return on the first match. Many of them read this[0], so they need at
 * least one sub-config and must not run after Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using reWASDEngine.Utils;
using LEDSettings = fenraLix.Infrastructure.LED.Settings;
using fenraLix.Utils;
using reWASDProtocol.DataTransferObjects;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.LED.Settings;
using fenraLix.JsonConverters;
using fenraLix.DataModels.ControllerProfileInfo;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel
{
    /// <summary>
    /// System.Text.Json writes a List-derived type as a bare JSON array of its elements by default,
    /// so the properties declared below are saved and loaded only through ConfigDataConverter.
    /// </summary>
    [JsonConverter(typeof(ConfigDataConverter))]
    public class ConfigData : List<SubConfigData>, IDisposable
    {
        #region Members

        /// <summary>
        /// Backing store for VirtualGamepadType. It is written only through the property setter, so
        /// the Windows version check in that setter always applies.
        /// </summary>
        private VirtualGamepadType _virtualGamepadType;
        
        #endregion

        #region Properties
        // Overlay Menu
        public OverlayMenuVM OverlayMenu { get; set; }

        /// <summary>
        /// When set, IsEmpty reports false and IsVirtualGamepadMappingPresent reports true,
        /// whatever the bindings contain.
        /// </summary>
        public bool IsBoundToGamepad { get; set; }

        public bool IsApplyToPhysicalPriority { get; set; }

        public bool DoNotSaveApplyToPhysicalPriority { get; set; }

        public bool IsExternal { get; set; }

        public bool IsUdpPresent { get; set; }

        public bool IsVirtualUsbHubPresent { get; set; }

        /// <summary>
        /// Set to true by the handler that AddAdditionalDataItem attaches to each layer's
        /// VirtualDeviceSettings.OnSettingsChanged. Nothing in this class resets it.
        /// </summary>
        public bool IsChanged { get; set; }

        public fenraLix.Infrastructure.Enums.Performance VirtualDevicePerformance { get; set; }

        public List<string> ProcessNames { get; set; }

        /// <summary>
        /// Raised when any layer's LED settings raise OnSettingsChanged; AddAdditionalDataItem
        /// wires each layer to RaiseOnLEDSettingsChanged.
        /// </summary>
        public event EventHandler OnLEDSettingsChanged;

        public void RaiseOnLEDSettingsChanged()
        {
            // The null-conditional call makes raising with no subscribers a no-op.
            OnLEDSettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        public VirtualGamepadType VirtualGamepadType
        {
            get => _virtualGamepadType;
            // The stored value can differ from the assigned one. If UtilsNative reports an OS
            // older than Windows 10, assigning DualSense stores XboxOne and the getter then
            // returns XboxOne. All other types are stored as given.
            set
            {
                VirtualGamepadType virtualGamepadType = value;
                if (!UtilsNative.IsWindows10OrHigher())
                {
                    // Windows 7 does not support GamepadType.XboxElite and ControllerEmulation.DualSense
                    if (virtualGamepadType == VirtualGamepadType.XboxElite ||
                        virtualGamepadType == VirtualGamepadType.DualSense)
                    {
                        virtualGamepadType = VirtualGamepadType.XboxOne;
                    }
                }
                _virtualGamepadType = virtualGamepadType;
            }
        }

        /// <summary>
        /// One entry per layer, indexed by shift number, with 0 being the main layer. The
        /// constructor always creates entry 0, so the list is never empty after construction.
        /// </summary>
        public List<AdditionalDataItem> AdditionalData { get; set; }

        /// <summary>
        /// This is a value type, so reading an element of AdditionalData yields a copy. Assigning
        /// one of the copy's properties does not change the element stored in the list.
        /// </summary>
        public struct AdditionalDataItem
        {
            public MaskItemCollection MaskBindingCollection { get; set; }

            public VirtualDeviceSettings VirtualDeviceSettings { get; set; }

            public LEDSettings.LEDSettingsPerCollection LEDSettings { get; set; }
        }

        /// <summary>
        /// The initializer leaves this null, but the constructor replaces it with a list holding
        /// ten crosshairs.
        /// </summary>
        public List<Crosshair> Crosshairs { get; set; } = null;

        /// <summary>
        /// Builds a new container on every call, with one LED settings entry per layer in
        /// AdditionalData order, so entry i belongs to layer i. Adding entries to the returned list
        /// does not add layers.
        /// </summary>
        public LEDSettings.ILEDSettingsPerCollectionContainer GetLedSettingsContainer()
        {
            var ledSettings = new LEDSettings.LEDSettingsPerCollectionContainer();
            ledSettings.LEDSettings = new List<LEDSettings.LEDSettingsPerCollection>();
            AdditionalData.ForEach(item => { ledSettings.LEDSettings.Add(item.LEDSettings); });
            return ledSettings;
        }

        /// <summary>
        /// True when at least one layer's LED settings are flagged to be applied; false when there
        /// are no layers.
        /// </summary>
        public bool IsConfigShouldBeApplied => AdditionalData.Any(item => item.LEDSettings.IsSettingsShouldBeApplied);

        public bool IsEmpty
        {
            // Reports true only when no check below finds user content; each check returns false
            // at the first hit. With no sub-configs and IsBoundToGamepad false, every Any is
            // false, so the result is true.
            get
            {
                if (IsBoundToGamepad)
                    return false;

                if (this.Any(bc => bc.MainXBBindingCollection.HidePhysicalGamepad))
                    return false;

                // Counts both the collection's own binding values and the items under
                // ControllerBindings. A binding qualifies if it is remapped or unmapped, or if any
                // of its activators maps to a virtual device.
                if (this.Any(bc => bc.MainXBBindingCollection.AnyValue(item => item.IsRemapedOrUnmapped ||
                                    item.IsAnyActivatorVirtualMappingPresent) ||
                               bc.MainXBBindingCollection.ControllerBindings.Items.Any(cb =>
                                   cb.XBBinding.IsRemapedOrUnmapped || cb.XBBinding.IsAnyActivatorVirtualMappingPresent)))
                    return false;

                // Mask bindings count only when one of their activators has a virtual mapping;
                // their remap state is not checked here.
                if (this.Any(bc => bc.MainXBBindingCollection.MaskBindingCollection.Any(item => item.XBBinding.IsAnyActivatorVirtualMappingPresent)))
                    return false;

                if (this.Any(bc => bc.MainXBBindingCollection.IsHardwareChangesPresent))
                    return false;

                if (this.Any(bc => bc.MainXBBindingCollection.IsAnyAdaptiveTriggerSettingsPresent()))
                    return false;

                // A rotation other than ANGLE_0 on either stick, the additional stick or either
                // touchpad counts as content.
                if (this.Any(bc =>
                    bc.MainXBBindingCollection.LeftStickDirectionalGroup.Rotation != Angle.ANGLE_0 ||
                    bc.MainXBBindingCollection.RightStickDirectionalGroup.Rotation != Angle.ANGLE_0 ||
                    bc.MainXBBindingCollection.AdditionalStickDirectionalGroup.Rotation != Angle.ANGLE_0 ||
                    bc.MainXBBindingCollection.Touchpad1DirectionalGroup.Rotation != Angle.ANGLE_0 ||
                    bc.MainXBBindingCollection.Touchpad2DirectionalGroup.Rotation != Angle.ANGLE_0))
                    return false;

                // Vibration counts as content when any of the four motors is not at its default,
                // or when the rumble mode is anything but Legacy.
                if (this.Any(bc =>
                    !bc.MainXBBindingCollection.GamepadVibrationMainLeft.IsDefault() ||
                    !bc.MainXBBindingCollection.GamepadVibrationMainRight.IsDefault() ||
                    !bc.MainXBBindingCollection.GamepadVibrationTriggerLeft.IsDefault() ||
                    !bc.MainXBBindingCollection.GamepadVibrationTriggerRight.IsDefault() ||
                    bc.MainXBBindingCollection.RumbleMode != RumbleMode.Legacy))
                    return false;

                // The Count guard keeps this[0] from throwing on an empty list. Only the first
                // sub-config's associated crosshair is checked.
                if ((this.Count > 0) && (this[0].MainXBBindingCollection.AssociatedCrosshairGuid != Guid.Empty))
                    return false;

                return true;
            }
        }

        /// <summary>
        /// These three text fields default to empty strings rather than null.
        /// </summary>
        public string AppName { get; set; } = "";

        public string Comment { get; set; } = "";

        public string Author { get; set; } = "";

        #endregion

        #region Constructor
        /// <summary>
        /// Builds the defaults in a fixed order: menu, lists, crosshairs, then layer 0. No
        /// sub-config is created here; sub-configs appear only through FindControllerCollection
        /// with createOnDemand. Methods that read this[0] therefore throw until one is added.
        /// </summary>
        public ConfigData()
        {
            // The default overlay menu starts with no sectors and is centered on both axes. The
            // numbers are initial settings for the menu.
            OverlayMenu =  new OverlayMenuVM { Menu = new OverlayMenuCircle { Sectors = new List<SectorItem>(), IsTintedBackground = true, Scale = 60, Monitor = "", TintBackground = 40, IsDelayBeforeOpening = false, DelayBeforeOpening = 500, DelayControls = 300, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center, HorizontalOffset = 50, VerticalOffset = 50, IsAnimationAllowed = true } };
            ProcessNames = new List<string>();
            AdditionalData = new List<AdditionalDataItem>();
            Crosshairs = new List<Crosshair>();
            // Seeds the ten numbered crosshairs that AddCrosshair counts from.
            AddCrosshairs();

            // by default one shift even when we have no shifts
            AddAdditionalDataItem();

            // Goes through the property setter. XboxOne is not one of the downgraded types, so it
            // is stored unchanged on any Windows version.
            VirtualGamepadType = VirtualGamepadType.XboxOne;
        }

        /// <summary>
        /// Counts the main layer as well, so a new config with no shifts has one layer; the value
        /// is always AdditionalData.Count.
        /// </summary>
        public int LayersCount => AdditionalData.Count;

        public Crosshair AddCrosshair()
        {
            // The name is built from the count after the add. With the ten default crosshairs, the
            // first call yields "Crosshair#11".
            var crosshair = new Crosshair();
            Crosshairs.Add(crosshair);
            crosshair.Name = "Crosshair#" + Crosshairs.Count;
            return crosshair;
        }

        public void AddCrosshairs()
        {
            // Appends without clearing, naming the new crosshairs Crosshair#1 to Crosshair#10 in
            // order.
            for (int i = 0; i < 10; i++)
            {
                var crosshair = new Crosshair();
                Crosshairs.Add(crosshair);
                crosshair.Name = "Crosshair#" + (i + 1);
            }
        }

        // Sets LayersCount for main and all shift
        public void SetLayersCount(int layersCount)
        {
            // Clamps the requested count first. Without DynamicShifts the cap is 6 when
            // CreateRadialMenuShift is set and 5 otherwise, and 12 is the cap in every case. For
            // example, with both flags off a request of 8 becomes 5, and a config with 1 layer
            // gets four AddShift calls.
            if (!Constants.DynamicShifts)
            {
                int maxUnlockedShiftBorderValue =
                    Constants.CreateRadialMenuShift
                        ? 6
                        : 5;
                if (layersCount > maxUnlockedShiftBorderValue)
                    layersCount = maxUnlockedShiftBorderValue;
            }
            if (layersCount > 12)
                layersCount = 12;

            // Only grows the layer count; a request at or below the current count changes nothing.
            // The clamp matches the caps in AddShift, so AddShift cannot return early here and the
            // loop always ends.
            while (AdditionalData.Count < layersCount)
            {
                AddShift();
            }
        }

        private void AddAdditionalDataItem(int index = -1)
        {
            // Builds one layer's data. With index -1 the layer is appended; otherwise it is
            // inserted at index and the later layers shift up by one.
            AdditionalDataItem item = new AdditionalDataItem();

            // The mask collection gets its owning config and the number of layers present before
            // this one is added.
            item.MaskBindingCollection = new MaskItemCollection(this, AdditionalData.Count);

            // Layer 0 gets standalone settings. Every later layer gets its number plus layer 0's
            // settings; FirstOrDefault is reached only when the list is non-empty, so it returns a
            // real item.
            item.VirtualDeviceSettings = AdditionalData.Count == 0 ? new VirtualDeviceSettings(0, null) : new VirtualDeviceSettings(AdditionalData.Count, AdditionalData.FirstOrDefault().VirtualDeviceSettings);
            item.VirtualDeviceSettings.OnSettingsChanged += (s, e) => IsChanged = true;
            // The LED shift index and its default color follow the position the item will take:
            // index when inserting, otherwise the current count.
            int ledSettingsInsertIndex = index == -1 ? AdditionalData.Count : index;
            var ledSettings = new LEDSettings.LEDSettingsPerCollection(ledSettingsInsertIndex, ILEDSettingsPerCollectionContainerExtensions.GetDefaultColor(ledSettingsInsertIndex, LEDSupportedDevice.DeviceIndependant), LEDSupportedDevice.DeviceIndependant, false);
            ledSettings.OnSettingsChanged += (sender, args) => RaiseOnLEDSettingsChanged();
            item.LEDSettings = ledSettings;

            if (index == -1)
            {
                AdditionalData.Add(item);
            }
            else
            {
                // After an insert, the loop from index onward rewrites ShiftIndex so it matches
                // each layer's new position. For example, inserting at 1 into three layers gives
                // positions 1, 2 and 3 the ShiftIndex values 1, 2 and 3.
                AdditionalData.Insert(index, item);
                for(int i = index; i < AdditionalData.Count; i++)
                {
                     item = AdditionalData[i];
                     item.LEDSettings.ShiftIndex = i;
                }
            }
        }

        public void AddShift(ShiftType shiftType = ShiftType.Common)
        {
            // Silently returns when the layer limit is reached. The limit is the same 5-or-6 cap
            // used by SetLayersCount when DynamicShifts is off, and 12 in every case.
            if (!Constants.DynamicShifts)
            {
                int maxUnlockedShiftBorderValue =
                    Constants.CreateRadialMenuShift
                        ? 6
                        : 5;
                if (LayersCount == maxUnlockedShiftBorderValue)
                    return;
            }
            if (LayersCount == 12)
                return;

            // -1 means there is no shift of another type, so the layer is appended at the end.
            // Otherwise the new layer goes at that shift's number, ahead of it.
            var shiftNumber = GetLastCommonShiftIndex();

            AddAdditionalDataItem(shiftNumber);
            // Every sub-config gets the same shift type and position, which keeps their shift
            // lists aligned with AdditionalData. GetLastCommonShiftIndex reads this[0], so this
            // method needs at least one sub-config.
            foreach (SubConfigData subConfigData in this)
            {
                subConfigData.MainXBBindingCollection.AddShift(shiftType, shiftNumber);
            }
        }

        public int GetLastCommonShiftIndex()
        {
            // Scans only the first sub-config. It returns the ShiftModificatorNum of the first
            // shift whose type is none of Common, UnlockKeyboardOnly or UnlockMouseOnly, or -1 if
            // there is no such shift.
            int shiftNumber = -1;
            foreach (ShiftXBBindingCollection item in this[0].MainXBBindingCollection.ShiftXBBindingCollections)
            {
                if (item.ShiftType != ShiftType.Common && item.ShiftType != ShiftType.UnlockKeyboardOnly && item.ShiftType != ShiftType.UnlockMouseOnly)
                {
                    shiftNumber = item.ShiftModificatorNum;
                    break;
                }
            }

            return shiftNumber;
        }
        #endregion

        #region Methods

        public void Dispose()
        {
            // Disposes each layer's virtual device settings and mask collection, then every
            // sub-config. It then empties ProcessNames and the list itself, so methods that index
            // this[0] throw afterwards.
            AdditionalData.ForEach(item =>
            {
                item.VirtualDeviceSettings.Dispose();
                item.VirtualDeviceSettings = null;

                item.MaskBindingCollection.Dispose();
                item.MaskBindingCollection = null;
            });
            foreach (SubConfigData subConfigData in this)
            {
                subConfigData.Dispose();
            }

            ProcessNames.Clear();
            Clear();
        }

        public VirtualDeviceSettings GetShiftVirtualSticks(int shiftModificatorNum)
        {
            // Only the upper bound is checked here. A negative number reaches the List indexer,
            // which also throws ArgumentOutOfRangeException; with three layers, 3 lands on the
            // throw below.
            if (shiftModificatorNum < AdditionalData.Count)
            {
                return AdditionalData[shiftModificatorNum].VirtualDeviceSettings;
            }

            throw new ArgumentOutOfRangeException($"GetShiftVirtualSticks: Invalid ShiftModificatorNum: {shiftModificatorNum}");
        }

        public MaskItemCollection GetShiftMaskBindingCollection(int shiftModificatorNum)
        {
            // Same bounds rule as GetShiftVirtualSticks: numbers from 0 to LayersCount - 1 are
            // valid.
            if (shiftModificatorNum < AdditionalData.Count)
            {
                return AdditionalData[shiftModificatorNum].MaskBindingCollection;
            }

            throw new ArgumentOutOfRangeException($"GetShiftMaskBindingCollection: Invalid ShiftModificatorNum: {shiftModificatorNum}");
        }

        public SubConfigData FindControllerCollection(ControllerFamily family, int index, bool createOnDemand)
        {
            // A sub-config is identified by family and index together. Without createOnDemand, a
            // missing one yields null.
            SubConfigData subConfig = this.FirstOrDefault(w => w.ControllerFamily == family && w.Index == index);
            if ((subConfig == null) && createOnDemand)
            {
                // A new sub-config starts with an empty main collection.
                subConfig = new SubConfigData(this, new MainXBBindingCollection(), family, index);
                // Only sub-configs with index above 0 are brought in line with the existing
                // layers. The loop copies the shift type of each of the first LayersCount - 1
                // shifts from this[0], so this[0] must exist on that path.
                if (index > 0)
                {
                    subConfig.MainXBBindingCollection.SyncShiftCount();
                    for (int i = 0, count = AdditionalData.Count - 1; i < count; i++)
                    {
                        subConfig.MainXBBindingCollection.ShiftXBBindingCollections[i].ShiftType =
                            this[0].MainXBBindingCollection.ShiftXBBindingCollections[i].ShiftType;
                    }
                }

                // New sub-configs go at the end, so this[0] stays the first one created.
                Add(subConfig);
            }
            return subConfig;
        }

        public bool IsSubConfigGamepadExist(int index)
        {
            // Looks the sub-config up twice and never creates one. The result is true only when
            // the sub-config exists and has a main collection; the other four Exist methods follow
            // the same rule.
            return (FindSubConfigGamepad(index) != null) && (FindSubConfigGamepad(index).MainXBBindingCollection != null);
        }

        public bool IsSubConfigKeyboardExist(int index)
        {
            return (FindSubConfigKeyboard(index) != null) && (FindSubConfigKeyboard(index).MainXBBindingCollection != null);
        }

        public bool IsSubConfigMouseExist(int index)
        {
            return (FindSubConfigMouse(index) != null) && (FindSubConfigMouse(index).MainXBBindingCollection != null);
        }

        public bool IsSubConfigSendInputKeyboardExist(int index)
        {
            return (FindSubConfigSendInputKeyboard(index) != null) && (FindSubConfigSendInputKeyboard(index).MainXBBindingCollection != null);
        }

        public bool IsSubConfigSendInputMouseExist(int index)
        {
            return (FindSubConfigSendInputMouse(index) != null) && (FindSubConfigSendInputMouse(index).MainXBBindingCollection != null);
        }

        public SubConfigData FindSubConfigGamepad(int index, bool createOnDemand = false)
        {
            // Thin wrapper; createOnDemand defaults to false, so a plain call never adds a
            // sub-config. The other Find methods differ only in family.
            return FindControllerCollection(ControllerFamily.ControllerFamily_Gamepad, index, createOnDemand);
        }

        public SubConfigData FindSubConfigKeyboard(int index, bool createOnDemand = false)
        {
            return FindControllerCollection(ControllerFamily.ControllerFamily_Keyboard, index, createOnDemand);
        }

        public SubConfigData FindSubConfigMouse(int index, bool createOnDemand = false)
        {
            return FindControllerCollection(ControllerFamily.ControllerFamily_Mouse, index, createOnDemand);
        }

        public SubConfigData FindSubConfigSendInputKeyboard(int index, bool createOnDemand = false)
        {
            return FindControllerCollection(ControllerFamily.ControllerFamily_SendInput_Keyboard, index, createOnDemand);
        }

        public SubConfigData FindSubConfigSendInputMouse(int index, bool createOnDemand = false)
        {
            return FindControllerCollection(ControllerFamily.ControllerFamily_SendInput_Mouse, index, createOnDemand);
        }

        public IEnumerable<SubConfigData> GetSubConfigGamepadList()
        {
            // ToList makes a snapshot, so adding or removing sub-configs later does not change the
            // returned sequence. Entries without a main collection are left out.
            return this.Where(item => item.IsGamepad && item.MainXBBindingCollection != null).ToList();
        }

        public IEnumerable<SubConfigData> GetSubConfigKeyboardList()
        {
            return this.Where(item => item.IsKeyboard && item.MainXBBindingCollection != null).ToList();
        }

        public IEnumerable<SubConfigData> GetSubConfigMouseList()
        {
            return this.Where(item => item.IsMouse && item.MainXBBindingCollection != null).ToList();
        }

        public IEnumerable<SubConfigData> GetSubConfigSendInputKeyboardList()
        {
            return this.Where(item => item.IsSendInputKeyboard && item.MainXBBindingCollection != null).ToList();
        }

        public IEnumerable<SubConfigData> GetSubConfigSendInputMouseList()
        {
            return this.Where(item => item.IsSendInputMouse && item.MainXBBindingCollection != null).ToList();
        }

        public static void FreeConfigData(ref ConfigData collection)
        {
            // A null reference returns at once. The caller's variable is set to null afterwards,
            // so a second call with the same variable does nothing.
            if (collection == null)
                return;

            // Disposes the config, stops its finalizer from running, clears the caller's
            // reference, and then forces a full garbage collection.
            collection.Dispose();
            GC.SuppressFinalize(collection);
            collection = null;
            GC.Collect();
        }

        public bool IsVirtualGamepadMappingPresent()
        {
            // The explicit binding flag short-circuits all binding checks.
            if (IsBoundToGamepad)
                return true;

            // Each sub-config's main collection is checked for mappings, hardware remaps,
            // vibration, stick settings and trigger deadzones.
            foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
            {
                if (bindingCollection.HasVirtualGamepadMapping || 
                    bindingCollection.HasHardwareRemap || 
                    bindingCollection.HasMaskVirtualGamepadMapping || 
                    bindingCollection.HasControllerBindingsVirtualGamepadMapping ||
                    bindingCollection.IsVibrationSettingsSet ||
                    bindingCollection.IsStickSettingsSet ||
                    bindingCollection.IsHardwareDeadzoneLeftTrigger ||
                    bindingCollection.IsHardwareDeadzoneRightTrigger)
                    return true;

                // Shift collections are checked with a narrower set: remaps, mappings and stick
                // settings, without vibration or trigger deadzones.
                if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasHardwareRemap ||
                    shiftItem.HasVirtualGamepadMapping ||
                    shiftItem.HasMaskVirtualGamepadMapping ||
                    shiftItem.HasControllerBindingsVirtualGamepadMapping ||
                    shiftItem.IsStickSettingsSet))
                    return true;
            }

            // The null-conditional chain with ?? false means a missing menu, sector list or sector
            // binding counts as no mapping.
            if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorVirtualGamepadMappingPresent ?? false) ?? false)
                return true;

            return false;
        }

        public bool IsVirtualKeyboardMappingPresent(bool checkAutoMapping = false,
            bool checkControllerInfos = false, ControllerProfileInfoCollection[] controllerInfos = null)
        {
            foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
            {
                if (bindingCollection != null)
                {
                    // The family filter applies only when checkControllerInfos is set and an array
                    // is passed. Sub-configs whose family is absent from controllerInfos are
                    // skipped. An empty array makes All true, so every sub-config with
                    // SubConfigData is skipped and only the overlay menu is checked.
                    if (checkControllerInfos && controllerInfos != null && bindingCollection.SubConfigData != null)
                    {
                        if (controllerInfos.All(x => x.ControllerFamily != bindingCollection.SubConfigData.ControllerFamily))
                            continue;
                    }

                    // Auto-mapping flags count only when checkAutoMapping is true; otherwise
                    // explicit mappings alone decide.
                    if (bindingCollection.HasVirtualKeyboardMapping || 
                        bindingCollection.HasControllerBindingsVirtualKeyboardMapping || 
                        bindingCollection.HasMaskVirtualKeyboardMapping ||
                        (checkAutoMapping && (bindingCollection.HasVirtualKeyboardAutoMapping || bindingCollection.HasControllerBindingsVirtualKeyboardAutoMapping)))
                        return true;

                    if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasVirtualKeyboardMapping || 
                                shiftItem.HasControllerBindingsVirtualKeyboardMapping || 
                                shiftItem.HasMaskVirtualKeyboardMapping ||
                                (checkAutoMapping && (shiftItem.HasVirtualKeyboardAutoMapping || shiftItem.HasControllerBindingsVirtualKeyboardAutoMapping))))
                        return true;
                }
            }

            // The overlay menu is checked even when the family filter skipped every sub-config.
            if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorVirtualKeyboardMappingPresent ?? false) ?? false)
                return true;

            return false;
        }

        public bool IsVirtualMouseMappingPresent(bool checkAutoMapping = false,
            bool checkControllerInfos = false, ControllerProfileInfoCollection[] controllerInfos = null)
        {
            foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
            {
                if (bindingCollection != null)
                {
                    // Same family filter as the keyboard check. For example, if controllerInfos
                    // lists only the gamepad family, a mouse sub-config is skipped.
                    if (checkControllerInfos && controllerInfos != null && bindingCollection.SubConfigData != null)
                    {
                        if (controllerInfos.All(x => x.ControllerFamily != bindingCollection.SubConfigData.ControllerFamily))
                            continue;
                    }

                    if (bindingCollection.HasVirtualMouseMapping || 
                        bindingCollection.HasControllerBindingsVirtualMouseMapping || 
                        bindingCollection.HasMaskVirtualMouseMapping ||
                        (checkAutoMapping && (bindingCollection.HasVirtualMouseAutoMapping || bindingCollection.HasControllerBindingsVirtualMouseAutoMapping)))
                        return true;

                    if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasVirtualMouseMapping || 
                            shiftItem.HasControllerBindingsVirtualMouseMapping || shiftItem.HasMaskVirtualMouseMapping ||
                            (checkAutoMapping && (shiftItem.HasVirtualMouseAutoMapping || shiftItem.HasControllerBindingsVirtualMouseAutoMapping))))
                        return true;
                }
            }
            
            if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorVirtualMouseMappingPresent ?? false) ?? false)
                return true;

            return false;
        }

        public bool IsVirtualGamepadLeftStickAbsoluteMappingPresent()
        {
            // Looks for an absolute left-stick mapping in direct, mask and controller bindings,
            // first on the main collection and then on its shifts. The right-stick method below
            // has the same structure.
            foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
            {
                if (bindingCollection.HasVirtualGamepadLeftStickAbsoluteMapping || bindingCollection.HasMaskVirtualGamepadLeftStickAbsoluteMapping ||
                    bindingCollection.HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping)
                    return true;

                if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasVirtualGamepadLeftStickAbsoluteMapping ||
                        shiftItem.HasMaskVirtualGamepadLeftStickAbsoluteMapping || shiftItem.HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping))
                    return true;
            }

            if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent ?? false) ?? false)
                return true;

            return false;
        }

        public bool IsVirtualGamepadRightStickAbsoluteMappingPresent()
        {
            foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
            {
                if (bindingCollection.HasVirtualGamepadRightStickAbsoluteMapping || bindingCollection.HasMaskVirtualGamepadRightStickAbsoluteMapping ||
                    bindingCollection.HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping)
                    return true;

                if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasVirtualGamepadRightStickAbsoluteMapping ||
                        shiftItem.HasMaskVirtualGamepadRightStickAbsoluteMapping || shiftItem.HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping))
                    return true;
            }
            
            if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent ?? false) ?? false)
                return true;

            return false;
        }

        public bool IsShowCrosshairMappingPresent(int crosshairIndex)
        {
            // Values 1 to 10 select which crosshair's flags are checked. Any other value falls
            // through the switch and returns false.
            switch (crosshairIndex)
            {
                case 1:
                {
                    // Each case checks main collections, then shift collections, then overlay menu
                    // sectors, and differs from the others only in the crosshair number.
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair1MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair1MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair1MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 2:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair2MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair2MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair2MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 3:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair3MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair3MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair3MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 4:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair4MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair4MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair4MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 5:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair5MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair5MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair5MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 6:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair6MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair6MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair6MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 7:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair7MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair7MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair7MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 8:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair8MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair8MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair8MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 9:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair9MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair9MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair9MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
                case 10:
                {
                    foreach (var bindingCollection in (this.Select(subConfigData => subConfigData.MainXBBindingCollection)))
                    {
                        if (bindingCollection.HasShowCrosshair10MappingPresent)
                            return true;

                        if (bindingCollection.ShiftXBBindingCollections.Any(shiftItem => shiftItem.HasShowCrosshair10MappingPresent))
                            return true;
                    }

                    if (OverlayMenu?.Menu?.Sectors?.Any(ssc => ssc.XBBinding?.IsAnyActivatorShowCrosshair10MappingPresent ?? false) ?? false)
                        return true;

                    break;
                }
            }
            return false;
        }

        private void AddJumpToShiftsFormCollections(ref Graph<int> shiftGraph, int layer, BaseXBBindingCollection collection)
        {
            // Adds one directed edge from layer to the target shift for each activator with a
            // jump. A JumpToShift of -1 marks an activator without a jump and adds nothing.
            var bindings = collection.EnumAllBindings(true, true, true);
            foreach (var binding in bindings)
            {
                foreach (KeyValuePair<ActivatorType, ActivatorXBBinding> item in binding.ActivatorXBBindingDictionary.Dictionary)
                {
                    if (item.Value.JumpToShift != -1)
                        shiftGraph.AddEdge(layer, item.Value.JumpToShift);
                }
            }
        }

        private void AddJumpToShiftsFormOverlayMenu(ref Graph<int> shiftGraph, int layer)
        {
            // Overlay menu bindings use only their SingleActivator. Edges start from the layer
            // passed in, which the caller sets to the radial menu shift's number.
            var bindings = OverlayMenu.Menu.EnumAllBindings();
            foreach (var binding in bindings)
            {
                var activator = binding.SingleActivator;
                if (activator != null && activator.JumpToShift != -1)
                    shiftGraph.AddEdge(layer, activator.JumpToShift);
            }
        }

        public List<int> GetDeadEndShifts()
        {
            var result = new List<int>();
            // All sub-configs share one graph. Their main collections all map to vertex 0 and
            // shift i to vertex i + 1, so a jump from any device counts for its layer.
            var shiftGraph = new Graph<int>();

            foreach (SubConfigData item in this)
            {
                AddJumpToShiftsFormCollections(ref shiftGraph, 0, item.MainXBBindingCollection);
                for (int i = 0; i < item.MainXBBindingCollection.ShiftXBBindingCollections.Count; i++)
                    AddJumpToShiftsFormCollections(ref shiftGraph, (i + 1), item.MainXBBindingCollection.ShiftXBBindingCollections[i]);
            }

            // Jumps in overlay menu sectors belong to the radial menu shift's layer. The menu is
            // skipped when no radial menu shift exists.
            var radialMenuCollection = GetRadialMenuBaseXbBindingCollection();
            if (radialMenuCollection != null)
                AddJumpToShiftsFormOverlayMenu(ref shiftGraph, radialMenuCollection.ShiftModificatorNum);

            // The shift count comes from this[0], so at least one sub-config is required.
            int numOfShifts = base[0].MainXBBindingCollection.ShiftXBBindingCollections.Count;
            var vertex0 = shiftGraph.FindVertex(0);
            for (int i = 0; i < numOfShifts; i++)
            {
                int layer = i + 1;
                var vertex = shiftGraph.FindVertex(layer);
                if (vertex != null)
                {
                    // Shifts with no vertex in the graph are never reported. If layer 0 has no
                    // vertex, every shift that does have one is listed as a dead end. Otherwise a
                    // shift is listed when PathExist finds no path from it to layer 0.
                    if ((vertex0 == null) || (!shiftGraph.PathExist(vertex, vertex0)))
                        result.Add(layer);
                }
            }

            return result;
        }

        public bool IsJumpToRadialMenuExist()
        {
            if (!IsRadialMenuBaseXbBindingCollectionPresent())
                return false;
            
            // Builds the same layer graph as GetDeadEndShifts but leaves out overlay menu jumps.
            var shiftGraph = new Graph<int>();
            foreach (SubConfigData item in this)
            {
                AddJumpToShiftsFormCollections(ref shiftGraph, 0, item.MainXBBindingCollection);
                for (int i = 0; i < item.MainXBBindingCollection.ShiftXBBindingCollections.Count; i++)
                    AddJumpToShiftsFormCollections(ref shiftGraph, (i + 1), item.MainXBBindingCollection.ShiftXBBindingCollections[i]);
            }

            // The radial menu shift's ShiftModificatorNum is used directly as its vertex number.
            int radialMenuShiftNumber = GetRadialMenuBaseXbBindingCollection().ShiftModificatorNum;
            var radialMenuVertex = shiftGraph.FindVertex(radialMenuShiftNumber);
            // Checks every layer from 0 to LayersCount - 1 except the radial one, and reports true
            // on the first one with a path to the radial menu's vertex.
            for (int i = 0; i < LayersCount; i++)
            {
                if (i != radialMenuShiftNumber)
                {
                    var vertex = shiftGraph.FindVertex(i);
                    if ((vertex != null) && (radialMenuVertex != null) && (shiftGraph.PathExist(vertex, radialMenuVertex)))
                        return true;
                }
            }

            return false;
        }

        public bool IsUnlockShiftBaseXbBindingCollectionPresent()
        {
            // Checks the shifts of every sub-config and skips null entries.
            return this.Any(s => s.MainXBBindingCollection.ShiftXBBindingCollections.Any(shift => shift?.IsUnlockShift == true));
        }

        public ShiftXBBindingCollection GetUnlockShiftBaseXbBindingCollection()
        {
            // Returns the first unlock shift, taking sub-configs in list order, or null when none
            // has one.
            return this.Select(c => c.MainXBBindingCollection.ShiftXBBindingCollections.FirstOrDefault(shift => shift?.IsUnlockShift == true)).
                FirstOrDefault(shift => shift != null);
        }

        public bool IsRadialMenuBaseXbBindingCollectionPresent()
        {
            // Only the first sub-config's shifts are checked.
            return base[0].MainXBBindingCollection.ShiftXBBindingCollections.Any(x => x.IsRadialMenuShift);
        }

        public ShiftXBBindingCollection GetRadialMenuBaseXbBindingCollection()
        {
            return base[0].MainXBBindingCollection.ShiftXBBindingCollections.FirstOrDefault(x => x.IsRadialMenuShift);
        }

        // Checks if the shift (shiftModificatorNum to check) is shift in RadialMenu folder
        public bool IsRadialMenuShift(ShiftInfo shift)
        {
            // Shift numbers start at 1 for the first shift entry, so Shift 2 reads entry 1. Shift
            // 0 (the main layer) or a number past the list returns false.
            bool res = false;
            if (shift.Shift > 0 && shift.Shift - 1 < base[0].MainXBBindingCollection.ShiftXBBindingCollections.Count)
                res = base[0].MainXBBindingCollection.ShiftXBBindingCollections[shift.Shift - 1].IsRadialMenuShift;

            return res;
        }

        public bool IsAdaptiveLeftTriggerSettingsPresent()
        {
            // Only gamepad sub-configs that have a main collection are considered.
            return this.Any(x => x.IsGamepad && x.MainXBBindingCollection != null && 
                                 x.MainXBBindingCollection.IsAnyAdaptiveLeftTriggerSettingsPresent());
        }

        public bool IsAdaptiveRightTriggerSettingsPresent()
        {
            return this.Any(x => x.IsGamepad && x.MainXBBindingCollection != null && 
                                 x.MainXBBindingCollection.IsAnyAdaptiveRightTriggerSettingsPresent());
        }

        public bool IsMainJumpToLayerExist(int jumpToShift, KeyScanCodeV2 keyScanCode, out XBBinding binding)
        {
            binding = null;
            // Only the index-0 mouse and keyboard sub-configs are searched. Missing ones yield
            // null and are skipped.
            var mouseCollection = FindSubConfigMouse(0)?.MainXBBindingCollection;
            var keyboardCollection = FindSubConfigKeyboard(0)?.MainXBBindingCollection;
            // A match needs the exact key scan code and an activator that jumps to jumpToShift
            // with a current shift type other than Custom. The mouse is searched first, so a mouse
            // match wins over a keyboard match.
            if ((mouseCollection != null && 
                    mouseCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                        x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                            y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                            y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                            Equals(x.XBBinding.KeyScanCode, keyScanCode))))
            {
                // Uses the same predicate as the Any above, and that predicate requires a non-null
                // XBBinding, so binding is non-null whenever true is returned.
                binding = mouseCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null &&
                    x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null &&
                        y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift &&
                        y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) &&
                        Equals(x.XBBinding.KeyScanCode, keyScanCode))?.XBBinding;
                return true;
            }

            if ((keyboardCollection != null && 
                    keyboardCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                        x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                            y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                            y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                            Equals(x.XBBinding.KeyScanCode, keyScanCode))))
            {
                binding = keyboardCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null &&
                    x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null &&
                        y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift &&
                        y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) &&
                        Equals(x.XBBinding.KeyScanCode, keyScanCode))?.XBBinding;
                return true;
            }

            // The send-input keyboard is searched last, and only when Constants.SendInputKeyboard
            // is on.
            if (Constants.SendInputKeyboard)
            {
                var sendInputKeyboardCollection = FindSubConfigSendInputKeyboard(0)?.MainXBBindingCollection;
                if ((sendInputKeyboardCollection != null && 
                        sendInputKeyboardCollection.ControllerBindings.Items.Any(x => x.XBBinding != null &&
                            x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                                Equals(x.XBBinding.KeyScanCode, keyScanCode))))
                {
                    binding = sendInputKeyboardCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null &&
                        x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null &&
                            y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift &&
                            y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) &&
                            Equals(x.XBBinding.KeyScanCode, keyScanCode))?.XBBinding;
                    return true;
                }
            }
            return false;
        }

        public bool IsMainJumpToLayerExist(int jumpToShift, out XBBinding binding, bool includeNonKeyScanCode = false,
                                           bool skipKeyScanCodeFlag = false, KeyScanCodeV2 skipKeyScanCode = null)
        {
            binding = null;
            var gamepadCollection = FindSubConfigGamepad(0)?.MainXBBindingCollection;
            var mouseCollection = FindSubConfigMouse(0)?.MainXBBindingCollection;
            var keyboardCollection = FindSubConfigKeyboard(0)?.MainXBBindingCollection;

            // The skip filter applies only when the flag is set and a code is given. A set flag
            // with a null code falls through to the unfiltered search.
            if (skipKeyScanCodeFlag && skipKeyScanCode != null)
            {
                // Same search order as the other overload, mouse then keyboard then send-input
                // keyboard, but bindings whose code equals skipKeyScanCode are excluded.
                if ((mouseCollection != null && 
                       mouseCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                           x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                               y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                               y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) &&
                               !Equals(x.XBBinding.KeyScanCode, skipKeyScanCode))))
                {
                    binding = mouseCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null && 
                        x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                            y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                            y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                            !Equals(x.XBBinding.KeyScanCode, skipKeyScanCode))?.XBBinding;
                    return true;
                }

                if ((keyboardCollection != null  && 
                        keyboardCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                            x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                                !Equals(x.XBBinding.KeyScanCode, skipKeyScanCode))))
                {
                    binding = keyboardCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null && 
                        x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                            y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                            y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                            !Equals(x.XBBinding.KeyScanCode, skipKeyScanCode))?.XBBinding;
                    return true;
                }

                if (Constants.SendInputKeyboard)
                {
                    var sendInputKeyboardCollection = FindSubConfigSendInputKeyboard(0)?.MainXBBindingCollection;
                    if ((sendInputKeyboardCollection != null && 
                            sendInputKeyboardCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                                x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                    y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                    y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                                    !Equals(x.XBBinding.KeyScanCode, skipKeyScanCode))))
                    {
                        binding = sendInputKeyboardCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null && 
                            x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom) && 
                                !Equals(x.XBBinding.KeyScanCode, skipKeyScanCode))?.XBBinding;
                        return true;
                    }
                }
            }
            else
            {
                // Without a skip filter, any controller binding that jumps to the shift matches,
                // whatever its key.
                if ((mouseCollection != null && 
                        mouseCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                            x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom))))
                {
                    binding = mouseCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null && 
                        x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                            y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                            y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom))?.XBBinding;
                    return true;
                }

                if ((keyboardCollection != null && 
                        keyboardCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                            x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom))))
                {
                    binding = keyboardCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null && 
                        x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                            y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                            y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom))?.XBBinding;
                    return true;
                }

                if (Constants.SendInputKeyboard)
                {
                    var sendInputKeyboardCollection = FindSubConfigSendInputKeyboard(0)?.MainXBBindingCollection;
                    if ((sendInputKeyboardCollection != null && 
                            sendInputKeyboardCollection.ControllerBindings.Items.Any(x => x.XBBinding != null && 
                                x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                    y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                    y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom))))
                    {
                        binding = sendInputKeyboardCollection.ControllerBindings.Items.FirstOrDefault(x => x.XBBinding != null && 
                            x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                                y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                                y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom))?.XBBinding;
                        return true;
                    }
                }
            }

            // Button bindings are searched only when no controller binding matched above: the
            // gamepad's first, then the mouse's.
            if (includeNonKeyScanCode)
            {
                if ((gamepadCollection != null && 
                        gamepadCollection.GamepadButtonBindings.Any(x => x.ActivatorXBBindingDictionary.AnyValue(y => 
                            y != null && y.IsJumpToShiftPresent && y.JumpToShift == jumpToShift && 
                            y.GetCurrentShiftType() != ActivatorShiftType.Custom))))
                {
                    // Here the button binding itself is returned.
                    binding = gamepadCollection.GamepadButtonBindings.FirstOrDefault(x => x.ActivatorXBBindingDictionary.AnyValue(y =>
                        y != null && y.IsJumpToShiftPresent && y.JumpToShift == jumpToShift && 
                        y.GetCurrentShiftType() != ActivatorShiftType.Custom));
                    return true;
                }

                if ((mouseCollection != null &&
                        mouseCollection.GamepadButtonBindings.Any(x => x.ActivatorXBBindingDictionary.AnyValue(y =>
                            y != null && y.IsJumpToShiftPresent && y.JumpToShift == jumpToShift && 
                            y.GetCurrentShiftType() != ActivatorShiftType.Custom))))
                {
                    binding = mouseCollection.GamepadButtonBindings.FirstOrDefault(x => x.ActivatorXBBindingDictionary.AnyValue(y =>
                        y != null && y.IsJumpToShiftPresent && y.JumpToShift == jumpToShift && 
                        y.GetCurrentShiftType() != ActivatorShiftType.Custom));
                    return true;
                }
            }
            return false;
        }

        public bool IsMaskMainJumpToLayerExist(int jumpToShift, out XBBinding binding)
        {
            binding = null;
            // Only layer 0's mask collection is searched. It always exists after construction.
            MaskItemCollection maskBindingCollection = AdditionalData[0].MaskBindingCollection;
            if (maskBindingCollection != null && maskBindingCollection.Any(x => x.XBBinding != null && 
                x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                    y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                    y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom)))
            {
                binding = maskBindingCollection.FirstOrDefault(x => x.XBBinding != null && 
                    x.XBBinding.ActivatorXBBindingDictionary.Dictionary.Any(y => y.Value != null && 
                        y.Value.IsJumpToShiftPresent && y.Value.JumpToShift == jumpToShift && 
                        y.Value.GetCurrentShiftType() != ActivatorShiftType.Custom))?.XBBinding;
                return true;
            }

            return false;
        }

        public IEnumerable<XBBinding> EnumAllBindings()
        {
            // The iterator is lazy, and foreach over a List throws InvalidOperationException if
            // sub-configs are added or removed during enumeration. The third argument is true only
            // for the first sub-config.
            foreach (SubConfigData subConfigData in this)
            {
                IEnumerable<XBBinding> bindings = subConfigData.MainXBBindingCollection.EnumAllBindingsIncludingShifts(true, true, subConfigData == this[0]);
                foreach (XBBinding binding in bindings)
                    yield return binding;
            }

            // Overlay menu bindings come after every sub-config's bindings.
            foreach (XBBinding binding in OverlayMenu.Menu.EnumAllBindings())
                yield return binding;
        }

        public bool IsJitterPresent(bool checkOnlyLeftStick = false, bool checkOnlyRightStick = false)
        {
            // With neither flag, jitter on either stick of any layer counts. With both flags, the
            // left check runs first and the right check second, so either stick still counts. For
            // example, both flags with jitter only on the right stick returns true at the third
            // check.
            if (!checkOnlyLeftStick &&
                !checkOnlyRightStick &&
                AdditionalData?.Any(x => x.VirtualDeviceSettings?.VirtualLeftStick?.JitterModelData?.IsJitter == true ||
                                         x.VirtualDeviceSettings?.VirtualRightStick?.JitterModelData?.IsJitter == true) == true)
                return true;

            if (checkOnlyLeftStick &&
                AdditionalData?.Any(x => x.VirtualDeviceSettings?.VirtualLeftStick?.JitterModelData?.IsJitter == true) == true)
                return true;

            if (checkOnlyRightStick &&
                AdditionalData?.Any(x => x.VirtualDeviceSettings?.VirtualRightStick?.JitterModelData?.IsJitter == true) == true)
                return true;

            return false;
        }

        public KeyScanCodeV2 FindModeSwitchKey(ShiftXBBindingCollection pcModeCollection = null)
        {
            // Returns null for any argument, so callers must handle a null key.
            return null;
        }

        public ShiftXBBindingCollection GetPcModeCollectionWithModeSwitchKey()
        {
            // Always returns null.
            return  null;
        }

        public List<int> GetUnlockLayerIndexes(ShiftType shiftType)
        {
            // Returns a new empty list for every shift type.
            return new List<int>();
        }
        #endregion
    }
}
