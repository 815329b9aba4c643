/*
 * Stores bindings keyed by KeyScanCodeV2 in a list and gives indexed access that replaces the
 * entry for a key and can create a missing one on read. Each entry is wrapped in a
 * ControllerBinding whose host is this collection, so an entry's own Validate calls back into the
 * duplicate check here. That check flags repeats in two ways: equal KeyScanCode values, and
 * VkPacketScanCode entries that share a VirtualKeyPacket.
 */
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
namespace XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
public class ControllerBindingsCollection
{
    [JsonIgnore]
    public ControllerButtonTag ControllerButtonTag { get; set; }

    public List<ControllerBindingsGroup> ControllerBindingsGroupItems { get; set; }
    public bool CreateOnDemand;

    [JsonIgnore] public BaseXBBindingCollection HostCollection { get; set; }

    public bool Contains(KeyScanCodeV2 ksc)
    {
        return Items.FirstOrDefault(cb => cb.XBBinding.KeyScanCode.Equals(ksc)) != null;
    }
    public List<ControllerBinding> Items { get; set; } = new();
    public ControllerBindingsCollection()
    {
    }
    public ControllerBindingsCollection(BaseXBBindingCollection hostCollection, bool createOnDemand = false)
    {
        CreateOnDemand = createOnDemand;
        HostCollection = hostCollection;
    }

    public XBBinding this[KeyScanCodeV2 key]
    {
        get
        {
            var b = Items.FirstOrDefault(cb => cb.XBBinding.KeyScanCode.Equals(key))?.XBBinding;

            // The new binding is given HostCollection, the outer collection, not this one; the
            // lookup then runs again so the stored instance is returned.
            if (b == null && CreateOnDemand == true)
            {
                DoSetEntry(key, new XBBinding(HostCollection, key));
                b = Items.FirstOrDefault(cb => cb.XBBinding.KeyScanCode.Equals(key))?.XBBinding;
            }

            return b;
        }
        set
        {
            DoSetEntry(key, value);
        }
    }

    private void DoSetEntry(KeyScanCodeV2 key, XBBinding value)
    {
        // Every equal key is removed before adding, so the indexer leaves one entry per key, and a
        // replaced entry moves to the end of the list.
        Items.RemoveAll(cb => cb.XBBinding.KeyScanCode.Equals(key));
        Items.Add(new ControllerBinding(key, value, this));
    }
    public void Validate()
    {
        ValidateIsDuplicateToAnotherForChildren();
    }
    public void ValidateIsDuplicateToAnotherForChildren()
    {
        Items.ForEach(t =>
        {
            // Clearing first drops flags left by an earlier run; both passes below only set flags.
            t.IsDuplicateToAnother = false;
        });

        foreach (var duplicates in Items.GroupBy(cb => cb.XBBinding.KeyScanCode).Where(group => group.Count() > 1))
        {
            // The first entry in list order stays unflagged; with three entries of one code, the
            // second and third are flagged.
            foreach (var group in duplicates.Skip(1).ToList())
            {
                group.IsDuplicateToAnother = true;
            }
        }

        HashSet<ushort> seenVirtualKeys = new HashSet<ushort>();

        foreach (var item in Items)
        {
            if (item.XBBinding.KeyScanCode is VkPacketScanCode vkPacketScanCode)
            {
                // HashSet.Add returns false for a packet already seen, so scan codes that compare
                // unequal but share a virtual key packet are flagged too, except the first.
                if (!seenVirtualKeys.Add(vkPacketScanCode.VirtualKeyPacket))
                {
                    item.IsDuplicateToAnother = true;
                }
            }
        }
    }
}
