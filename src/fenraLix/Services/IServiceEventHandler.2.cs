namespace fenraLix.Services;

using System;
using reWASDProtocol.Infrastructure.PairDevicesFlow;

/// <summary>
/// Argument-less events carry no details, so handlers must query state themselves. Subscribers
/// should unsubscribe, or the publisher keeps them alive.
/// </summary>
public interface IServiceEventHandler
{
    event Action GamepadChanged;
    event Action BluetoothAdapterChanged;
    event Action ServiceProfilesChanged; // when slot linked profile removed to tell slot about it somehow
    event Action<SlotChangedEventArgs> PhysSlotSelected;
        
    event Action<IdEventArgs> GyroCalibrationFinished; // new data

    event Action<ProfileEventArgs> MacroCommandBroadcast; //profileGuid, commandId, command

    event Action<AmiiboEventsArgs> AmiiboUnloadByUidBroadcast;

    event Action<HoneypotEventArgs> HoneypotPairingRejectedBroadcast;
    event Action<ProfileEventArgs> ServiceProfileStateChanged;
    event Action<IdEventArgs> ExclusiveAccessChanged;
}
