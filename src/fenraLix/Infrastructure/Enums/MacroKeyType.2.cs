using Engine.NET.Base.Utils.Attributes;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
	/// <summary>
	/// Down is 0, so the default is Down, not InvalidType. Order differs from the config Action,
	/// where SingleDown is 1.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter<MacroKeyType>))]
	public enum MacroKeyType
	{
		Down, 
		Up,
		SingleDown,
		/// <summary>
		/// Actually it shouldn't be used as part of UX
		/// It is used only as a default value
		/// It means that layer has no activation, mapping has no activation etc
		/// </summary>
		InvalidType
	}
}
