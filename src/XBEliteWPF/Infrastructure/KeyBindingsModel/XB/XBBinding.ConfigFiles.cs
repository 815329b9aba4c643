using fenraLix.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

/// <summary>
/// The binding settings a config file stores besides the activators, and the copy and test the
/// radial-menu presets use.
/// </summary>
public partial class XBBinding
{
    /// <summary>
    /// The wait times of the single, double and long activators of this button; 0 leaves the
    /// global one in force.
    /// </summary>
    public ActivatorsWaitTime ActivatorsWaitTime { get; set; }

    /// <summary>
    /// Wheel steps per scroll of a mouse-wheel binding, 1 to 10; 2 is the default.
    /// </summary>
    public int MouseScrollDelta { get; set; } = 2;

    /// <summary>
    /// A common activator (single, long, double, triple, start, release) maps a key, a macro or
    /// a rumble; a jump to a layer alone does not count.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public bool IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer =>
        AnyActivator(a => a.IsCommonActivator && (a.IsOneKeyVirtualMappingPresent || a.IsMacroMapping || a.IsRumble));

    /// <summary>
    /// A copy in the same collection with copies of every activator.
    /// </summary>
    public XBBinding Clone()
    {
        var clone = new XBBinding(HostCollection, new AssociatedControllerButton(ControllerButton))
        {
            RemapedTo = RemapedTo,
            IsInheritedBinding = IsInheritedBinding,
            ActivatorsWaitTime = ActivatorsWaitTime,
            MouseScrollDelta = MouseScrollDelta
        };
        if (ActivatorXBBindingDictionary != null)
            clone.ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(ActivatorXBBindingDictionary, clone.ControllerButton);
        return clone;
    }
}
