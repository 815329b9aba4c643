/*
 * Declares a System.Text.Json source-generated serializer context for the overlay menu view model
 * and the binding, mapping, preset and device setting types it works with. At build time the
 * generator fills in this partial class with type metadata for each listed type, so those types
 * can be serialized and deserialized through the context.
 */
using reWASD.Common.Data;
using XBEliteWPF.Infrastructure.Contracts;
using reWASD.Common.Data.CommonUI;
using reWASD.Common.Data.Mapping;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBMappings;

namespace fenraLix.JsonConverters;

// Each attribute adds a type whose metadata the generator emits, along with the types reachable
// from it. A type used with this context that is neither listed nor reachable has no generated
// metadata. The options attribute applies to the whole context: null members are left out when
// writing but still read normally, read-only fields are ignored, and output is indented.
[JsonSerializable(typeof(OverlayMenuVM))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, DefaultBufferSize = 1024, IgnoreReadOnlyFields = true, WriteIndented = true)]
[JsonSerializable(typeof(ButtonMappingType))]
[JsonSerializable(typeof(DeviceMappingSettingsWrapper))]
[JsonSerializable(typeof(GamepadSetting))]
[JsonSerializable(typeof(KeybindingStateDefinition))]
[JsonSerializable(typeof(KeyBindingState))]
[JsonSerializable(typeof(KeySetting))]
[JsonSerializable(typeof(LayoutType))]
[JsonSerializable(typeof(MappingType))]
[JsonSerializable(typeof(PipeCommand))]
[JsonSerializable(typeof(PresetSettings))]
[JsonSerializable(typeof(TriggerSetting))]
[JsonSerializable(typeof(XBAbstractActionShortcutMapping))]
[JsonSerializable(typeof(XBAccelerometerMapping))]
[JsonSerializable(typeof(XBBindingGroup))]
[JsonSerializable(typeof(XBBindingPreset))]
[JsonSerializable(typeof(XBBindingSettings))]
[JsonSerializable(typeof(XBButtonActionMapping))]
[JsonSerializable(typeof(XBButtonMapping))]
[JsonSerializable(typeof(XBDataAggregatorFlags))]
[JsonSerializable(typeof(XBDeviceInformation))]
[JsonSerializable(typeof(XBDirectionalAnalogsGroup))]
[JsonSerializable(typeof(XBDPadGroup))]
[JsonSerializable(typeof(XBGyroscopeMapping))]
[JsonSerializable(typeof(XBMacrosMapping))]
[JsonSerializable(typeof(XBMicrophoneMapping))]
[JsonSerializable(typeof(XBOnScreenGamepadMapping))]
[JsonSerializable(typeof(XBTouchpadButtonMapping))]
[JsonSerializable(typeof(XBTouchpadCoordinatesMapping))]
[JsonSerializable(typeof(XBTouchpadMapping))]
[JsonSerializable(typeof(XBTouchpadTouchedMapping))]
[JsonSerializable(typeof(XBTouchpadTwoFingerMapping))]
[JsonSerializable(typeof(XBTriggerMapping))]
[JsonSerializable(typeof(XBTwoAxesAccelerometerMapping))]
[JsonSerializable(typeof(XBTwoAxesGroup))]
[JsonSerializable(typeof(XmlDeviceSetting))]
public partial class OverlayMenuVMContext : JsonSerializerContext;
