using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Xml.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;


namespace fenraLix.JsonConverters
{
    // source context for generated code
    [JsonSerializable(typeof(List<SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext
    {
    }
}
