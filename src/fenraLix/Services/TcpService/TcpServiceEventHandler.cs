/*
 * Turns raw service broadcast bytes into typed events. Process reads the header first, drops
 * buffers whose reported size is below the header size, and handles debug and keep-alive
 * broadcasts on their own. All other broadcasts are then read as a standard broadcast, and their
 * GUID is matched against a chain of known values. The first match traces the event, raises at
 * most one .NET event and returns, while unknown GUIDs are only traced. Subscribers run
 * synchronously inside Process.
 */
using Engine.NET.Base.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TelmeNex;
using BelsaZo;
using reWASDProtocol.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.PairDevicesFlow;

namespace fenraLix.Services.TcpService;

/// <summary>
/// ReWASDService broadcast event handler
/// </summary>
public class TcpServiceEventHandler : IServiceEventHandler
{
	/// <summary>
	/// Each event is raised with a null-conditional call, so a broadcast with no subscribers is
	/// traced and then dropped.
	/// </summary>
	public event Action GamepadChanged;
	public event Action BluetoothAdapterChanged;
	public event Action ServiceProfilesChanged;
	public event Action<SlotChangedEventArgs> PhysSlotSelected;
	public event Action<IdEventArgs> GyroCalibrationFinished;
	public event Action<ProfileEventArgs> MacroCommandBroadcast;
	public event Action<AmiiboEventsArgs> AmiiboUnloadByUidBroadcast;
	public event Action<HoneypotEventArgs> HoneypotPairingRejectedBroadcast;
	public event Action<ProfileEventArgs> ServiceProfileStateChanged;
	public event Action<IdEventArgs> ExclusiveAccessChanged;

