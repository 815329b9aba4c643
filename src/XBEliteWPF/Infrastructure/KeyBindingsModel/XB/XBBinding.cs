/*
 * Holds what one physical input is bound to. That input is a gamepad button or a key held in
 * ControllerButton, with an optional hardware remap in RemapedTo and a dictionary of activator
 * bindings keyed by ActivatorType. Most other members are derived and excluded from JSON: the
 * GamepadButton and KeyScanCode wrappers read and write ControllerButton, the activator properties
 * look up one entry each, and the IsAny… flags run a predicate over every activator through
 * AnyActivator. Assigning the dictionary links it back to this binding. The two Equals… methods
 * compare bindings by virtual mapping or by hardware remap.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

/// <summary>
/// Everything bound to one physical input of a collection: its hardware remap (RemapedTo) and,
/// per activator (single press, long press, double press...), the virtual mapping.
/// </summary>
public partial class XBBinding : IDisposable
{
    /// <summary>
    /// Backing field for ActivatorXBBindingDictionary, whose setter also links the dictionary back
    /// to this binding.
    /// </summary>
    private ActivatorXBBindingDictionary _activatorXBBindingDictionary;

    /// <summary>
    /// The collection the binding belongs to; set again after reading, never written.
    /// </summary>
    [JsonIgnore]
    public BaseXBBindingCollection HostCollection { get; set; }

    /// <summary>
    /// The mask combination whose binding this is; null for a binding of a button or key. Set by
    /// MaskItem, never written.
    /// </summary>
    [JsonIgnore]
    public MaskItem HostMaskItem { get; set; }

    /// <summary>
    /// The property initializer runs before any constructor body, so the parameterless constructor
    /// builds its dictionary from this default instance.
    /// </summary>
    public AssociatedControllerButton ControllerButton { get; set; } = new AssociatedControllerButton();

    /// <summary>
    /// Excluded from JSON because the value is stored inside ControllerButton, which is serialized.
    /// </summary>
    [JsonIgnore]
    public GamepadButton GamepadButton
    {
        get => ControllerButton.GamepadButton;
        set => ControllerButton.GamepadButton = value;
    }

    [JsonIgnore]
    public KeyScanCodeV2 KeyScanCode
    {
        get => ControllerButton.KeyScanCode;
        set => ControllerButton.KeyScanCode = value;
    }

    [JsonIgnore]
    public GamepadButtonDescription GamepadButtonDescription => ControllerButton.GamepadButtonDescription;

    /// <summary>
    /// The button the hardware sends instead of this one; null when not remapped.
    /// </summary>
    public GamepadButtonDescription RemapedTo { get; set; }

    public ActivatorXBBindingDictionary ActivatorXBBindingDictionary
    {
        get => _activatorXBBindingDictionary;
        // Null is accepted and stored; the back-link is set only on a non-null dictionary.
        set
        {
            _activatorXBBindingDictionary = value;
            if (value != null)
                value.HostXBBinding = this;
        }
    }

    /// <summary>
    /// Shown in a shift layer while the binding comes from the layer below.
    /// </summary>
    [JsonIgnore]
    public bool IsInheritedBinding { get; set; }

    /// <summary>
    /// The null-conditional yields null when the dictionary itself is null, before TryGetValue is
    /// reached.
    /// </summary>
    [JsonIgnore]
    public ActivatorXBBinding SingleActivator => ActivatorXBBindingDictionary?.TryGetValue(ActivatorType.Single);
    [JsonIgnore]
    public ActivatorXBBinding LongActivator => ActivatorXBBindingDictionary?.TryGetValue(ActivatorType.Long);
    [JsonIgnore]
    public ActivatorXBBinding DoubleActivator => ActivatorXBBindingDictionary?.TryGetValue(ActivatorType.Double);
    [JsonIgnore]
    public ActivatorXBBinding TripleActivator => ActivatorXBBindingDictionary?.TryGetValue(ActivatorType.Triple);
    [JsonIgnore]
    public ActivatorXBBinding StartActivator => ActivatorXBBindingDictionary?.TryGetValue(ActivatorType.Start);
    [JsonIgnore]
    public ActivatorXBBinding ReleaseActivator => ActivatorXBBindingDictionary?.TryGetValue(ActivatorType.Release);

    /// <summary>
    /// The user label of the single-press mapping.
    /// </summary>
    [JsonIgnore]
    public string Description => SingleActivator?.Description;

    /// <summary>
    /// True only when a remap exists and its Button equals that of
    /// GamepadButtonDescription.Unmapped.
    /// </summary>
    [JsonIgnore]
    public bool IsUnmapped => RemapedTo != null && RemapedTo.Button == GamepadButtonDescription.Unmapped.Button;

    /// <summary>
    /// A remap to the binding's own button counts as neither remapped nor unmapped. For example, A
    /// remapped to A gives false here and in IsUnmapped.
    /// </summary>
    [JsonIgnore]
    public bool IsRemaped => RemapedTo != null && !IsUnmapped && RemapedTo.Button != GamepadButton;

    [JsonIgnore]
    public bool IsRemapedOrUnmapped => IsRemaped || IsUnmapped;

    /// <summary>
    /// These flags return false when the dictionary is null, since AnyActivator checks that first.
    /// </summary>
    [JsonIgnore]
    public bool IsAnyActivatorVirtualMappingPresent => AnyActivator(a => a.IsVirtualMappingPresent);

    [JsonIgnore]
    public bool IsAnyActivatorVirtualGamepadMappingPresent => AnyActivator(a => a.IsGamepadMacroMappingPresent);

    [JsonIgnore]
    public bool IsAnyActivatorVirtualKeyboardMappingPresent => AnyActivator(a => a.IsVirtualKeyboardMappingPresent);

    [JsonIgnore]
    public bool IsAnyActivatorVirtualMouseMappingPresent => AnyActivator(a => a.IsVirtualMouseMappingPresent);

    [JsonIgnore]
    public bool IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent => AnyActivator(a => a.IsGamepadLeftStickAbsoluteMacroMappingPresent);

    [JsonIgnore]
    public bool IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent => AnyActivator(a => a.IsGamepadRightStickAbsoluteMacroMappingPresent);

    [JsonIgnore]
    public bool IsAnyActivatorDescriptionPresent => AnyActivator(a => a.IsDescriptionPresent);

    [JsonIgnore]
    public bool IsAnyActivatorRadialMenuPresent => AnyActivator(a => a.IsAnyRadialMenuCommandPresent);

    [JsonIgnore]
    public bool IsAnyActivatorJumpToLayerPresent => AnyActivator(a => a.IsJumpToShiftPresent);

    /// <summary>
    /// Unlike the flags above, this checks only the single-press activator.
    /// </summary>
    [JsonIgnore]
    public bool IsSingleActivatorVirtualMappingPresent => SingleActivator?.IsVirtualMappingPresent ?? false;

    [JsonIgnore]
    public bool IsAnyTurboPresent => AnyActivator(a => a.IsTurbo);

    [JsonIgnore]
    public bool IsAnyTogglePresent => AnyActivator(a => a.IsToggle);

    /// <summary>
    /// Each of the ten crosshair flags passes its own number to the same activator check.
    /// </summary>
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair1MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(1));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair2MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(2));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair3MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(3));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair4MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(4));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair5MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(5));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair6MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(6));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair7MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(7));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair8MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(8));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair9MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(9));
    [JsonIgnore]
    public bool IsAnyActivatorShowCrosshair10MappingPresent => AnyActivator(a => a.IsShowCrosshairMappingPresent(10));

    /// <summary>
    /// A binding counts as non-empty through its hardware remap alone, even with no activator
    /// content.
    /// </summary>
    [JsonIgnore]
    public bool IsNotEmpty => IsRemapedOrUnmapped || AnyActivator(a => a.IsNotEmpty);

    public bool IsEmpty() => !IsNotEmpty;

    /// <summary>
    /// Same virtual mapping on every activator: the same activators, each with the same mapped
    /// key, macro steps, layer jump, turbo and toggle.
    /// </summary>
    public bool EqualsByVirtualMappings(XBBinding other)
    {
        // A null dictionary on either side gives false, even when both are null.
        if (other?.ActivatorXBBindingDictionary == null || ActivatorXBBindingDictionary == null)
            return false;
        // Activators without a virtual mapping are ignored on both sides before counting.
        var mine = ActivatorXBBindingDictionary.Dictionary.Where(p => p.Value.IsVirtualMappingPresent).ToList();
        var theirs = other.ActivatorXBBindingDictionary.Dictionary.Where(p => p.Value.IsVirtualMappingPresent).ToList();
        // Equal counts plus every key of mine being found in other with an equal mapping make the
        // sets match. For example, mine {Single, Long} and theirs {Single, Double} pass the count
        // check (2 = 2) but fail because Long is missing from other.
        return mine.Count == theirs.Count && mine.All(p =>
            other.ActivatorXBBindingDictionary.Dictionary.TryGetValue(p.Key, out var o) && p.Value.EqualsByMapping(o));
    }

    /// <summary>
    /// Same hardware remap: both unmapped, or both sent as the same button.
    /// </summary>
    public bool EqualsByHardwareMappings(XBBinding other)
    {
        if (other == null)
            return false;
        // An unremapped binding stands for its own button. For example, this is A with no remap,
        // giving A, and other is B remapped to A, giving A; both IsUnmapped are false, so the
        // result is true.
        return IsUnmapped == other.IsUnmapped && (RemapedTo?.Button ?? GamepadButton) == (other.RemapedTo?.Button ?? other.GamepadButton);
    }

    [JsonConstructor]
    public XBBinding()
    {
        // Going through the property sets the dictionary's HostXBBinding to this binding.
        ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(ControllerButton);
    }

    public XBBinding(BaseXBBindingCollection hostCollection) : this()
    {
        HostCollection = hostCollection;
    }

    /// <summary>
    /// This constructor does not chain to the parameterless one, so the dictionary is built once,
    /// from the given button.
    /// </summary>
    public XBBinding(BaseXBBindingCollection hostCollection, AssociatedControllerButton controllerButton)
    {
        HostCollection = hostCollection;
        ControllerButton = controllerButton;
        ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(controllerButton);
    }

    public XBBinding(BaseXBBindingCollection hostCollection, GamepadButton gamepadButton)
        : this(hostCollection, new AssociatedControllerButton(gamepadButton))
    {
    }

    public XBBinding(BaseXBBindingCollection hostCollection, KeyScanCodeV2 keyScanCode)
        : this(hostCollection, new AssociatedControllerButton(keyScanCode))
    {
    }

    /// <summary>
    /// A binding of button gbd whose hardware sends remapedTo instead.
    /// </summary>
    public XBBinding(BaseXBBindingCollection hostCollection, GamepadButtonDescription gbd, GamepadButtonDescription remapedTo)
        : this(hostCollection, gbd.Button)
    {
        // Set after the chained constructor has built the dictionary from gbd.Button.
        RemapedTo = remapedTo;
    }

    private bool AnyActivator(Func<ActivatorXBBinding, bool> predicate)
    {
        // Returns false on a null dictionary rather than throwing.
        return ActivatorXBBindingDictionary != null && ActivatorXBBindingDictionary.AnyValue(predicate);
    }

    public void Dispose()
    {
        // Disposes the activator bindings if present, then drops the reference to the owning
        // collection.
        ActivatorXBBindingDictionary?.Dispose();
        HostCollection = null;
    }

    /// <summary>
    /// The text comes from ControllerButton.
    /// </summary>
    public override string ToString() => ControllerButton.ToString();
}
