using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingSettingsModel;
using XBEliteWPF.Infrastructure.Models;
using XBEliteWPF.Infrastructure.Service;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.GenericInheritance;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
