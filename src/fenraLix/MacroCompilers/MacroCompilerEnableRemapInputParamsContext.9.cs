using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using XBEliteWPF.DataModels.GamepadSlotHotkeyCollection;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.ExternalDeviceRelations;
using XBEliteWPF.Infrastructure.ExternalDevices;

namespace fenraLix.MacroCompilers;

[SuppressMessage("Performance", "CA1812:Avoid uninstantiated internal classes")]
[JsonSerializable(typeof(MacroCompiler.MacroCompilerEnableRemapInputParams))]
internal partial class MacroCompilerEnableRemapInputParamsContext : JsonSerializerContext;
