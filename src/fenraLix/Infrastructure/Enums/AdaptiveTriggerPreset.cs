/*
 * Lists adaptive trigger presets, each with a plain English Description and a localized
 * description looked up by NameId. The JsonStringEnumConverter attribute makes JSON store member
 * names rather than numbers, so renaming a member changes the JSON it writes and reads.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
	// ReSharper disable once InconsistentNaming
	/// <summary>
	///  If the preset is changed or added, update the xmlMapping and also the json serialization and deserialization
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter<AdaptiveTriggerPreset>))]
	public enum AdaptiveTriggerPreset
	{
		/// <summary>
		/// None, DoNotInherit and Inherited come first, ahead of the actual trigger effects.
		/// </summary>
		[Description("None"), LocalizedDescription(NameId.AdaptiveTriggerNone)]
		None,

		[Description("Do not inherit"), LocalizedDescription(NameId.DoNotInherit)]
		DoNotInherit,

		[Description("Inherit"), LocalizedDescription(NameId.InheritPreset)]
		Inherited,

		[Description("Full Press"), LocalizedDescription(NameId.FullPress)]
		FullPress,

		[Description("Soft Press"), LocalizedDescription(NameId.SoftPress)]
		SoftPress,

		[Description("Medium Press"), LocalizedDescription(NameId.MediumPress)]
		MediumPress,

		[Description("Hard Press"), LocalizedDescription(NameId.HardPress)]
		HardPress,

		[Description("Pulse"), LocalizedDescription(NameId.Pulse)]
		Pulse,

		[Description("Choppy"), LocalizedDescription(NameId.Choppy)]
		Choppy,

		/// <summary>
		/// The member names put Rigid first while the descriptions put the strength first; for
		/// example, RigidSoft shows as Soft Rigidity.
		/// </summary>
		[Description("Soft Rigidity"), LocalizedDescription(NameId.SoftRigidity)]
		RigidSoft,

		[Description("Medium Rigidity"), LocalizedDescription(NameId.MediumRigidity)]
		RigidMedium,

		[Description("Max Rigidity"), LocalizedDescription(NameId.MaxRigidity)]
		RigidMax,

		/// <summary>
		/// HalfPress uses the NameId HalfPressTrigger rather than a name that matches it.
		/// </summary>
		[Description("Half Press"), LocalizedDescription(NameId.HalfPressTrigger)]
		HalfPress,

		[Description("Rifle"), LocalizedDescription(NameId.Rifle)]
		Rifle,

		[Description("Vibration"), LocalizedDescription(NameId.Vibration)]
		Vibration,

		[Description("Custom"), LocalizedDescription(NameId.Custom)]
		Custom
	}
}
