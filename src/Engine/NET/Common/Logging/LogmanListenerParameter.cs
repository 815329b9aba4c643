namespace Engine.NET.Common.Logging
{
    /// <summary>
    /// One ETW trace session to run through logman: its session name, the provider's GUID, and
    /// whether it is a boot-time (autologger) session.
    /// </summary>
    public class LogmanListenerParameter
    {
        public string Name { get; set; }

        public string GUID { get; set; }

        public bool IsBootLogging { get; set; }
    }
}
