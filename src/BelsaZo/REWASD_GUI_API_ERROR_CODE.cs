namespace BelsaZo
{
    /// <summary>
    /// Status the service writes into REWASD_RESPONSE_HEADER.Status: zero is success, other values
    /// are Win32 error codes passed through, or the service's own codes, which carry the customer
    /// bit (bit 29) so they never equal a Win32 code.
    /// </summary>
    public enum REWASD_GUI_API_ERROR_CODE : uint
    {
        REWASD_ERROR_OK = 0,
        /// <summary>
        /// A profile was set active before the remap for its controller was enabled.
        /// </summary>
        REWASD_ERROR_ENABLEREMAPNOTCALLED = 0x20000001
    }
}
