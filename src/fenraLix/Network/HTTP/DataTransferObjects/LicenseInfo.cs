/*
 * Takes a snapshot of seven feature-unlock flags from a licensing service. The constructor copies
 * each flag once, so later changes in the service do not show up in an existing instance. It has
 * no parameterless constructor, and its public setters let a caller overwrite any copied flag.
 */
using XBEliteWPF.Services.Interfaces;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class LicenseInfo {
	public LicenseInfo( ILicensingService service ) {
		IsSlotFeatureUnlocked = service.IsSlotFeatureUnlocked;
		IsMacroFeatureUnlocked = service.IsMacroFeatureUnlocked;
		IsAdvancedMappingFeatureUnlocked = service.IsAdvancedMappingFeatureUnlocked;
		IsTurboFeatureUnlocked = service.IsTurboFeatureUnlocked;
		IsToggleFeatureUnlocked = service.IsToggleFeatureUnlocked;
		IsMobileControllerFeatureUnlocked = service.IsMobileControllerFeatureUnlocked;
		IsRadialMenuFeatureUnlocked = service.IsRadialMenuFeatureUnlocked;
	}

	public bool IsSlotFeatureUnlocked { get; set; }
	public bool IsMacroFeatureUnlocked { get; set; }

	public bool IsAdvancedMappingFeatureUnlocked { get; set; }

	public bool IsTurboFeatureUnlocked { get; set; }

	public bool IsToggleFeatureUnlocked { get; set; }

	public bool IsMobileControllerFeatureUnlocked { get; set; }

	public bool IsRadialMenuFeatureUnlocked { get; set; }
}
