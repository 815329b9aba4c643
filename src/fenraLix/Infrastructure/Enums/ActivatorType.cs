using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    /// <summary>
    /// Activation types
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter<ActivatorType>))]
    public enum ActivatorType
    {
        /// <summary>
        /// single key press
        /// </summary>
        Single = 0, 
        /// <summary>
        /// long key press
        /// </summary>
        Long = 1,
        /// <summary>
        /// double key press
        /// </summary>
        Double = 2,
        /// <summary>
        /// triple key press
        /// </summary>
        Triple = 3,
        /// <summary>
        /// when a key is pressed
        /// </summary>
        Start = 4, 
        /// <summary>
        /// when a key is released
        /// </summary>
        Release = 5, 
        /// <summary>
        /// analog zone - low
        /// </summary>
        ZoneLow = 6, 
        /// <summary>
        /// analog zone - medium
        /// </summary>
        ZoneMed = 7, 
        /// <summary>
        /// analog zone - high
        /// </summary>
        ZoneHigh = 8 
    }
}
