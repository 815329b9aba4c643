using System.Text.Json.Serialization;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.JsonConverters
{
    // The enum converters EventContext names in its options. Each writes its enum by member name,
    // as the generated metadata of these enums does (JsonStringEnumConverter, no naming policy), and
    // reads the name or the number back.
    public class BatteryLevelConverter : JsonStringEnumConverter<BatteryLevel> { }

    public class ConnectionTypeConverter : JsonStringEnumConverter<ConnectionType> { }

    public class ControllerFamilyConverter : JsonStringEnumConverter<ControllerFamily> { }

    public class ControllerTypeConverter : JsonStringEnumConverter<ControllerType> { }

    public class PeripheralPhysicalTypeConverter : JsonStringEnumConverter<PeripheralPhysicalType> { }

    public class PeripheralTypeConverter : JsonStringEnumConverter<PeripheralType> { }

    public class RemapStateConverter : JsonStringEnumConverter<RemapState> { }

    public class VirtualGamepadConverter : JsonStringEnumConverter<VirtualGamepadType> { }
}
