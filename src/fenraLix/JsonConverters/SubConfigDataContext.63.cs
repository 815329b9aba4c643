using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.ModulesInfrastructure;

using fenraLix.Infrastructure.AppProfile;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.UserMessages;
using fenraLix.Utils;
using fenraLix.Infrastructure.LoadingProfile;
using fenraLix.Keybindings;
using fenraLix.Infrastructure.LedModel;
using fenraLix.Infrastructure.Limits;
using fenraLix.Infrastructure.WEbUser;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Vibration;
using XBEliteWPF.Infrastructure.SubConfigManager;

using XBEliteWPF.KeyBindingsModel;
using XBEliteWPF.ModulesInfrastructure.StoreItems;
using System.Numerics;
using XBEliteWPF.Infrastructure.SideButtons;
using XBEliteWPF.Infrastructure.OverlayManagement;

using fenraLix.JsonConverters;
using fenraLix.Utils.JsonConverters;
using XBEliteWPF.Infrastructure.KeyBindingsModel.LayerModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.LayerModel.Actions;
using XBEliteWPF.Libraries.XInput;
using XBEliteWPF.UI.Dialogs.TemporalyMessage;

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(SubConfigData))]
	public partial class SubConfigDataContext : JsonSerializerContext;
}
