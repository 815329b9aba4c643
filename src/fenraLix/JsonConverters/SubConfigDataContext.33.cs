using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Config;
using fenraLix.DataModels.DataLegionUnit.ConverterData;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.MicroProfile.Infrastructure;
using XBEliteWPF.Profiles.Events;
using XBEliteWPF.Utils;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
