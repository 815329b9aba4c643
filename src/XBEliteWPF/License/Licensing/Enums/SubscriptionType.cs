namespace XBEliteWPF.License.Licensing.Enums
{
	public enum SubscriptionType
	{
		/// <summary>
		/// When trial period was gone
		/// </summary>
		ltsFree,
		/// <summary>
		/// ltsPaid is 1; ltsFree is 0 and the default.
		/// </summary>
		ltsPaid,
	}
}
