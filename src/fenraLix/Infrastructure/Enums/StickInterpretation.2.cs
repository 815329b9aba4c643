using System.ComponentModel;
using Engine.NET.Base.Utils.Attributes;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
	/// <summary>
	/// Different ways of Stick interpretation - as deflection for each axis or as deflection off centre
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter<StickInterpretation>))]
	public enum StickInterpretation
	{
		/// <summary>
		/// Absolute is 0, so a default value uses per-axis deflection. The string converter stores
		/// names, so renaming breaks saved profiles.
		/// </summary>
		[Description("Absolute deflection")]
		[LocalizedDescription(10654)]
		Absolute, //цей режим працює по абсолютній відхиленості по осям. X та Y
		[Description("Relative deflection")]
		[LocalizedDescription(10655)]
		Relative // у цьому режимі - для кожного напрямку - користуємося опорою, щоб його визначити
	}
}
