/*
 * Records which licensed features are unlocked, along with a hardware id, as a value type filled
 * in by a single constructor call.
 */
using XBEliteWPF.Infrastructure;

namespace XBEliteWPF.Infrastructure;

public struct LicenseData
{
    /// <summary>
    /// If HardwareId is NOT null it means that we have a PAID license
    /// </summary>
    public string HardwareId { readonly get; set; }
    public bool IsMacroFeatureUnlocked;     
    public bool IsAdvancedMappingFeatureUnlocked;
    public bool IsTurboFeatureUnlocked;
    public bool IsToggleFeatureUnlocked;
    public bool IsSlotFeatureUnlocked;
    public bool IsMobileControllerFeatureUnlocked;
    public bool IsRadialMenuFeatureUnlocked;
    public bool IsCrosshairFeatureUnlocked;
    public bool IsSendInputFeatureUnlocked;

    /// <summary>
    /// Parameters run macro, turbo, toggle, then advanced mapping, which differs from the field
    /// order, so callers passing arguments by position must follow this list. The tuple assignment
    /// pairs each parameter with its matching field by position. An argument-less new LicenseData()
    /// skips this constructor, which leaves HardwareId null and every flag false.
    /// </summary>
    public LicenseData(string hardwareId,
        bool isMacroFeatureUnlocked = false,
        bool isTurboFeatureUnlocked = false,
        bool isToggleFeatureUnlocked = false,
        bool isAdvancedMappingFeatureUnlocked = false,
        bool isSlotFeatureUnlocked = false,
        bool isMobileControllerFeatureUnlocked = false,
        bool isRadialMenuFeatureUnlocked = false,
        bool isCrosshairFeatureUnlocked = false,
        bool isSendInputFeatureUnlocked = false)

        => (HardwareId,
            IsMacroFeatureUnlocked,
            IsTurboFeatureUnlocked,
            IsToggleFeatureUnlocked,
            IsAdvancedMappingFeatureUnlocked,
            IsSlotFeatureUnlocked,
            IsMobileControllerFeatureUnlocked,
            IsRadialMenuFeatureUnlocked,
            IsCrosshairFeatureUnlocked,
            IsSendInputFeatureUnlocked) =
        (hardwareId,
            isMacroFeatureUnlocked,
            isTurboFeatureUnlocked,
            isToggleFeatureUnlocked,
            isAdvancedMappingFeatureUnlocked,
            isSlotFeatureUnlocked,
            isMobileControllerFeatureUnlocked,
            isRadialMenuFeatureUnlocked,
            isCrosshairFeatureUnlocked,
            isSendInputFeatureUnlocked);
}
