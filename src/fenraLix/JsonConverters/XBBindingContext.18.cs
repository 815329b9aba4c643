using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup))]
	[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup))]
	[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DirectionalAnalogGroup))]
	[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.VirtualLeftDirectionalAnalogGroup))]
	[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.VirtualRightDirectionalAnalogGroup))]
	[JsonSerializable(typeof(XBBinding))]
	internal partial class XBBindingContext : JsonSerializerContext
	{ }
}
