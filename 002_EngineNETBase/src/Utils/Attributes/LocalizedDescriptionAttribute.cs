namespace Engine.NET.Base.Utils.Attributes
{
	using global::System;
	using Engine.NET.Base.Localization;

	/// <summary>
	/// Description of an enum member by string id. Description follows the active language, see
	/// EnumExtensions.TryGetLocalizedDescription.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocalizedDescriptionAttribute : Attribute
	{
		public LocalizedDescriptionAttribute(int translationId)
		{
			Description = new Localizable(translationId);
		}

		public Localizable Description { get; }
	}
}
