namespace fenraLix.Infrastructure.ExternalDevices
{
    /// <summary>
    /// The target an external device is connected to, as named in GetExternalStateInfo. Nothing
    /// reads its details, so it has none.
    /// </summary>
    public class ExternalClient
    {
    }
}
