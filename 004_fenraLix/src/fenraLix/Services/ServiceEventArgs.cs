using reWASDProtocol.Infrastructure.Enums;
using System;

namespace fenraLix.Services
{
    /// <summary>
    /// Broadcast arguments carrying one Id (a controller ApiHandle).
    /// </summary>
    public class IdEventArgs : EventArgs
    {
        public ulong Id { get; }

        public IdEventArgs(ulong id)
        {
            Id = id;
        }
    }

    /// <summary>
    /// A physical slot selected on the controller with this ApiHandle.
    /// </summary>
    public class SlotChangedEventArgs : EventArgs
    {
        public Slot Slot { get; }
        public ulong ApiHandle { get; }

        public SlotChangedEventArgs(Slot slot, ulong apiHandle)
        {
            Slot = slot;
            ApiHandle = apiHandle;
        }
    }

    /// <summary>
    /// A packed Id: the service profile id in the low 16 bits, the parameter (message or index) in
    /// the next 32; the top 16 bits carry flags.
    /// </summary>
    public class ProfileEventArgs : EventArgs
    {
        public ulong Id { get; }
        public ushort ProfileID { get; }
        public uint Parameter { get; }

        public ProfileEventArgs(ulong id)
        {
            Id = id;
            ProfileID = (ushort)(id & 0xFFFF);
            Parameter = (uint)((id >> 16) & 0xFFFFFFFF);
        }
    }

    /// <summary>
    /// The UID (low 7 bytes) of the amiibo unloaded.
    /// </summary>
    public class AmiiboEventsArgs : EventArgs
    {
        public ulong Uid { get; }

        public AmiiboEventsArgs(ulong uid)
        {
            Uid = uid & 0x00FFFFFFFFFFFFFF;
        }
    }

    /// <summary>
    /// The Bluetooth address (low 6 bytes) whose pairing was rejected.
    /// </summary>
    public class HoneypotEventArgs : EventArgs
    {
        public ulong BthAddr { get; }

        public HoneypotEventArgs(ulong bthAddr)
        {
            BthAddr = bthAddr & 0x0000FFFFFFFFFFFF;
        }
    }
}
