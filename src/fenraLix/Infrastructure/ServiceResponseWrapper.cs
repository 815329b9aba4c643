/*
 * Pairs a possibly null service result with a validity flag; built with no arguments, it reads as
 * an invalid, empty response.
 */
namespace fenraLix.Infrastructure;

public class ServiceResponseWrapper<T>
{
    public T? ServiceResponse;
    public bool IsResponseValid;

    public ServiceResponseWrapper(T? serviceResponse = default, bool isResponseValid = false)
    {
        ServiceResponse = serviceResponse;
        IsResponseValid = isResponseValid;
    }
}
