using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
	/// <summary>
	/// Stored by member name through JsonStringEnumConverter, so renaming a member breaks reading
	/// older JSON.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter<ActivatorShiftType>))]
	public enum ActivatorShiftType
	{
		Hold, Toggle, Custom
	}

	[JsonConverter(typeof(JsonStringEnumConverter<ActivatorType>))]
	public enum ActivatorType
	{
		/// <summary>
		/// Single layer activation for mapped key
		/// </summary>
		Single,
		/// <summary>
		/// Long press layer activation for mapped key
		/// </summary>
		Long,
		/// <summary>
		/// Double press layer activation for mapped key
		/// </summary>
		Double,
		/// <summary>
		/// Triple press layer activation for mapped key
		/// </summary>
		Triple,
		/// <summary>
		/// Start is 4 and Release is 5, so ZoneLow = 6 leaves no gap.
		/// </summary>
		Start,
		Release,

		/// <summary>
		/// Axis-value based groups for shift layers, based on configured threshold levels.
		/// </summary>
		ZoneLow=6,
		ZoneMed,
		ZoneHigh
	}

	[JsonConverter(typeof(JsonStringEnumConverter<AnalogKeyGroupType>))]
	public enum AnalogKeyGroupType
	{
		/// <summary>
		/// Uses left/right analog stick and shows X and Y virtual keys.
		/// </summary>
		LeftStick,
		/// <summary>
		/// Uses left/right analog stick and shows X and Y virtual keys.
		/// </summary>
		RightStick,
		Mouse,
		AllOthers
	}	

	[JsonConverter(typeof(JsonStringEnumConverter<Axis>))]
	public enum Axis
	{
		[Description("X")] X,
		[Description("Y")] Y,
	}

	[JsonConverter(typeof(JsonStringEnumConverter<BatteryKind>))]
	public enum BatteryKind
	{
		/// <summary>
		/// None is explicitly 0 and also the default; Unknown is a separate value, 3.
		/// </summary>
		None = 0,
		Standard,
		Rechargeable,
		Unknown
	}
}
