namespace Engine.NET.Base.Utils.Attributes
{
	using global::System;
	using Engine.NET.Base.Localization;

	/// <summary>
	/// Description of an enum member by string id, see EnumExtensions.TryGetLocalizedDescription.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocalizedDescriptionAttribute : Attribute
	{
		public LocalizedDescriptionAttribute(int translationId)
		{
			TranslationId = translationId;
		}

		public int TranslationId { get; }

		/// <summary>
		/// The text in the active language at the time of the call. Reflection makes a new attribute
		/// for every lookup, so the text is fixed rather than registered for language changes.
		/// </summary>
		public Localizable Description => new Localizable(DTLocalization.GetString(TranslationId));
	}
}
