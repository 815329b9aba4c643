/*
 * Data record pairing a peripheral's ID string with its physical type.
 */
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.DataModels.PeripheralDevice;

public class PeripheralDevice
{
    public reWASDProtocol.Infrastructure.Enums.PeripheralPhysicalType PeripheralPhysicalType { get; set; }
    public string ID { get; set; }
}
