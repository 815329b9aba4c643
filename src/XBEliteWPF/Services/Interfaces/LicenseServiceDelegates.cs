/*
 * Declares callback signatures for license changes, with the check result and online flag,
 * activation and failure.
 */
using XBEliteWPF.License.Licensing.ComStructures;

namespace XBEliteWPF.Services.Interfaces
{
	public class LicenseServiceDelegates
	{
		public delegate void LicenseChangedDelegate(LicenseCheckResult result, bool onlineActivation);
		public delegate void LicenseActivatedDelegate();

		public delegate void LicenseFailedDelegate();
		
	}
}
