using Engine.NET.Base.Utils;

namespace CommonUtils
{
    /// <summary>
    /// The log the JSON helpers write their fallbacks to: the shared tracer.
    /// </summary>
    public static class Log
    {
        public static void Write(string message)
        {
            Tracer.TraceWrite(message);
        }
    }
}
