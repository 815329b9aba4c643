/*
 * Navigation commands for the overlay radial menu, with None at 0.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<RewasdOverlayMenuServiceCommand>))]
    public enum RewasdOverlayMenuServiceCommand
    {
        None = 0,
        /// <summary>
        /// PreviousSector 1 through Left 8 follow the same order as RewasdUserCommand's radial menu
        /// commands 130–137. Each value here is that command minus 129.
        /// </summary>
        PreviousSector = 1,
        NextSector = 2,
        Apply = 3,
        Back = 4,
        Up = 5,
        Down = 6,
        Right = 7,
        Left = 8
    }
}
