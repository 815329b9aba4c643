using CommonHelpers.JsonConverters;
using CommonHelpers.Settings;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.ControllerModel;
using fenraLix.Infrastructure.ControllerModel.LEDModel;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.Games;
using fenraLix.Infrastructure.Messenger;
using fenraLix.Infrastructure.Messenger.Messages;
using fenraLix.Infrastructure.Messenger.Payloads;
using fenraLix.Infrastructure.Models;
using fenraLix.Infrastructure.PlatformsData;
using fenraLix.Infrastructure.Profiles;
using fenraLix.Infrastructure.Profiles.Gyro;
using RCsModelsLib;
using RCsModelsLib.CompanyCatalog;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    #region predefined types
    [JsonSerializable(typeof(List<SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext { }
    #endregion predefined types
}
