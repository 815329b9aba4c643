using System;
using System.Linq;
using System.Text.Json.Serialization;
using fenraLix.JsonConverters;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

/// <summary>
/// A button combination (the conditions) and the binding that fires when all of them are held.
/// MaskId is 1-based; -1 means not yet placed in a collection.
/// </summary>
public partial class MaskItem : IDisposable
{
    public int MaskId { get; set; } = -1;

    [JsonConverter(typeof(MaskItemConditionCollectionConverter))]
    public MaskItemConditionCollection MaskConditions { get; set; }

    private XBBinding _xbBinding;

    public XBBinding XBBinding
    {
        get => _xbBinding;
        set
        {
            _xbBinding = value;
            if (value != null)
                value.HostMaskItem = this;
        }
    }

    [JsonIgnore]
    public MaskItemCollection HostCollection { get; set; }

    [JsonIgnore]
    public bool IsDuplicateToAnother { get; set; }

    /// <summary>
    /// The same button stands twice among the conditions.
    /// </summary>
    [JsonIgnore]
    public bool IsDuplicateInside => MaskConditions.Where(c => c.IsSet).GroupBy(c => c.ToString() + c.ControllerFamilyIndex).Any(g => g.Count() > 1);

    /// <summary>
    /// A combination needs at least two buttons.
    /// </summary>
    [JsonIgnore]
    public bool IsNotAtLeastTwoButtons => MaskConditions.Count(c => c.IsSet) < 2;

    [JsonIgnore]
    public bool IsMaskConditionsValid => !IsNotAtLeastTwoButtons && !IsDuplicateInside;

    [JsonIgnore]
    public bool IsNoMapping => XBBinding == null || !XBBinding.IsAnyActivatorVirtualMappingPresent;

    [JsonConstructor]
    public MaskItem()
    {
        MaskConditions = new MaskItemConditionCollection();
    }

    /// <summary>
    /// A new, empty combination of the collection, with its empty condition slots and binding.
    /// </summary>
    public MaskItem(MaskItemCollection hostCollection)
    {
        HostCollection = hostCollection;
        MaskConditions = MaskItemConditionCollection.CreateEmpty();
        XBBinding = new XBBinding(null, new AssociatedControllerButton());
    }

    /// <summary>
    /// Links the item back to its collection after reading.
    /// </summary>
    public void Init(MaskItemCollection hostCollection)
    {
        HostCollection = hostCollection;
    }

    public void Dispose()
    {
        HostCollection = null;
        XBBinding?.Dispose();
    }
}
