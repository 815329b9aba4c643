/*
 * Lets callers await service initialization as a Task<bool>, beside a settable flag.
 */
namespace XBEliteWPF.Services.Interfaces
{
	public interface IServiceInitedAwaitable
	{
		bool IsServiceInited { get; set; }
		System.Threading.Tasks.Task<bool> WaitForServiceInited();
	}
}
