using fenraLix.Infrastructure.Enums;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using Xunit;

namespace Tests;

// C1: the type-code converters turn the service's raw codes into the protocol enums.
public class ProtocolConverterTests
{
    [Theory]
    [InlineData((byte)0, ConnectionType.Unknown)]
    [InlineData((byte)1, ConnectionType.Usb)]
    [InlineData((byte)2, ConnectionType.Bluetooth)]
    [InlineData((byte)3, ConnectionType.Cable)]
    [InlineData((byte)4, ConnectionType.UsbDongle)]
    [InlineData((byte)9, ConnectionType.Unknown)]
    public void ConnectionTypeFromServiceCode(byte code, ConnectionType expected)
    {
        Assert.Equal(expected, ConnectionTypeConverter.FromServiceType(code));
    }

    [Fact]
    public void ConnectionTypeRoundTripsTheKnownCodesAndSendsUnknownAsZero()
    {
        for (byte code = 1; code <= 4; code++)
            Assert.Equal(code, ConnectionTypeConverter.ToServiceType(ConnectionTypeConverter.FromServiceType(code)));
        Assert.Equal((byte)0, ConnectionTypeConverter.ToServiceType(ConnectionTypeConverter.FromServiceType(9)));
        Assert.Equal((byte)0, ConnectionTypeConverter.ToServiceType(ConnectionType.Wireless));
    }

    [Theory]
    [InlineData(0, BatteryLevel.Empty)]
    [InlineData(2, BatteryLevel.Medium)]
    [InlineData(7, BatteryLevel.Full)]
    [InlineData(-1, BatteryLevel.Full)]
    public void BatteryLevelFromServiceCode(int code, BatteryLevel expected)
    {
        Assert.Equal(expected, BatteryLevelConverter.FromServiceType(code));
    }

    [Fact]
    public void BatteryLevelWithoutServiceCodeIsSentAsFull()
    {
        Assert.Equal(1, BatteryLevelConverter.ToServiceType(BatteryLevel.Low));
        Assert.Equal(3, BatteryLevelConverter.ToServiceType(BatteryLevel.Wired));
    }

    [Theory]
    [InlineData((byte)1, BatteryKind.Standard)]
    [InlineData((byte)2, BatteryKind.Rechargeable)]
    [InlineData((byte)200, BatteryKind.Unknown)]
    public void BatteryKindFromServiceCode(byte code, BatteryKind expected)
    {
        Assert.Equal(expected, BatteryKindConverter.FromServiceType(code));
    }

    [Fact]
    public void BatteryKindUnknownIsSentAsThree()
    {
        Assert.Equal((byte)0, BatteryKindConverter.ToServiceType(BatteryKind.None));
        Assert.Equal((byte)3, BatteryKindConverter.ToServiceType(BatteryKindConverter.FromServiceType(200)));
    }
}
