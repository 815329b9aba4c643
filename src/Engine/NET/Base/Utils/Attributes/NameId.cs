/*
 * String ids kept as const ints, because attribute arguments must be compile-time constants;
 * callers use these names instead of raw numbers.
 */
namespace Engine.NET.Base.Utils.Attributes
{
	/// <summary>
	/// Named string ids for LocalizedDescriptionAttribute (the numbers the language tables use).
	/// </summary>
	public static class NameId
	{
		public const int AdaptiveTriggerNone = 10005;
		public const int Custom = 10499;
		public const int DoNotInherit = 10656;
		public const int Vibration = 11046;
		/// <summary>
		/// The ids from 11079 to 11094 are not contiguous, and the ids between them have no names
		/// here.
		/// </summary>
		public const int FullPress = 11079;
		public const int Pulse = 11080;
		public const int SoftRigidity = 11081;
		public const int InheritPreset = 11083;
		public const int SoftPress = 11085;
		public const int MediumPress = 11086;
		public const int HardPress = 11087;
		public const int MediumRigidity = 11088;
		public const int MaxRigidity = 11089;
		public const int Rifle = 11090;
		public const int Choppy = 11093;
		public const int HalfPressTrigger = 11094;
	}
}
