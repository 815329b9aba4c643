namespace BelsaZo
{
    /// <summary>
    /// Status the service writes into REWASD_RESPONSE_HEADER.Status. Zero is success; every
    /// communicator compares against REWASD_ERROR_OK.
    /// </summary>
    public enum REWASD_GUI_API_ERROR_CODE : uint
    {
        REWASD_ERROR_OK = 0,
        REWASD_ERROR_FAILED = 1,
        REWASD_ERROR_INVALID_REQUEST = 2,
        REWASD_ERROR_INVALID_SIZE = 3,
        REWASD_ERROR_NOT_FOUND = 4,
        REWASD_ERROR_ACCESS_DENIED = 5,
        REWASD_ERROR_ENABLEREMAPNOTCALLED = 6
    }
}
