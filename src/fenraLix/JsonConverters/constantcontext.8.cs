#pragma warning disable CS9113

using fenraLix.Network.HTTP.DataTransferObjects;
using System.Text.Json.Serialization;
 
namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(reWASDConstants))]
public partial class ConstantContext : JsonSerializerContext
{
}
