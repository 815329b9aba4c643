using System.Linq;
using XBEliteWPF.Infrastructure;

namespace XBEliteWPF.Services.Interfaces
{
	/// <summary>
	/// Delivers controller poll and key events to IKeyPressedEventHandler listeners.
	/// </summary>
	public interface IKeyPressedPollerService
	{
		bool IsPollingAllowedViaSettings { set; get; }

		/// <summary>
		/// Get key pressing events from the Poller for the defined gamepad only
		/// </summary>
		/// <param name="listener"></param>
		/// <param name="exclusive"></param>
		void Subscribe(IKeyPressedEventHandler listener, bool exclusive = false);

		/// <summary>
		/// Takes the same listener instance that was passed to Subscribe.
		/// </summary>
		void Unsubscribe(IKeyPressedEventHandler listener);
		/// <summary>
		/// onlyInCurrentApp defaults to true; callers must pass false explicitly for the other
		/// behaviour.
		/// </summary>
		void StartPolling(bool onlyInCurrentApp = true);
		void StopPolling();

		/// <summary>
		/// Start polling for all controllers, even which are not configured
		/// </summary>
		void StartAllGamepadsPolling();

		/// <summary>
		/// Stop polling for all controllers, even which are not configured
		/// </summary>
		void StopAllGamepadsPolling();

		/// <summary>
		/// If Service was unresponsive it was closed and we've started a new Service process
		/// so we need to wait to start polling again
		/// </summary>
		bool SuspendPollingUntilStarted();
	}
}
