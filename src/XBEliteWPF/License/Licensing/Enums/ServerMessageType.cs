namespace XBEliteWPF.License.Licensing.Enums
{
	/// <summary>
	/// smtError is 0, the default for an unassigned value.
	/// </summary>
	public enum ServerMessageType
	{
		/// <summary>
		/// If need to show message with Error color
		/// </summary>
		smtError,

		/// <summary>
		/// If need to show message with Warning color
		/// </summary>
		smtWarning,

		/// <summary>
		/// If need to show message with Info color
		/// </summary>
		smtInfo
	}
}
