/*
 * Extension predicates that sort ActivatorType values into groups. IsActivatorTypeCommon accepts
 * exactly six press-style values, and IsActivatorTypeSpecial is its negation. The one-value
 * predicates below each test a single member, so callers can ask about a group or about one kind.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;
public static class ActivatorTypeExtensions
{
    public static bool IsActivatorTypeCommon(this ActivatorType activatorType)
    {
        // Single, Long, Double, Triple, Start and Release are the only common values. Any enum
        // member not listed here, including the three zone values, is treated as special.
        return activatorType == ActivatorType.Single || activatorType == ActivatorType.Long ||
               activatorType == ActivatorType.Double || activatorType == ActivatorType.Triple || 
               activatorType == ActivatorType.Start || activatorType == ActivatorType.Release;
    }

    /// <summary>
    /// This is defined as the complement rather than as its own list. A new ActivatorType member
    /// therefore counts as special unless it is added to the common list above.
    /// </summary>
    public static bool IsActivatorTypeSpecial(this ActivatorType activatorType) => !IsActivatorTypeCommon(activatorType);


    public static bool IsSingleActivator(this ActivatorType activatorType) => activatorType == ActivatorType.Single;
    public static bool IsLongActivator(this ActivatorType activatorType) => activatorType == ActivatorType.Long;
    public static bool IsDoubleActivator(this ActivatorType activatorType) => activatorType == ActivatorType.Double;
    public static bool IsTripleActivator(this ActivatorType activatorType) => activatorType == ActivatorType.Triple;
    public static bool IsStartActivator(this ActivatorType activatorType) => activatorType == ActivatorType.Start;
    public static bool IsReleaseActivator(this ActivatorType activatorType) => activatorType == ActivatorType.Release;
    /// <summary>
    /// The three zone predicates pick out values for which IsActivatorTypeSpecial returns true.
    /// </summary>
    public static bool IsZoneLowActivator(this ActivatorType activatorType) => activatorType == ActivatorType.ZoneLow;
    public static bool IsZoneMedActivator(this ActivatorType activatorType) => activatorType == ActivatorType.ZoneMed;
    public static bool IsZoneHighActivator(this ActivatorType activatorType) => activatorType == ActivatorType.ZoneHigh;
}
