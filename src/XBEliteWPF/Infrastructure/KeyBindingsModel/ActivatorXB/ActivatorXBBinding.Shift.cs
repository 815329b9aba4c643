using System.Text.Json.Serialization;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;

public partial class ActivatorXBBinding
{
    /// <summary>
    /// What the same activator of this button does in the layer it jumps to; null when it does not
    /// jump or that layer has no such binding.
    /// </summary>
    [JsonIgnore]
    public ActivatorXBBinding ShiftActivatorXBBinding =>
        IsJumpToShiftPresent ? GetXBBindingByLayer(JumpToShift, false)?.ActivatorXBBindingDictionary?.TryGetValue(ActivatorType) : null;
}
