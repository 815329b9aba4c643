using DeviceProfiles;
using Engine.Exchanges;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.ApiModel;
using fenraLix.Infrastructure.Apps;
using fenraLix.Infrastructure.Configuration;
using fenraLix.Infrastructure.DeviceModel;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.MouseEmulationModel;
using fenraLix.Localizations;
using fenraLix.Managers;
using fenraLix.Plugins;
using fenraLix.Services;
using fenraLix.Utils;
using fenraLix.WebModel.Custom;
using reWASDEngine;
using reWASDEngine.API;
using reWASDEngine.API.FTP;
using reWASDEngine.Device.Common;
using reWASDEngine.Device.Custom;
using reWASDEngine.ScriptletsParsing;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext
    {
    }
}
