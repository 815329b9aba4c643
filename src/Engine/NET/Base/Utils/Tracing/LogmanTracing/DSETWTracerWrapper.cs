using System;
using System.Diagnostics.Tracing;

namespace Engine.NET.Base.Utils.Tracing.LogmanTracing
{
    /// <summary>
    /// ILogmanTracer over an ETW event source: each traced line is one event, which a logman
    /// session collects by the source's Guid.
    /// </summary>
    public class DSETWTracerWrapper : ILogmanTracer
    {
        [EventSource(Name = "DSETWTracer")]
        private sealed class TraceSource : EventSource
        {
            public static readonly TraceSource Log = new TraceSource();

            [Event(1, Level = EventLevel.Informational)]
            public void Message(string message)
            {
                WriteEvent(1, message);
            }
        }

        public void Trace(string message)
        {
            TraceSource.Log.Message(message);
        }

        public Guid Guid
        {
            get
            {
                return TraceSource.Log.Guid;
            }
        }
    }
}
