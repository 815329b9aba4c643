using System.Text.Json;
using System.Text.Json.Serialization;
using fenraLix.JsonConverters;

namespace fenraLix.Infrastructure.KeyBindingsModel
{
    /// <summary>
    /// JsonHelper's first context: the profile model (ConfigDataContext), whose own converter
    /// writes the sub-configs, additional data and overlay menu through JsonOptions.
    /// </summary>
    internal static class WallyContext
    {
        public static ConfigDataContext Default => ConfigDataContext.Default;

        public static ConfigDataContext Custom { get; } = new ConfigDataContext(new JsonSerializerOptions
        {
            WriteIndented = true,
            AllowTrailingCommas = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            Converters = { new JsonStringEnumConverter() }
        });
    }
}
