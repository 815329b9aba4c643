/*
 * System event that carries no data beyond its Heartbeat discriminator.
 */
namespace fenraLix.Network.HTTP.DataTransferObjects.Events.System;

public class SystemHeartbeatEvent : SystemEvent;
