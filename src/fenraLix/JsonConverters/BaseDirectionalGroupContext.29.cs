using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.JoystickDirection;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDigitalDirection;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.PressureLevel;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext
    {
    }
}
