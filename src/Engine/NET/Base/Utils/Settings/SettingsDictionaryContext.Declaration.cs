namespace Engine.NET.Base.Utils.Settings
{
	using global::System.Collections.Generic;
	using global::System.Text.Json.Serialization;

	/// <summary>
	/// The settings file's shape: section name mapped to a map of setting name to string value.
	/// The members are made by the System.Text.Json source generator at build time.
	/// </summary>
	[JsonSerializable(typeof(Dictionary<string, Dictionary<string, string>>))]
	public partial class SettingsDictionaryContext : JsonSerializerContext
	{
	}
}
