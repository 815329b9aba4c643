using System.Text.Json;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    partial class WallyContext
    {
        /// <summary>
        /// The context over options that write enums as names and mask collections through their
        /// converter, as JsonHelper's serialization options do.
        /// </summary>
        public static WallyContext Custom { get; } = new WallyContext(new JsonSerializerOptions
        {
            WriteIndented = true,
            IncludeFields = true,
            IgnoreReadOnlyProperties = true,
            AllowTrailingCommas = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            Converters = { new JsonStringEnumConverter(), new MaskItemCollectionConverter() }
        });
    }
}
