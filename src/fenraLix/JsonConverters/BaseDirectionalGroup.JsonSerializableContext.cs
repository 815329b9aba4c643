#pragma warning disable CS8601, CS8602, CS8603, CS8604, CS8605, CS8618, CS8619, CS8620, CS8621, SA1313, SA1300

using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}

#pragma warning restore CS8601, CS8602, CS8603, CS8604, CS8605, CS8618, CS8619, CS8620, CS8621, SA1313, SA1300
