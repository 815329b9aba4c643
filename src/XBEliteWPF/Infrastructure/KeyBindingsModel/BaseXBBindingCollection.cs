/*
 * Holds one set of controller remappings: a list of bindings keyed by gamepad button, a collection
 * of bindings keyed by key scan code, mask items, and eight directional groups for the sticks,
 * mouse, gyro tilt, touchpads and D-pad, each linked back to this collection as host. Lookups by
 * gamepad button go through TryGetValue, which appends a new binding when none exists, so reading
 * through the indexer can grow the list. Many derived flags scan the button bindings, the
 * controller bindings and the mask items for kinds of output such as virtual keyboard, mouse,
 * gamepad, rumble or crosshair mappings. Virtual stick and gyro settings are not stored here but
 * fetched from SubConfigData, using the first AdditionalData entry for a main collection and the
 * shift-specific settings for a shift collection. SubConfigData and MaskBindingCollection are
 * skipped by JSON and are not created here, so they must be assigned before the members that read
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;
using System.Text.Json.Serialization;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel;

/// <summary>
/// Enables polymorphic JSON: each concrete collection is written with its discriminator string and
/// read back as that derived type through the base type; a further derived collection needs its own
/// attribute here to round-trip.
/// </summary>
[JsonDerivedType(typeof(MainXBBindingCollection), "MainXBBindingCollection")]
[JsonDerivedType(typeof(ShiftXBBindingCollection), "ShiftXBBindingCollection")]
public abstract class BaseXBBindingCollection : IDisposable
{
    /// <summary>
    /// Backing fields for the eight directional groups; they are written only through the matching
    /// property setters, which also attach this collection as host.
    /// </summary>
    private LeftStickDirectionalGroup _leftStickDirectionalGroup;
    private RightStickDirectionalGroup _rightStickDirectionalGroup;
    private AdditionalStickDirectionalGroup _additionalStickDirectionalGroup;
    private MouseDirectionalGroup _mouseDirectionalGroup;
    private GyroTiltDirectionalGroup _gyroTiltDirectionalGroup;
    private Touchpad1DirectionalGroup _touchpad1DirectionalGroup;
    private Touchpad2DirectionalGroup _touchpad2DirectionalGroup;
    private DPADDirectionalGroup _DPADDirectionalGroup;
    /// <summary>
    /// Bindings for inputs identified by key scan code; GetXBBindingByKeyScanCodeButton indexes
    /// into it, and many flags below read its Items, so it must be non-null, which holds from
    /// construction until Dispose sets it to null.
    /// </summary>
    public ControllerBindingsCollection ControllerBindings { get; set; }

    /// <summary>
    /// Stored under the JSON name BindingCollection, so renaming the C# property keeps the stored
    /// format, while changing the attribute text stops data written under the old name from being
    /// read into this list.
    /// </summary>
    [JsonPropertyName("BindingCollection")]
    public List<XBBinding> GamepadButtonBindings { get; set; }
    public string Description { get; set; }
    public Guid AssociatedCrosshairGuid { get; set; }
    /// <summary>
    /// The macro counters are excluded from JSON, so every instance, including a deserialized one,
    /// starts them at zero.
    /// </summary>
    [JsonIgnore]
    public int MouseDirectionalGroupMacroCounter { get; set; }
    [JsonIgnore]
    public int LeftStickDirectionalGroupMacroCounter { get; set; }
    [JsonIgnore]
    public int RightStickDirectionalGroupMacroCounter { get; set; }
    [JsonIgnore]
    public int AdditionalStickDirectionalGroupMacroCounter { get; set; }
    [JsonIgnore]
    public int GyroTiltDirectionalGroupMacroCounter { get; set; }
    [JsonIgnore]
    public int LeftTouchpadDirectionalGroupMacroCounter { get; set; }
    [JsonIgnore]
    public int RightTouchpadDirectionalGroupMacroCounter { get; set; }

    /// <summary>
    /// Excluded from JSON, so after deserialization the D-pad group is the one the constructor
    /// created, while the other groups can be replaced by the deserializer through their setters.
    /// </summary>
    [JsonIgnore]
    public DPADDirectionalGroup DPADDirectionalGroup
    {
        get => _DPADDirectionalGroup;
        // Each group setter rewires the assigned group's HostCollection to this collection, so a
        // group always points back to the collection that holds it; assigning null throws
        // NullReferenceException on that line.
        set
        {
            _DPADDirectionalGroup = value;
            _DPADDirectionalGroup.HostCollection = this;
        }
    }

    public GyroTiltDirectionalGroup GyroTiltDirectionalGroup
    {
        get => _gyroTiltDirectionalGroup;
        set
        {
            _gyroTiltDirectionalGroup = value;
            _gyroTiltDirectionalGroup.HostCollection = this;
        }
    }

    public LeftStickDirectionalGroup LeftStickDirectionalGroup
    {
        get => _leftStickDirectionalGroup;
        set
        {
            _leftStickDirectionalGroup = value;
            _leftStickDirectionalGroup.HostCollection = this;
        }
    }

    public RightStickDirectionalGroup RightStickDirectionalGroup
    {
        get => _rightStickDirectionalGroup;
        set
        {
            _rightStickDirectionalGroup = value;
            _rightStickDirectionalGroup.HostCollection = this;
        }
    }

    public AdditionalStickDirectionalGroup AdditionalStickDirectionalGroup
    {
        get => _additionalStickDirectionalGroup;
        set
        {
            _additionalStickDirectionalGroup = value;
            _additionalStickDirectionalGroup.HostCollection = this;
        }
    }

    public MouseDirectionalGroup MouseDirectionalGroup
    {
        get => _mouseDirectionalGroup;
        set
        {
            _mouseDirectionalGroup = value;
            _mouseDirectionalGroup.HostCollection = this;
        }
    }

    public Touchpad1DirectionalGroup Touchpad1DirectionalGroup
    {
        get => _touchpad1DirectionalGroup;
        set
        {
            _touchpad1DirectionalGroup = value;
            _touchpad1DirectionalGroup.HostCollection = this;
        }
    }

    public Touchpad2DirectionalGroup Touchpad2DirectionalGroup
    {
        get => _touchpad2DirectionalGroup;
        set
        {
            _touchpad2DirectionalGroup = value;
            _touchpad2DirectionalGroup.HostCollection = this;
        }
    }

    /// <summary>
    /// Linear scan of the gamepad button bindings that stops at the first match; an empty list
    /// gives false. Most button-based flags below are built on it.
    /// </summary>
    public bool AnyValue(Func<XBBinding, bool> predicate)
    {
        foreach (var kvp in GamepadButtonBindings)
        {
            if (predicate(kvp))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Runs the action on every gamepad button binding in list order; adding or removing bindings
    /// inside the action, for example through TryGetValue on a missing button, makes the List
    /// enumerator throw InvalidOperationException.
    /// </summary>
    public void ForEachValue(Action<XBBinding> action)
    {
        foreach (var kvp in GamepadButtonBindings)
        {
            action(kvp);
        }
    }

    /// <summary>
    /// Each of these flags scans one source, either the button list via AnyValue,
    /// ControllerBindings.Items or MaskBindingCollection, and is recomputed on every read; the Mask
    /// variants need MaskBindingCollection to be assigned first.
    /// </summary>
    public virtual bool HasVirtualMapping => AnyValue(kvp => kvp.IsAnyActivatorVirtualMappingPresent);
    public virtual bool HasVirtualGamepadMapping => AnyValue(kvp => kvp.IsAnyActivatorVirtualGamepadMappingPresent);
    public virtual bool HasMaskVirtualMapping => MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorVirtualMappingPresent);
    public virtual bool HasVirtualKeyboardMapping => AnyValue(kvp => kvp.IsAnyActivatorVirtualKeyboardMappingPresent);
    public virtual bool HasControllerBindingsVirtualKeyboardMapping => ControllerBindings.Items.Any(cb => cb.XBBinding.IsAnyActivatorVirtualKeyboardMappingPresent);
    public virtual bool HasMaskVirtualKeyboardMapping => MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorVirtualKeyboardMappingPresent);

    /// <summary>
    /// Auto-mapping counts only a binding whose SingleActivator exists, whose key scan code is a
    /// keyboard code and whose AutoMapFlagForCompiler is set; a null KeyScanCode becomes false
    /// through the ?? operator instead of throwing.
    /// </summary>
    public virtual bool HasVirtualKeyboardAutoMapping => AnyValue(
        kvp => kvp.SingleActivator != null && (kvp.SingleActivator.KeyScanCode?.IsKeyboard ?? false) && kvp.SingleActivator.AutoMapFlagForCompiler);

    public virtual bool HasControllerBindingsVirtualKeyboardAutoMapping => ControllerBindings.Items.Any(
        cb => cb.XBBinding.SingleActivator != null &&
              (cb.XBBinding.SingleActivator.KeyScanCode?.IsKeyboard ?? false) &&
              cb.XBBinding.SingleActivator.AutoMapFlagForCompiler);

    public virtual bool HasVirtualMouseMapping => AnyValue(kvp => kvp.IsAnyActivatorVirtualMouseMappingPresent);
    public virtual bool HasControllerBindingsVirtualMouseMapping => ControllerBindings.Items.Any(cb => cb.XBBinding.IsAnyActivatorVirtualMouseMappingPresent);
    public virtual bool HasMaskVirtualMouseMapping => MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorVirtualMouseMappingPresent);

    /// <summary>
    /// Mouse counterpart of the keyboard auto-mapping checks, with IsMouse in place of IsKeyboard
    /// and the same null handling.
    /// </summary>
    public virtual bool HasVirtualMouseAutoMapping => AnyValue(
        kvp => kvp.SingleActivator != null && (kvp.SingleActivator.KeyScanCode?.IsMouse ?? false) && kvp.SingleActivator.AutoMapFlagForCompiler);
    public virtual bool HasControllerBindingsVirtualMouseAutoMapping => ControllerBindings.Items.Any(
        cb => cb.XBBinding.SingleActivator != null &&
              (cb.XBBinding.SingleActivator.KeyScanCode?.IsMouse ?? false) &&
              cb.XBBinding.SingleActivator.AutoMapFlagForCompiler);

    /// <summary>
    /// Both conditions must hold on the same mask item: its conditions include the input kind and
    /// its binding produces a virtual mapping.
    /// </summary>
    public virtual bool HasKeyboardMaskWithVirtualMapping => MaskBindingCollection.Any(mi => mi.MaskConditions.IsKeyboardPresent() && mi.XBBinding.IsAnyActivatorVirtualMappingPresent);
    public virtual bool HasMouseDigitalMaskWithVirtualMapping => MaskBindingCollection.Any(mi => mi.MaskConditions.IsMouseDigitalPresent() && mi.XBBinding.IsAnyActivatorVirtualMappingPresent);

    /// <summary>
    /// True when the mouse directional group drives either the virtual left or the virtual right
    /// stick.
    /// </summary>
    public virtual bool HasMouseDirectionalGroupVirtualMapping => MouseDirectionalGroup.IsBoundToVirtualLeftStick || MouseDirectionalGroup.IsBoundToVirtualRightStick;

    public virtual bool HasMaskVirtualGamepadMapping => MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorVirtualGamepadMappingPresent);
    public virtual bool HasControllerBindingsVirtualMapping => ControllerBindings.Items.Any(cb => cb.XBBinding.IsAnyActivatorVirtualMappingPresent);
    public virtual bool HasControllerBindingsVirtualGamepadMapping => ControllerBindings.Items.Any(cb => cb.XBBinding.IsAnyActivatorVirtualGamepadMappingPresent);

    /// <summary>
    /// Absolute stick mappings are tracked per stick and per source, giving six flags over button
    /// bindings, mask items and controller bindings.
    /// </summary>
    public virtual bool HasVirtualGamepadLeftStickAbsoluteMapping =>
        AnyValue(kvp => kvp.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent);

    public virtual bool HasVirtualGamepadRightStickAbsoluteMapping =>
        AnyValue(kvp => kvp.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent);

    public virtual bool HasMaskVirtualGamepadLeftStickAbsoluteMapping =>
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent);

    public virtual bool HasMaskVirtualGamepadRightStickAbsoluteMapping =>
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent);

    public virtual bool HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping =>
        ControllerBindings.Items.Any(cb => cb.XBBinding.IsAnyActivatorVirtualGamepadLeftStickAbsoluteMappingPresent);

    public virtual bool HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping =>
        ControllerBindings.Items.Any(cb => cb.XBBinding.IsAnyActivatorVirtualGamepadRightStickAbsoluteMappingPresent);

    /// <summary>
    /// Looks at every activator entry of every button binding, not just the single activator;
    /// either a direct rumble or a macro containing rumble counts.
    /// </summary>
    public virtual bool HasRumble =>
        GamepadButtonBindings.Any(kvp => kvp.ActivatorXBBindingDictionary.Dictionary.Any(kvp1 => kvp1.Value.IsRumble || kvp1.Value.HasMacroRumble));

    public virtual bool HasMouseToStick =>
        GamepadButtonBindings.Any(kvp => kvp.ActivatorXBBindingDictionary.Dictionary.Any(kvp1 => kvp1.Value.IsMouseToStick));

    public virtual bool HasHardwareMapping => AnyValue(kvp => kvp.IsRemapedOrUnmapped);
    public virtual bool HasHardwareRemap => AnyValue(kvp => kvp.IsRemaped);

    /// <summary>
    /// The ten crosshair flags share one shape: gamepad bindings are checked first, then controller
    /// bindings, then mask items, and || stops at the first source that reports the crosshair, so
    /// MaskBindingCollection is read only when the first two find nothing.
    /// </summary>
    public virtual bool HasShowCrosshair1MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair1MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair1MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair1MappingPresent);

    public virtual bool HasShowCrosshair2MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair2MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair2MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair2MappingPresent);

    public virtual bool HasShowCrosshair3MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair3MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair3MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair3MappingPresent);

    public virtual bool HasShowCrosshair4MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair4MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair4MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair4MappingPresent);

    public virtual bool HasShowCrosshair5MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair5MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair5MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair5MappingPresent);

    public virtual bool HasShowCrosshair6MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair6MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair6MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair6MappingPresent);

    public virtual bool HasShowCrosshair7MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair7MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair7MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair7MappingPresent);

    public virtual bool HasShowCrosshair8MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair8MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair8MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair8MappingPresent);

    public virtual bool HasShowCrosshair9MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair9MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair9MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair9MappingPresent);

    public virtual bool HasShowCrosshair10MappingPresent =>
        AnyValue(static kvp => kvp.IsAnyActivatorShowCrosshair10MappingPresent) ||
        ControllerBindings.Items.Any(static cb => cb.XBBinding.IsAnyActivatorShowCrosshair10MappingPresent) || 
        MaskBindingCollection.Any(mi => mi.XBBinding.IsAnyActivatorShowCrosshair10MappingPresent);
    
    /// <summary>
    /// Consults the left and right stick groups for hardware-level changes.
    /// </summary>
    public virtual bool IsHardwareChangesPresent => LeftStickDirectionalGroup.IsHardwareChangesPresent || RightStickDirectionalGroup.IsHardwareChangesPresent;

    /// <summary>
    /// Builds a new list on each read holding the bindings whose GamepadButton is digital; adding
    /// to or removing from the returned list leaves GamepadButtonBindings unchanged, though the
    /// binding objects are the same references. Not serialized.
    /// </summary>
    [JsonIgnore]
    public List<XBBinding> ButtonMappings => GamepadButtonBindings.Where(kvp => kvp.GamepadButton.IsDigital()).ToList();

    public bool IsShiftCollection => this is ShiftXBBindingCollection;
    public bool IsMainCollection => this is MainXBBindingCollection;
    /// <summary>
    /// The cast is reached only after IsShiftCollection is true, because &amp;&amp; short-circuits,
    /// so it cannot throw InvalidCastException.
    /// </summary>
    public bool IsRadialMenuCollection => IsShiftCollection && ((ShiftXBBindingCollection)this).IsRadialMenuShift;
    public bool IsControllerBindingsEmpty => ControllerBindings.Items.Count == 0;
    public bool IsControllerBindingsPresent => ControllerBindings.Items.Count > 0;

    /// <summary>
    /// Keyboard presence is the OR of the standard, consumer and system category checks below.
    /// </summary>
    public bool IsControllerBindingsKeyboardPresent => IsControllerBindingsPresent && (IsControllerBindingsKeyboardStandartPresent || IsControllerBindingsKeyboardConsumerPresent || IsControllerBindingsKeyboardSystemPresent);

    /// <summary>
    /// A controller binding counts only if its key scan code is in the category and it carries a
    /// virtual mapping, is unmapped or has a description; a binding in the category with none of
    /// these is ignored. The leading IsControllerBindingsPresent guard makes an empty collection
    /// report false.
    /// </summary>
    public bool IsControllerBindingsKeyboardStandartPresent => IsControllerBindingsPresent && ControllerBindings.Items.Any(x => x.XBBinding.KeyScanCode.IsCategoryKeyboardStandart && (x.XBBinding.IsAnyActivatorVirtualMappingPresent || x.XBBinding.IsUnmapped || x.XBBinding.IsAnyActivatorDescriptionPresent));

    public bool IsControllerBindingsKeyboardConsumerPresent => IsControllerBindingsPresent && ControllerBindings.Items.Any(x => x.XBBinding.KeyScanCode.IsCategoryKeyboardConsumer && (x.XBBinding.IsAnyActivatorVirtualMappingPresent || x.XBBinding.IsUnmapped || x.XBBinding.IsAnyActivatorDescriptionPresent));

    public bool IsControllerBindingsKeyboardSystemPresent => IsControllerBindingsPresent && ControllerBindings.Items.Any(x => x.XBBinding.KeyScanCode.IsCategoryKeyboardSystem && (x.XBBinding.IsAnyActivatorVirtualMappingPresent || x.XBBinding.IsUnmapped || x.XBBinding.IsAnyActivatorDescriptionPresent));

    public bool IsControllerBindingsMousePresent => IsControllerBindingsPresent && (IsControllerBindingsMouseDigitalPresent || IsControllerBindingsMouseAnalogPresent);

    public bool IsControllerBindingsMouseDigitalPresent =>
        IsControllerBindingsPresent && ControllerBindings.Items.Any(x =>
            x.XBBinding.KeyScanCode.IsCategoryMouseDigital && (x.XBBinding.IsAnyActivatorVirtualMappingPresent || x.XBBinding.IsUnmapped || x.XBBinding.IsAnyActivatorDescriptionPresent));

    public bool IsControllerBindingsMouseAnalogPresent =>
        IsControllerBindingsPresent && ControllerBindings.Items.Any(x => x.XBBinding.KeyScanCode.IsCategoryMouseAnalog && (x.XBBinding.IsAnyActivatorVirtualMappingPresent || x.XBBinding.IsUnmapped || x.XBBinding.IsAnyActivatorDescriptionPresent));

    /// <summary>
    /// Unlike the keyboard and mouse checks, an unmapped send-input binding alone does not count;
    /// it needs a virtual mapping or a description.
    /// </summary>
    public bool IsControllerBindingsSendInputPresent =>
        IsControllerBindingsPresent && ControllerBindings.Items.Any(x => x.XBBinding.KeyScanCode.IsCategorySendInput && (x.XBBinding.IsAnyActivatorVirtualMappingPresent || x.XBBinding.IsAnyActivatorDescriptionPresent));

    /// <summary>
    /// Resolved on each read from SubConfigData rather than stored: a main collection uses the
    /// first AdditionalData entry, a shift collection asks GetShiftVirtualSticks for its
    /// ShiftModificatorNum, and any other subclass gets null. SubConfigData must be assigned before
    /// this is read.
    /// </summary>
    public VirtualDeviceSettings VirtualDeviceSettings
    {
        get
        {
            if (this is MainXBBindingCollection)
            {
                return SubConfigData.ConfigData.AdditionalData[0].VirtualDeviceSettings;
            }

            if (this is ShiftXBBindingCollection sxbfg)
            {
                return SubConfigData.ConfigData.GetShiftVirtualSticks(sxbfg.ShiftModificatorNum);
            }
            return null;
        }
    }

    /// <summary>
    /// Same routing as VirtualDeviceSettings, narrowed to the left virtual stick; RightVirtualStick
    /// and VirtualGyro follow the same pattern for their own settings.
    /// </summary>
    public VirtualStickSettings LeftVirtualStick
    {
        get
        {
            if (this is MainXBBindingCollection)
            {
                return SubConfigData.ConfigData.AdditionalData[0].VirtualDeviceSettings.VirtualLeftStick;
            }

            if (this is ShiftXBBindingCollection shift)
            {
                return SubConfigData.ConfigData.GetShiftVirtualSticks(shift.ShiftModificatorNum).VirtualLeftStick;
            }
            return null;
        }
    }

    public VirtualStickSettings RightVirtualStick
    {
        get
        {
            if (this is MainXBBindingCollection)
            {
                return SubConfigData.ConfigData.AdditionalData[0].VirtualDeviceSettings.VirtualRightStick;
            }

            if (this is ShiftXBBindingCollection shift)
            {
                return SubConfigData.ConfigData.GetShiftVirtualSticks(shift.ShiftModificatorNum).VirtualRightStick;
            }
            return null;
        }
    }

    public VirtualGyroSettings VirtualGyro
    {
        get
        {
            if (this is MainXBBindingCollection)
            {
                return SubConfigData.ConfigData.AdditionalData[0].VirtualDeviceSettings.VirtualGyro;
            }

            if (this is ShiftXBBindingCollection shift)
            {
                return SubConfigData.ConfigData.GetShiftVirtualSticks(shift.ShiftModificatorNum).VirtualGyro;
            }
            return null;
        }
    }

    /// <summary>
    /// Not set by the constructor, so both stay null unless assigned in code or read from JSON.
    /// </summary>
    public AdaptiveTriggerSettings AdaptiveLeftTriggerSettings { get; set; }
    public AdaptiveTriggerSettings AdaptiveRightTriggerSettings { get; set; }

    /// <summary>
    /// Neither this nor SubConfigData is serialized or created in the constructor, so the owner
    /// must assign them; Dispose clears SubConfigData.
    /// </summary>
    [JsonIgnore]
    public virtual MaskItemCollection MaskBindingCollection { get; set; }

    [JsonIgnore]
    public virtual SubConfigData SubConfigData { get; set; }

    /// <summary>
    /// The initializer runs on construction, so JSON lacking this property deserializes it as true.
    /// </summary>
    public bool IsSameScrollDelta { get; set; } = true;

    /// <summary>
    /// Creates empty binding containers and one instance of each directional group. The groups are
    /// assigned through the properties rather than the fields, so each setter also links the group
    /// back to this collection as host.
    /// </summary>
    public BaseXBBindingCollection()
    {
        ControllerBindings = new ControllerBindingsCollection(this, false);
        GamepadButtonBindings = new List<XBBinding>();
        DPADDirectionalGroup = new DPADDirectionalGroup(this);
        GyroTiltDirectionalGroup = new GyroTiltDirectionalGroup(this);
        LeftStickDirectionalGroup = new LeftStickDirectionalGroup(this);
        RightStickDirectionalGroup = new RightStickDirectionalGroup(this);
        AdditionalStickDirectionalGroup = new AdditionalStickDirectionalGroup(this);
        MouseDirectionalGroup = new MouseDirectionalGroup(this);
        Touchpad1DirectionalGroup = new Touchpad1DirectionalGroup(this);
        Touchpad2DirectionalGroup = new Touchpad2DirectionalGroup(this);
    }

    /// <summary>
    /// Disposes the left-stick, right-stick and mouse groups and drops the references to
    /// ControllerBindings and SubConfigData; afterwards any member that reads
    /// ControllerBindings.Items or SubConfigData throws NullReferenceException, so the collection
    /// should not be queried after disposal.
    /// </summary>
    public virtual void Dispose()
    {
        LeftStickDirectionalGroup.Dispose();
        RightStickDirectionalGroup.Dispose();
        MouseDirectionalGroup.Dispose();
        ControllerBindings = null;
        SubConfigData = null;
    }

    /// <summary>
    /// Wrappers that pass a fixed Stick value into the switch helpers below.
    /// </summary>
    public bool IsLeftStickXInverted => IsStickXInverted(fenraLix.Infrastructure.Enums.Stick.Left);
    public bool IsLeftStickYInverted => IsStickYInverted(fenraLix.Infrastructure.Enums.Stick.Left);
    public bool IsRightStickXInverted => IsStickXInverted(fenraLix.Infrastructure.Enums.Stick.Right);
    public bool IsRightStickYInverted => IsStickYInverted(fenraLix.Infrastructure.Enums.Stick.Right);
    public bool IsAdditionalStickXInverted => IsStickXInverted(fenraLix.Infrastructure.Enums.Stick.Additional);
    public bool IsAdditionalStickYInverted => IsStickYInverted(fenraLix.Infrastructure.Enums.Stick.Additional);

    /// <summary>
    /// Maps a Stick value to its group's X inversion flag; any Stick value without an arm here
    /// throws a plain Exception rather than returning false.
    /// </summary>
    private bool IsStickXInverted(fenraLix.Infrastructure.Enums.Stick stick) => stick switch
    {
        fenraLix.Infrastructure.Enums.Stick.Left => LeftStickDirectionalGroup.IsXInvert,
        fenraLix.Infrastructure.Enums.Stick.Right => RightStickDirectionalGroup.IsXInvert,
        fenraLix.Infrastructure.Enums.Stick.Additional => AdditionalStickDirectionalGroup.IsXInvert,
        fenraLix.Infrastructure.Enums.Stick.Mouse => MouseDirectionalGroup.IsXInvert,
        fenraLix.Infrastructure.Enums.Stick.Gyro => GyroTiltDirectionalGroup.IsXInvert,
        fenraLix.Infrastructure.Enums.Stick.TrackPad1 => Touchpad1DirectionalGroup.IsXInvert,
        fenraLix.Infrastructure.Enums.Stick.TrackPad2 => Touchpad2DirectionalGroup.IsXInvert,
        _ => throw new Exception("Unspopprted stick enum")
    };

    private bool IsStickYInverted(fenraLix.Infrastructure.Enums.Stick stick) => stick switch
    {
        fenraLix.Infrastructure.Enums.Stick.Left => LeftStickDirectionalGroup.IsYInvert,
        fenraLix.Infrastructure.Enums.Stick.Right => RightStickDirectionalGroup.IsYInvert,
        fenraLix.Infrastructure.Enums.Stick.Additional => AdditionalStickDirectionalGroup.IsYInvert,
        fenraLix.Infrastructure.Enums.Stick.Mouse => MouseDirectionalGroup.IsYInvert,
        fenraLix.Infrastructure.Enums.Stick.Gyro => GyroTiltDirectionalGroup.IsYInvert,
        fenraLix.Infrastructure.Enums.Stick.TrackPad1 => Touchpad1DirectionalGroup.IsYInvert,
        fenraLix.Infrastructure.Enums.Stick.TrackPad2 => Touchpad2DirectionalGroup.IsYInvert,
        _ => throw new Exception("Unspopprted stick enum")
    };

    public bool IsLeftStickSwapped => IsStickSwapped(fenraLix.Infrastructure.Enums.Stick.Left);
    public bool IsRightStickSwapped => IsStickSwapped(fenraLix.Infrastructure.Enums.Stick.Right);

    /// <summary>
    /// A stick counts as swapped only when its group has all four directions and each of left, up,
    /// right and down is remapped to a direction of the opposite stick. For example, a left-stick
    /// group whose four directions all map to right-stick directions gives true, but if its up
    /// direction maps to anything that is not a right-stick direction the result is false. Sticks
    /// other than Left and Right return false.
    /// </summary>
    private bool IsStickSwapped(fenraLix.Infrastructure.Enums.Stick stick)
    {
        if (stick == fenraLix.Infrastructure.Enums.Stick.Left)
        {
            var leftStickGroup = LeftStickDirectionalGroup;
            // This guard comes before the direction values are dereferenced, so a group missing
            // any direction returns false instead of failing.
            if (!leftStickGroup.AllDirectionExists)
            {
                return false;
            }

            return leftStickGroup.LeftDirectionValue.RemapedTo.Button.IsRightStickDirection() &&
                    leftStickGroup.UpDirectionValue.RemapedTo.Button.IsRightStickDirection() &&
                    leftStickGroup.RightDirectionValue.RemapedTo.Button.IsRightStickDirection() &&
                    leftStickGroup.DownDirectionValue.RemapedTo.Button.IsRightStickDirection();
        }
        else if (stick == fenraLix.Infrastructure.Enums.Stick.Right)
        {
            var rightStickGroup = RightStickDirectionalGroup;
            if (!rightStickGroup.AllDirectionExists)
            {
                return false;
            }
            return rightStickGroup.LeftDirectionValue.RemapedTo.Button.IsLeftStickDirection() &&
                    rightStickGroup.UpDirectionValue.RemapedTo.Button.IsLeftStickDirection() &&
                    rightStickGroup.RightDirectionValue.RemapedTo.Button.IsLeftStickDirection() &&
                    rightStickGroup.DownDirectionValue.RemapedTo.Button.IsLeftStickDirection();
        }
        return false;
    }

    /// <summary>
    /// Checks for an existing binding without creating one, unlike TryGetValue and the indexer
    /// getter.
    /// </summary>
    public bool Contains(GamepadButton type)
    {
        return GamepadButtonBindings.FirstOrDefault(item => item.GamepadButton == type) != null;
    }

    /// <summary>
    /// Despite its name, never returns null: a missing button gets a new XBBinding owned by this
    /// collection appended to the list, so the first call for a button grows Count by one and later
    /// calls return that same instance. With duplicate entries for a button, the first one in list
    /// order wins.
    /// </summary>
    public XBBinding TryGetValue(GamepadButton type)
    {
        var kvp = GamepadButtonBindings.FirstOrDefault(item => item.GamepadButton == type);
        if (kvp == null)
        {
            kvp = new XBBinding(this, type);
            GamepadButtonBindings.Add(kvp);
        }
        return kvp;
    }

    /// <summary>
    /// The getter shares TryGetValue's create-on-miss behaviour, so merely reading can modify the
    /// list. The setter replaces the first entry for the button in place, keeping its position, or
    /// appends when none exists.
    /// </summary>
    public XBBinding this[GamepadButton type]
    {
        get => TryGetValue(type);
        set
        {
            var index = GamepadButtonBindings.FindIndex(item => item.GamepadButton == type);
            if (index == -1)
            {
                GamepadButtonBindings.Add(value);
            }
            else
            {
                GamepadButtonBindings[index] = value;
            }
        }
    }

    /// <summary>
    /// Same create-on-miss lookup as TryGetValue.
    /// </summary>
    public XBBinding GetXBBindingByGamepadButton(GamepadButton annotatedButton)
    {
        return TryGetValue(annotatedButton);
    }

    /// <summary>
    /// Key scan code lookups go through the ControllerBindings indexer.
    /// </summary>
    public XBBinding GetXBBindingByKeyScanCodeButton(KeyScanCodeV2 ksc)
    {
        return ControllerBindings[ksc];
    }

    /// <summary>
    /// Checks run in a fixed order and the first match wins; a button that matches none of them
    /// returns null, so callers must check the result.
    /// </summary>
    public BaseDirectionalGroup GetDirectionalGroupByXBBinding(GamepadButton gb)
    {
        if (gb.IsLeftStick() || gb.IsLeftStickDiagonalDirection())
        {
            return LeftStickDirectionalGroup;
        }
        if (gb.IsRightStick() || gb.IsRightStickDiagonalDirection())
        {
            return RightStickDirectionalGroup;
        }
        if (gb.IsDPAD())
        {
            return DPADDirectionalGroup;
        }
        if (gb.IsMouseStick())
        {
            return MouseDirectionalGroup;
        }
        if (gb.IsGyroTilt())
        {
            return GyroTiltDirectionalGroup;
        }
        if (gb.IsPhysicalTrackPad1Direction() || gb.IsPhysicalTrack1DiagonalDirection())
        {
            return Touchpad1DirectionalGroup;
        }
        if (gb.IsPhysicalTrackPad2Direction() || gb.IsPhysicalTrack2DiagonalDirection())
        {
            return Touchpad2DirectionalGroup;
        }
        return null;
    }

    /// <summary>
    /// A gamepad button goes to the create-on-miss button lookup and a key scan code to
    /// ControllerBindings. A null argument, or one that is neither kind, returns null; if both
    /// flags were true the gamepad branch is taken.
    /// </summary>
    public XBBinding GetXBBindingByAssociatedControllerButton(AssociatedControllerButton associatedControllerButton)
    {
        if (associatedControllerButton?.IsGamepad == true)
        {
            return GetXBBindingByGamepadButton(associatedControllerButton.GamepadButton);
        }

        if (associatedControllerButton?.IsKeyScanCode == true)
        {
            return GetXBBindingByKeyScanCodeButton(associatedControllerButton.KeyScanCode);
        }

        return null;
    }

    /// <summary>
    /// Lazy iterator: nothing runs until enumeration starts, and each source's flag and the null
    /// check on MaskBindingCollection are evaluated only when enumeration reaches it. The order is
    /// button bindings, then controller bindings, then mask items; mask items are skipped when
    /// MaskBindingCollection is null. Adding a button binding while enumerating, for example
    /// through TryGetValue, makes the List enumerator throw.
    /// </summary>
    public IEnumerable<XBBinding> EnumAllBindings(bool gamepadItems = true, bool controllerItems = true, bool maskItems = true)
    {
        if (gamepadItems)
        {
            foreach (var item in GamepadButtonBindings)
            {
                yield return item;
            }
        }
        if (controllerItems)
        {
            foreach (var item in ControllerBindings.Items)
            {
                yield return item.XBBinding;
            }
        }
        if (maskItems && MaskBindingCollection != null)
        {
            foreach (var item in MaskBindingCollection)
            {
                yield return item.XBBinding;
            }
        }
    }
}
