/*
 * Lists thirteen change codes: rotation, the X and Y zone bounds, zoning shape, per-axis
 * sensitivity, spring mode and return time.
 */
namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    /// <summary>
    /// The analog-group settings whose change BaseDirectionalGroup.NotifyDefaultsChanged reports.
    /// </summary>
    public enum PropertyChangeCodes
    {
        /// <summary>
        /// Values count up from 0 in declaration order, so inserting or reordering members shifts
        /// every later number.
        /// </summary>
        Rotation,
        XLow,
        XMed,
        XHigh,
        YLow,
        YMed,
        YHigh,
        IsRadialZoning,
        IsEllipticZoning,
        XSensitivity,
        YSensitivity,
        SpringMode,
        ReturnTime
    }
}
