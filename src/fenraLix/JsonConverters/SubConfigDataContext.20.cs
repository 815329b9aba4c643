#pragma warning disable 8669 // The annotation for nullable reference types should only be used in code within a '#nullable' context
#nullable enable

using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using reWASDEngine;
using fenraLix.API.Infrastructure;
using reWASDInterface.PublicModels;
using reWASDInterface.PublicModels.Responses;
using fenraLix.Data.Models;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MappingEnums;
using fenraLix.JsonConverters;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : JsonSerializerContext
    {
    }
}
