using System.Text.Json.Serialization;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

/// <summary>
/// What the binding annotation (XBBindingView) shows of a binding.
/// </summary>
public partial class XBBinding
{
    /// <summary>
    /// Some activator carries a label.
    /// </summary>
    [JsonIgnore]
    public bool HasDescription => IsAnyActivatorDescriptionPresent;

    /// <summary>
    /// In label mode the activators are annotated when a label is there to show.
    /// </summary>
    [JsonIgnore]
    public bool IsAnnotationShouldBeShownForDescription => HasDescription;

    /// <summary>
    /// In mapping mode the activators are annotated when one of them maps, jumps, toggles or
    /// turbos; the mapping is the same whatever the controller shown.
    /// </summary>
    public bool IsAnnotationShouldBeShownForMapping(ControllerType controllerType)
    {
        return IsAnyActivatorVirtualMappingPresent || IsAnyTurboPresent || IsAnyTogglePresent;
    }

    /// <summary>
    /// The hardware remap is shown when the button is remapped or muted, on every controller.
    /// </summary>
    public bool GetIsRemapedOrUnmappedShouldBeShown(ControllerType controllerType)
    {
        return IsRemapedOrUnmapped;
    }
}
