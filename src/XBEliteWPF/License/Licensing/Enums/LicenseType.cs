namespace XBEliteWPF.License.Licensing.Enums
{
	public enum LicenseType
	{
		/// <summary>
		/// Value 0, so an unassigned LicenseType reads as ltNotSelected; values 4 to 7 are unused.
		/// </summary>
		ltNotSelected,

		/// <summary>
		/// The software is free (not trial)
		/// </summary>
		ltFree,

		/// <summary>
		/// The software is good only in trial period.
		/// </summary>
		ltTrial,

		/// <summary>
		/// Paid license is for the software.
		/// </summary>
		ltPaid,

		/// <summary>
		/// The Serial has shift counter for all active devices
		/// </summary>
		ltSubscription = 8,
	}
}
