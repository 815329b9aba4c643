/*
 * Declares four wizard actions, numbered 0 to 3 in declaration order.
 */
namespace XBEliteWPF.License.Licensing.Enums
{
	public enum LicenseWizardActions
	{
		LicenseErrorWithOffer, UpdateAvailable, Close, Back
	}
}
