/*
 * Low-level licensing channel to the service. It reads the service version, sends a raw
 * license-control buffer with declared input and output sizes, reinitializes, and signals
 * initialization through an event; both query results may be null.
 */
using BelsaZo;
using fenraLix.Infrastructure;
using XBEliteWPF.Services.Implementation;
using static XBEliteWPF.Services.Implementation.LicensingCommunicator;

namespace XBEliteWPF.Services.Interfaces
{
    public interface ILicensingCommunicator
    {
        Task<ServiceResponseWrapper<REWASD_GET_VERSION_RESPONSE>?> GetVersion();
        Task<ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE>?> LicenseControl(byte[] buffer, uint inputBufferSize, uint outputBufferSize);
        Task ReinitService();

        event LicensingCommunicatorInitedDelegate LicensingCommunicatorInited;
    }
}
