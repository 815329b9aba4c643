/*
 * Groups radial menu icons into categories. All is 0 and Empty is 1; the rest number topically up
 * to Building at 20. Every value is explicit, so inserting a member does not renumber the others.
 * JSON still stores names, so renaming a member changes saved data.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<RadialMenuIconCategory>))]
    public enum RadialMenuIconCategory
    {
        /// <summary>
        /// All being 0 makes it the default value.
        /// </summary>
        [Description("All")]
        All = 0,
        [Description("Empty")]
        Empty = 1,
        [Description("Design")]
        Design = 2,
        [Description("Gaming")]
        Gaming = 3,
        [Description("RPG")]
        RPG = 4,
        [Description("Action")]
        Action = 5,
        [Description("Adventures and Puzzle")]
        AdventuresAndPuzzle = 6,
        [Description("Competitive and Sports")]
        CompetitiveAndSports = 7,
        /// <summary>
        /// The explicit numbers run without gaps from 0 to 20. A new category should take 21 to
        /// keep any integer-based storage or comparison stable.
        /// </summary>
        [Description("Simulation and Strategy")]
        SimulationAndStrategy = 8, 
        [Description("Meele")]
        Meele = 9,
        [Description("Range")]
        Range = 10,
        [Description("Rig Out")]
        RigOut = 11,
        [Description("Numbers")]
        Numbers = 12,
        [Description("Letters")]
        Letters = 13,
        [Description("General")]
        General = 14,
        [Description("Streaming")]
        Streaming = 15,
        [Description("VideoEditor")]
        VideoEditor = 16,
        [Description("Arsenal")]
        Arsenal = 17,
        [Description("Magic")]
        Magic = 18,
        [Description("Medicine")]
        Medicine = 19,
        [Description("Building")]
        Building = 20
    }
}
