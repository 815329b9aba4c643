/*
 * Async contract for the service's licensing channel: version query, a raw license-control buffer
 * with given input and output sizes, reinit, and an init event.
 */
using System.Threading.Tasks;
using fenraLix.Infrastructure;
using static XBEliteWPF.Services.LicensingCommunicator;

namespace XBEliteWPF.Services.Interfaces
{
	public interface ILicensingCommunicator
	{
		Task<ServiceResponseWrapper<BelsaZo.REWASD_GET_VERSION_RESPONSE>> GetVersion();
		Task<ServiceLicensingResponseWrapper<BelsaZo.REWASD_LICENSE_CONTROL_RESPONSE>> LicenseControl(byte[] buffer, uint inputBufferSize, uint outputBufferSize);
		Task ReinitService();

		event LicensingCommunicatorInitedDelegate LicensingCommunicatorInited;
	}
}
