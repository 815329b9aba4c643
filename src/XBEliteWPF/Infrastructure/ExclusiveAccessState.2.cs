/*
 * Plain data pairing a failure flag with an application name.
 */
namespace XBEliteWPF.Infrastructure
{
    public class ExclusiveAccessState
    {
        public bool IsFailed;
        public string AppName;
    }
}