	public void Process( byte[] data )
	{
		REWASD_SERVICE_BROADCAST_HEADER header = ByteArrayToStructure<REWASD_SERVICE_BROADCAST_HEADER>(data);
		// The size in the header is the sender's value; if it is smaller than the header struct
		// itself, nothing else in the buffer is interpreted.
		if ( (long)header.Size < Marshal.SizeOf(typeof(REWASD_SERVICE_BROADCAST_HEADER)) )
		{
			Tracer.TraceWrite($"Service Event seq {header.Sequence}(guid {header.Guid}) has invalid size ({header.Size} bytes)!");
			return;
		}
		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_DEBUG) )
		{
			// Debug broadcasts have their own layout carrying a message, so they are read from the
			// same bytes as a different struct and only traced.
			REWASD_SERVICE_DEBUG_BROADCAST debugBroadcast = ByteArrayToStructure<REWASD_SERVICE_DEBUG_BROADCAST>(data);
			Tracer.TraceWrite($"Service Event seq {header.Sequence} (debug): {debugBroadcast.Message}");
			return;
		}
		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_KEEP_ALIVE) )
		{
			return;
		}

		// The standard broadcast is read only after the debug and keep-alive cases return; its Id
		// is reused by every later branch as a controller handle, a session, or packed data,
		// depending on the GUID.
		REWASD_SERVICE_STANDARD_BROADCAST standardBroadcast = ByteArrayToStructure<REWASD_SERVICE_STANDARD_BROADCAST>(data);
		ulong id = standardBroadcast.Id;

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_CONTROLLERS_CHANGED) )
		{
			Tracer.TraceWrite("Service Event GUID_REWASD_SERVICE_CONTROLLERS_CHANGED.");
			GamepadChanged?.Invoke();
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_BLUETOOTH_RADIOS_CHANGED) )
		{
			Tracer.TraceWrite("Service Event GUID_REWASD_SERVICE_BLUETOOTH_RADIOS_CHANGED.");
			BluetoothAdapterChanged?.Invoke();
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILES_CHANGED) )
		{
			// A nonzero id only changes the trace text; the same event is raised in both cases.
			Tracer.TraceWrite(id == 0 ? "Service Event GUID_REWASD_SERVICE_PROFILES_CHANGED."
				: "Service Event GUID_REWASD_SERVICE_PROFILES_CHANGED (profiles deleted after CAD).");
			ServiceProfilesChanged?.Invoke();
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PHYS_SLOT_1_SELECTED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_PHYS_SLOT_1_SELECTED for controller ApiHandle {id}.");
			// The four slot GUIDs map one to one onto Slot1 through Slot4, with id passed on as
			// the controller handle.
			PhysSlotSelected?.Invoke(new SlotChangedEventArgs(Slot.Slot1, id));
			return;
		}
		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PHYS_SLOT_2_SELECTED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_PHYS_SLOT_2_SELECTED for controller ApiHandle {id}.");
			PhysSlotSelected?.Invoke(new SlotChangedEventArgs(Slot.Slot2, id));
			return;
		}
		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PHYS_SLOT_3_SELECTED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_PHYS_SLOT_3_SELECTED for controller ApiHandle {id}.");
			PhysSlotSelected?.Invoke(new SlotChangedEventArgs(Slot.Slot3, id));
			return;
		}
		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PHYS_SLOT_4_SELECTED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_PHYS_SLOT_4_SELECTED for controller ApiHandle {id}.");
			PhysSlotSelected?.Invoke(new SlotChangedEventArgs(Slot.Slot4, id));
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_GYRO_CALIBRATION_FINISHED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_GYRO_CALIBRATION_FINISHED for controller ApiHandle {id}.");
			GyroCalibrationFinished?.Invoke(new IdEventArgs(id));
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_MACRO_BROADCAST) )
		{
			// The ProfileEventArgs is built before tracing so that its ProfileID and Parameter,
			// taken from id, can appear in the log.
			ProfileEventArgs e = new ProfileEventArgs(id);
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_MACRO_BROADCAST for session {id}, profile {e.ProfileID}, msg {e.Parameter}.");
			MacroCommandBroadcast?.Invoke(e);
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_ACCEL_CALIB_NEXT) )
		{
			// Both accelerometer calibration broadcasts are only traced and raise no event.
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_ACCEL_CALIB_NEXT for controller ApiHandle {id}.");
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_ACCEL_CALIB_FINISHED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_ACCEL_CALIB_FINISHED for controller ApiHandle {id}.");
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_AMIIBO_UNLOAD_BY_INDEX) )
		{
			ProfileEventArgs e = new ProfileEventArgs(id);
			// Unloading by index is only traced, while unloading by UID raises
			// AmiiboUnloadByUidBroadcast.
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_AMIIBO_UNLOAD_BY_INDEX for session {id}, profile {e.ProfileID}, index {e.Parameter}.");
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_AMIIBO_UNLOAD_BY_UID) )
		{
			// The UID is printed from the lowest 7 bytes of id; the honeypot case below prints 6
			// bytes.
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_AMIIBO_UNLOAD_BY_UID for {FormatUlongToHexString(id, 7)}.");
			AmiiboUnloadByUidBroadcast?.Invoke(new AmiiboEventsArgs(id));
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_AMIIBO_LOAD_BUSY_BY_INDEX) )
		{
			ProfileEventArgs e = new ProfileEventArgs(id);
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_AMIIBO_LOAD_BUSY_BY_INDEX for session {id}, profile {e.ProfileID}, index {e.Parameter}.");
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_AMIIBO_LOAD_BUSY_BY_UID) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_AMIIBO_LOAD_BUSY_BY_UID for {FormatUlongToHexString(id, 7)}.");
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_HONEYPOT_PAIRING_REJECTED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_HONEYPOT_PAIRING_REJECTED for {FormatUlongToHexString(id, 6)}.");
			HoneypotPairingRejectedBroadcast?.Invoke(new HoneypotEventArgs(id));
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_EXCLUSIVE_ACCESS_CHANGED) )
		{
			Tracer.TraceWrite($"Service Event GUID_REWASD_SERVICE_EXCLUSIVE_ACCESS_CHANGED for for controller ApiHandle {id}.");
			ExclusiveAccessChanged?.Invoke(new IdEventArgs(id));
			return;
		}

		if ( header.Guid.Equals(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILE_STATE_CHANGED) )
		{
			Tracer.TraceWrite("Service Event GUID_REWASD_SERVICE_PROFILE_STATE_CHANGED.");
			// upperWord is the top 16 bits of id, so an id of 0x0100000000000000 gives 0x0100 and
			// takes the virtual controller branch. The bits 0x100, 0x200 and 0x400 are tested in
			// that order, the first one set wins, and ServiceProfileStateChanged is raised only
			// when none is set.
			ushort upperWord = (ushort)(id >> 48);
			if ( ( upperWord & 0x100 ) != 0 )
			{
				Tracer.TraceWrite("Service Event: virtual controller state changed.");
			}
			else if ( (upperWord & 0x200) != 0 )
			{
				Tracer.TraceWrite("Service Event: virtual motors state changed.");
			}
			else if ( (upperWord & 0x400) != 0 )
			{
				Tracer.TraceWrite("Service Event: virtual LEDs state changed.");
			}
			else
			{
				ServiceProfileStateChanged?.Invoke(new ProfileEventArgs(id));
			}
			return;
		}

		// Id is left out of the message when it is zero.
		string message = id != 0 ? $"Service Event seq {header.Sequence} for unknown GUID '{header.Guid}' (Id {id}, {header.Size} bytes)!"
			: $"Service Event seq {header.Sequence} for unknown GUID '{header.Guid}' ({header.Size} bytes)!";
		Tracer.TraceWrite(message);
	}

	private static string FormatUlongToHexString( ulong id, byte byteCount )
	{
		// takes the lowest byteCount bytes, highest first, and turns them into a hex string delimited by dashes
		if ( byteCount == 0 || byteCount > 8 )
		{
			throw new ArgumentOutOfRangeException(nameof(byteCount), "Must be between 1 and 8");
		}

		List<string> list = new List<string>();
		for ( Int32 shift = byteCount - 1; shift >= 0; shift-- )
		{
			Byte v = ( Byte )( id >> ( 8 * shift ) );
			list.Add(v.ToString("X2"));
		}

		return string.Join("-", list);
	}
	private static T ByteArrayToStructure<T>( byte[] bytes ) where T: struct
	{
		// The array is pinned so the GC cannot move it while PtrToStructure copies from its
		// address into a new T. The finally frees the handle even if marshaling throws.
		GCHandle gcHandle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
		try
		{
			return Marshal.PtrToStructure<T>(gcHandle.AddrOfPinnedObject());
		}
		finally
		{
			gcHandle.Free();
		}
	}
}
