/*
 * Controls button polling for subscribed listeners. A subscription may be exclusive, polling
 * defaults to the current app only, all-gamepad polling is switched on and off separately, and a
 * settings flag gates it.
 */
namespace XBEliteWPF.Services.Interfaces
{
    public interface IKeyPressedPollerService
    {
        bool IsPollingAllowedViaSettings { get; set; }

        void Subscribe(IKeyPressedEventHandler listener, bool exclusive = false);
        void Unsubscribe(IKeyPressedEventHandler listener);
        void StartPolling(bool onlyInCurrentApp = true);
        void StopPolling();
        void StartAllGamepadsPolling();
        void StopAllGamepadsPolling();
        bool SuspendPollingUntilStarted();
    }
}
