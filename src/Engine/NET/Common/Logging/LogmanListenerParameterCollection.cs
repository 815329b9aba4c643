using System.Collections.ObjectModel;

namespace Engine.NET.Common.Logging
{
    public class LogmanListenerParameterCollection : Collection<LogmanListenerParameter>
    {
    }
}
