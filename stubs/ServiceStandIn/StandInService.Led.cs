// Part of the stand-in for the Windows service in front of the kernel driver (see Program.cs).
using BelsaZo;
using System.Collections.Generic;
using System.Linq;

namespace ServiceStandIn
{
    /// <summary>
    /// LED requests: each one accepted for a known controller is kept, in order, as the
    /// controller's LED state.
    /// </summary>
    public partial class StandInService
    {
        private readonly List<REWASD_SET_LED_REQUEST> _ledRequests = new List<REWASD_SET_LED_REQUEST>();

        public List<REWASD_SET_LED_REQUEST> LedRequests { get { lock (_lock) { return _ledRequests.ToList(); } } }

        private byte[] SetLed(REWASD_SET_LED_REQUEST request)
        {
            if (FindController(request.ApiHandle) == null)
            {
                return Status(ERROR_INVALID_HANDLE);
            }
            _ledRequests.Add(request);
            return Status(ERROR_SUCCESS);
        }
    }
}
