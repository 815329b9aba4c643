using System;
using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.Infrastructure.PairDevicesFlow;

// Arguments of the service broadcasts (IServiceEventHandler). Each wraps the broadcast's 64-bit id.

/// <summary>
/// A controller (by its id) switched to a slot with its own slot buttons.
/// </summary>
public class SlotChangedEventArgs : EventArgs
{
	public SlotChangedEventArgs(Slot slot, ulong id)
	{
		Slot = slot;
		Id = id;
	}

	public Slot Slot { get; }

	public ulong Id { get; }
}

/// <summary>
/// A broadcast about one controller, named by its id.
/// </summary>
public class IdEventArgs : EventArgs
{
	public IdEventArgs(ulong id)
	{
		Id = id;
	}

	public ulong Id { get; }
}

/// <summary>
/// A broadcast about a service profile: the id carries the profile id in its low word and the
/// broadcast's parameter (message, index or state flags) in its high word.
/// </summary>
public class ProfileEventArgs : EventArgs
{
	public ProfileEventArgs(ulong id)
	{
		Id = id;
	}

	public ulong Id { get; }

	public ushort ProfileID => (ushort)Id;

	public ushort Parameter => (ushort)(Id >> 48);
}

/// <summary>
/// An amiibo to unload, named by its 7-byte uid.
/// </summary>
public class AmiiboEventsArgs : EventArgs
{
	public AmiiboEventsArgs(ulong uid)
	{
		Uid = uid;
	}

	public ulong Uid { get; }
}

/// <summary>
/// A Bluetooth pairing the service rejected, named by the 6-byte device address.
/// </summary>
public class HoneypotEventArgs : EventArgs
{
	public HoneypotEventArgs(ulong address)
	{
		Address = address;
	}

	public ulong Address { get; }
}
