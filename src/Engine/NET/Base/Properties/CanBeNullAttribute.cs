using System;

namespace Engine.NET.Base.Properties
{
    /// <summary>
    /// Code-analysis annotation: the marked value may be null, so callers check it before use.
    /// It has no effect at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property |
                    AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Event)]
    public sealed class CanBeNullAttribute : Attribute
    {
    }
}
