/*
 * Contract for a tracer that accepts message strings and exposes a Guid.
 */
using System;


namespace Engine.NET.Base.Utils.Tracing.LogmanTracing
{
    public interface ILogmanTracer
    {
        void Trace(string message);

        Guid Guid 
        { 
            get; 
        }
    }
}
