using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.JsonConverters.WinFormsKeysConverter;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.SpringSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.TwistSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.VelocitySettings;
using XBEliteWPF.MainWindow.Shared.Infrastructure.JSONConverters;
using Keys = System.Windows.Forms.Keys;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(SubConfigData))]
public partial class SubConfigDataContext : JsonSerializerContext
{
}
