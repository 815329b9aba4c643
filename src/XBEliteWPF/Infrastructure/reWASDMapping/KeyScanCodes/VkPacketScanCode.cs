using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

/// <summary>
/// The VK_PACKET entry of the key table: a key sent as a Unicode character. The table holds one
/// entry; each binding carries its own clone with the character (VirtualKeyPacket).
/// </summary>
public class VkPacketScanCode : KeyScanCodeV2
{
    public ushort VirtualKeyPacket { get; set; }

    public VkPacketScanCode(string desc, string altDesc, KeyScanCodeCategory keyScanCodeCategory, string friendlyName, string shortFriendlyName,
        PCKeyCategory keyCategory, string virtualKeyDescr, VirtualKey virtualKeyCode)
        : base(desc, altDesc, keyScanCodeCategory, friendlyName, shortFriendlyName, keyCategory, DirectInputKey.DIK_NONE, virtualKeyDescr, virtualKeyCode)
    {
    }

    public VkPacketScanCode Clone()
    {
        return new VkPacketScanCode(Description, AltDescription, KeyScanCodeCategory, FriendlyName, ShortFriendlyName, PCKeyCategory, VirtualKeyDescription, VirtualKeyCode)
        {
            VirtualKeyPacket = VirtualKeyPacket
        };
    }

}
