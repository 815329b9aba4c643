/*
 * An emulator event that carries no data beyond its Heartbeat discriminator.
 */
namespace fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator;

public class EmulatorHeartbeatEvent : EmulatorEvent;
