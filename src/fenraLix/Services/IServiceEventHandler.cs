/*
 * Declares the events the service broadcasts to its listeners.
 */
using AutoCallbackGenerator;
using reWASDProtocol.Infrastructure.PairDevicesFlow;
using System;

namespace fenraLix.Services
{
    /// <summary>
    /// The three generator attributes and Room are part of the AutoCallbackGenerator package.
    /// </summary>
    [GenerateCallbackSource, GenerateCallbackClient, GenerateCallbackRooms]
    public interface IServiceEventHandler
    {
        /// <summary>
        /// Each of the ten events carries the same room, "Everyone".
        /// </summary>
        [Room("Everyone")]
        event Action GamepadChanged;
        [Room("Everyone")]
        event Action BluetoothAdapterChanged;
        [Room("Everyone")]
        event Action ServiceProfilesChanged;
        [Room("Everyone")]
        event Action<SlotChangedEventArgs> PhysSlotSelected;
        /// <summary>
        /// IdEventArgs serves both GyroCalibrationFinished and ExclusiveAccessChanged, and
        /// ProfileEventArgs serves two events as well.
        /// </summary>
        [Room("Everyone")]
        event Action<IdEventArgs> GyroCalibrationFinished;
        [Room("Everyone")]
        event Action<ProfileEventArgs> MacroCommandBroadcast;
        [Room("Everyone")]
        event Action<AmiiboEventsArgs> AmiiboUnloadByUidBroadcast;
        [Room("Everyone")]
        event Action<HoneypotEventArgs> HoneypotPairingRejectedBroadcast;
        [Room("Everyone")]
        event Action<ProfileEventArgs> ServiceProfileStateChanged;
        [Room("Everyone")]
        event Action<IdEventArgs> ExclusiveAccessChanged;
    }
}
