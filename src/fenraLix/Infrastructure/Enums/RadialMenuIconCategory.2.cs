/*
 * Categories used to filter radial menu icons, each with a display label and written to JSON by
 * name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<RadialMenuIconCategory>))]
	public enum RadialMenuIconCategory
	{
		/// <summary>
		/// All is zero, so a fresh or unset value selects the All category.
		/// </summary>
		[Description("All")]
		All = 0,
		[Description("Empty")]
		Empty,
		[Description("Design")]
		Design,
		[Description("Gaming")]
		Gaming,
		[Description("RPG")]
		RPG,
		[Description("Action")]
		Action,
		[Description("Adventures and Puzzle")]
		AdventuresAndPuzzle,
		[Description("Competitive and Sports")]
		CompetitiveAndSports,
		[Description("Simulation and Strategy")]
		SimulationAndStrategy,
		[Description("Meele")]
		Meele,
		[Description("Range")]
		Range,
		[Description("Rig Out")]
		RigOut,
		[Description("Numbers")]
		Numbers,
		[Description("Letters")]
		Letters,
		[Description("General")]
		General,
		[Description("Streaming")]
		Streaming,
		[Description("VideoEditor")]
		VideoEditor,
		[Description("Arsenal")]
		Arsenal,
        /// <summary>
        /// Members take implicit consecutive values, so Building is 20. Adding members at the end
        /// keeps every existing number unchanged.
        /// </summary>
        [Description("Magic")]
        Magic,
        [Description("Medicine")]
        Medicine,
        [Description("Building")]
        Building,
	}
}
