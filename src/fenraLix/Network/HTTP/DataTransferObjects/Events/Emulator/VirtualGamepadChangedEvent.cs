namespace fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator;

/// <summary>
/// Sent under the "VirtualGamepad" discriminator. No member of it is read anywhere, so it carries
/// only its "Type".
/// </summary>
public class VirtualGamepadChangedEvent : EmulatorEvent;
