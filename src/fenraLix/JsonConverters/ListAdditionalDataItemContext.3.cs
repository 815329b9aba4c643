using Engine.NET.Base.Utils.Clases;
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure;
using static XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<AdditionalDataItem>))]
public partial class ListAdditionalDataItemContext : JsonSerializerContext;
