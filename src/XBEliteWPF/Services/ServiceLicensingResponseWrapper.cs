/*
 * Pairs a service response with a flag that records whether the response can be used.
 */
namespace XBEliteWPF.Services;

public class ServiceLicensingResponseWrapper<T>
{
    public T ServiceResponse;
    public bool IsResponseValid;

    /// <summary>
    /// Calling it with no arguments gives a default response marked as not valid.
    /// </summary>
    public ServiceLicensingResponseWrapper(T serviceResponse = default, bool isResponseValid = false)
    {
        ServiceResponse = serviceResponse;
        IsResponseValid = isResponseValid;
    }
}
