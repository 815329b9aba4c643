using System.Collections.Generic;
using System.Collections.ObjectModel;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace XBEliteWPF.DataModels.GamepadSlotHotkeyCollection
{
    /// <summary>
    /// One gamepad's hotkeys: the buttons that switch it to slot 1 to 4 and toggle the gamepad,
    /// crosshair and mapping overlays, each with its on/off flag. The properties are the ones the
    /// enable-remap input context writes and reads.
    /// </summary>
    public class HotkeyCollection
    {
        /// <summary>
        /// The first of ControllerTypes; Invalid when there is none.
        /// </summary>
        public ControllerType FirstGamepadType => ControllerTypes is { Count: > 0 } ? ControllerTypes[0] : ControllerType.Invalid;

        public List<ControllerType> ControllerTypes { get; set; } = new();
        public ControllerFamily ControllerFamily { get; set; }
        public string DisplayName { get; set; }

        public ObservableCollection<AssociatedControllerButton> Slot1AssociatedButtonCollection { get; set; } = new();
        public ObservableCollection<AssociatedControllerButton> Slot2AssociatedButtonCollection { get; set; } = new();
        public ObservableCollection<AssociatedControllerButton> Slot3AssociatedButtonCollection { get; set; } = new();
        public ObservableCollection<AssociatedControllerButton> GamepadOverlayAssociatedButtonCollection { get; set; } = new();
        public ObservableCollection<AssociatedControllerButton> CrosshairOverlayAssociatedButtonCollection { get; set; } = new();
        public ObservableCollection<AssociatedControllerButton> MappingOverlayAssociatedButtonCollection { get; set; } = new();
        public ObservableCollection<AssociatedControllerButton> MappingDescriptionsOverlayAssociatedButtonCollection { get; set; } = new();
        public ObservableCollection<AssociatedControllerButton> Slot4AssociatedButtonCollection { get; set; } = new();

        public bool IsAnySlotEnabled => IsSlot1Enabled || IsSlot2Enabled || IsSlot3Enabled || IsSlot4Enabled;

        public bool IsSlot1Enabled { get; set; }
        public bool IsSlot2Enabled { get; set; }
        public bool IsSlot3Enabled { get; set; }
        public bool IsGamepadOverlayEnabled { get; set; }
        public bool IsCrosshairOverlayEnabled { get; set; }
        public bool IsMappingOverlayEnabled { get; set; }
        public bool IsSlot4Enabled { get; set; }
    }
}
