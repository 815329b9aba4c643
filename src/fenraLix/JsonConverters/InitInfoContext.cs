using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters {
    [JsonSerializable(typeof(fenraLixMobile.MobileLib.InitInfo))]
    public partial class InitInfoContext : JsonSerializerContext, IJsonTypeInfoResolver {
    }
}
