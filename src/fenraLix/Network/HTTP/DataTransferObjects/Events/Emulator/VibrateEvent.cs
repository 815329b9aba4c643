namespace fenraLix.Network.HTTP.DataTransferObjects.Events.Emulator;

/// <summary>
/// Sent under the "Vibrate" discriminator. No member of it is read anywhere, so it carries only
/// its "Type".
/// </summary>
public class VibrateEvent : EmulatorEvent;
