/*
 * Wraps one XBBinding as an entry of a ControllerBindingsCollection and carries the flags that say
 * why the entry is invalid. Validate sets two flags from the binding itself, then has the owning
 * collection recompute the duplicate flag on every sibling entry. IsValid is true only when all
 * four flags are false. The flags are JsonIgnore, so they are not saved and must be recomputed
 * after loading. HostCollection must be set before Validate is called.
 */
using fenraLix.Infrastructure.KeyBindingsModel;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
namespace XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
public class ControllerBinding
{
    private bool _isInheritedBinding;
    [JsonIgnore]
    public bool IsNoSourceSelected { get; set; }
    [JsonIgnore]
    public bool IsNoMapping { get; set; }

    [JsonIgnore]
    public bool IsDuplicateToAnother { get; set; }

    [JsonIgnore]
    public bool IsContainsShiftModifier { get; set; }

    public bool IsValid => !IsNoSourceSelected && !IsNoMapping && !IsDuplicateToAnother && !IsContainsShiftModifier;

    public XBBinding XBBinding { get; set; }
    public ZoneValues AnalogKeyZoneValues { get; set; }
    public AnalogKeySettings AnalogKeySettings { get; set; }
    [JsonIgnore]
    public ControllerBindingsCollection HostCollection { get; set; }

    public bool IsInheritedBinding
    {
        get => _isInheritedBinding;
        set
        {
            _isInheritedBinding = value;
            // The setter writes through to XBBinding, so it needs XBBinding set first; the
            // parameterless constructor leaves XBBinding null.
            XBBinding.IsInheritedBinding = value;
        }
    }

    public ControllerBinding() { }
    public ControllerBinding(XBBinding binding, ControllerBindingsCollection hostCollection)
    {
        HostCollection = hostCollection;
        XBBinding = binding;
    }
    public ControllerBinding(KeyScanCodeV2 ksc, XBBinding binding, ControllerBindingsCollection hostCollection) : this(binding, hostCollection)
    {
        // This overwrites the key scan code already on the passed binding, so the entry's key
        // always wins over the binding's own value.
        XBBinding.KeyScanCode = ksc;
    }

    private void ValidateNoSourceSelected()
    {
        IsNoSourceSelected = XBBinding.KeyScanCode == null;
    }

    private void ValidateIsNoMapping()
    {
        // An explicitly unmapped binding counts as mapped; the flag is set only when there is
        // neither an activator virtual mapping nor an explicit unmap.
        IsNoMapping = !XBBinding.IsAnyActivatorVirtualMappingPresent && !XBBinding.IsUnmapped;
    }

    public void Validate()
    {
        ValidateNoSourceSelected();
        ValidateIsNoMapping();
        HostCollection.ValidateIsDuplicateToAnotherForChildren();
    }
}
