using System.Text.Json.Serialization;
using System.Text.Json;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using static XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Wrappers;
using TrackBallType = XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.TrackballTypeEnum;


#nullable disable
namespace fenraLix.JsonConverters
{
  [JsonSerializable(typeof(XBBinding))]
  internal partial class XBBindingContext : JsonSerializerContext
  {
  }
}
