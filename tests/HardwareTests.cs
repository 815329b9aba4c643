/*
 * Checks four pieces of external-device support: GIMX firmware flashing through avrdude, ESP32
 * discovery over mDNS, the device models with their ids, online state and JSON form, and the
 * Bluetooth device's query to the service. The firmware tests share fixed paths under the base
 * directory. Each test copies in a script at the avrdude path and writes an image with its MD5
 * file, then reads the script's call log. Dispose clears all three afterwards. The mDNS test
 * starts a second test run of itself inside an isolated network namespace, and an environment
 * variable tells that run to do the real search.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading;
using Engine.NET.Base.Utils.Settings;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.ExternalDevices.Devices;
using fenraLix.Services;
using fenraLix.Utils;
using GIMXEngine;
using Makaretu.Dns;
using obbeDor.Utils;
using obbeDor.Utils.Extensions;
using reWASDProtocol.Infrastructure.Enums;
using ServiceStandIn;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services;
using Xunit;

namespace Tests;

// GIMX firmware check and flash against the avrdude stand-in (stubs/avrdude).
public class FirmwareLoaderTests : IDisposable
{
    // FirmwareLoader looks for its tool and image here (the paths are built as on Windows, so on
    // Linux they are entries named with backslashes inside the base directory).
    static readonly string AvrdudePath = AppDomain.CurrentDomain.BaseDirectory + @"\avrdude\avrdude.exe";
    /// <summary>
    /// The trailing separator lets Directory.CreateDirectory and Path.Combine both treat this value
    /// as the firmware folder.
    /// </summary>
    static readonly string FirmwareDir = AppDomain.CurrentDomain.BaseDirectory + @"\firmware\";

    // Two data records (16 + 4 bytes) and the end-of-file record, each with its checksum.
    const string GoodHex =
        ":100000000C945C000C946E000C946E000C946E00CA\n" +
        ":040010000C946E00DE\n" +
        ":00000001FF\n";

    /// <summary>
    /// xUnit makes a new instance for every test and disposes it afterwards, so each test starts
    /// with no script, no firmware and no call log. WriteGIMX_RefusesWithoutTools depends on the
    /// script being absent.
    /// </summary>
    public void Dispose()
    {
        if (Directory.Exists(FirmwareDir)) Directory.Delete(FirmwareDir, true);
        foreach (var f in new[] { AvrdudePath, AvrdudePath + ".calls" })
            if (File.Exists(f)) File.Delete(f);
    }

    /// <summary>
    /// Walks up from the output folder toward the filesystem root and returns the first ancestor
    /// that holds the relative path, so the repository's stub is found from bin/Debug/... or
    /// deeper. If no ancestor holds it, the FileNotFoundException names the relative path.
    /// </summary>
    static string RepoFile(string relative)
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
        {
            var candidate = Path.Combine(dir.FullName, relative);
            if (File.Exists(candidate)) return candidate;
        }
        throw new FileNotFoundException(relative);
    }

    static void PlaceAvrdude()
    {
        // The copy overwrites, so a copy left behind by a failed run does not make File.Copy
        // throw.
        File.Copy(RepoFile("stubs/avrdude/avrdude"), AvrdudePath, true);
        // The mode is set to owner read, write and execute so the loader can start the copied
        // script as a program.
        if (!OperatingSystem.IsWindows())
            File.SetUnixFileMode(AvrdudePath, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
    }

    /// <summary>
    /// Writes the image, then writes its MD5 in md5sum form ("hash  name"), named fw_REWASD_GIMX
    /// plus md5Suffix. If md5Of is given, the image is overwritten after hashing, so the checksum
    /// file describes content that is no longer on disk. The return value is the image path, which
    /// callers use to find or delete the default ".hex.md5" file beside it.
    /// </summary>
    static string PlaceFirmware(string hex, string md5Suffix = ".hex.md5", string md5Of = null)
    {
        Directory.CreateDirectory(FirmwareDir);
        var hexPath = Path.Combine(FirmwareDir, "fw_REWASD_GIMX.hex");
        File.WriteAllText(hexPath, hex);
        // Convert.ToHexString gives upper case, so the hash is lowered to match md5sum output.
        var md5 = Convert.ToHexString(MD5.HashData(File.ReadAllBytes(hexPath))).ToLower();
        File.WriteAllText(Path.Combine(FirmwareDir, "fw_REWASD_GIMX" + md5Suffix), md5 + "  fw_REWASD_GIMX.hex\n");
        if (md5Of != null) File.WriteAllText(hexPath, md5Of);
        return hexPath;
    }

    /// <summary>
    /// Each line is one avrdude invocation with tab-separated arguments. An empty array means the
    /// script never ran, which is how the refusal tests prove the loader stopped before the tool.
    /// </summary>
    static string[] AvrdudeCalls() =>
        File.Exists(AvrdudePath + ".calls") ? File.ReadAllLines(AvrdudePath + ".calls") : Array.Empty<string>();

    [Fact]
    public void WriteGIMX_FlashesCheckedFirmwareThroughAvrdude()
    {
        PlaceAvrdude();
        var hexPath = PlaceFirmware(GoodHex);

        var loader = new FirmwareLoader("COM7");

        Assert.True(loader.AreToolsAvailable);
        Assert.True(loader.WriteGIMX());
        var call = Assert.Single(AvrdudeCalls()).Split('\t');
        // These are the part atmega32u4, the avr109 programmer, the port given to the constructor,
        // -D and a flash write of the image read as Intel HEX (":i"). Both the order and the exact
        // image path are checked.
        Assert.Equal(new[] { "-p", "atmega32u4", "-c", "avr109", "-P", "COM7", "-D", "-U", $"flash:w:{hexPath}:i" }, call);
    }

    [Fact]
    public void WriteGIMX_TamperedFirmwareIsRefusedBeforeAvrdude()
    {
        PlaceAvrdude();
        // The replacement raises one data byte by one and lowers the record checksum by one, from
        // DE to DD, so the HEX record stays self-consistent. Only the MD5 comparison can catch it,
        // and the empty log shows it does so before avrdude starts.
        PlaceFirmware(GoodHex, md5Of: GoodHex.Replace("0C946E00DE", "0C946F00DD"));

        Assert.False(new FirmwareLoader("COM7").WriteGIMX());
        Assert.Empty(AvrdudeCalls());
    }

    [Fact]
    public void WriteGIMX_ChecksumFileWithoutHexExtensionIsFound()
    {
        PlaceAvrdude();
        // With md5Suffix ".md5" the checksum file is fw_REWASD_GIMX.md5, not
        // fw_REWASD_GIMX.hex.md5, and the write must still succeed.
        PlaceFirmware(GoodHex, md5Suffix: ".md5");

        Assert.True(new FirmwareLoader("COM3").WriteGIMX());
    }

    [Fact]
    public void WriteGIMX_FailsWithoutChecksumFile()
    {
        PlaceAvrdude();
        // PlaceFirmware's return value plus ".md5" is the default checksum file. Deleting it
        // leaves no checksum file under either name.
        File.Delete(PlaceFirmware(GoodHex) + ".md5");

        Assert.False(new FirmwareLoader("COM7").WriteGIMX());
        Assert.Empty(AvrdudeCalls());
    }

    [Fact]
    public void WriteGIMX_FailsWhenAvrdudeRejectsTheImage()
    {
        PlaceAvrdude();
        // The checksum file matches, but the last data record's checksum byte is wrong.
        PlaceFirmware(GoodHex.Replace("0C946E00DE", "0C946E00DF"));

        Assert.False(new FirmwareLoader("COM7").WriteGIMX());
        // One logged call shows that the MD5 check passed and the failure came from the tool's own
        // result.
        Assert.Single(AvrdudeCalls());
    }

    [Fact]
    public void WriteGIMX_ToolWritingMuchToStderrDoesNotHang()
    {
        // avrdude writes its messages to stderr; more than a pipe holds must not stall the flash.
        // The alarm ends a tool left blocked, so a hang shows as a failed write.
        File.WriteAllText(AvrdudePath, "#!/usr/bin/env python3\nimport signal, sys\nsignal.alarm(15)\n" +
            "sys.stderr.write('avrdude: Send: B [42] . [00] [80] F\\n' * 10000)\nprint('avrdude: 20 bytes of flash written')\n");
        // Unlike PlaceAvrdude, this sets the execute bit without a Windows check. The script needs
        // python3 on the path and writes 36 bytes × 10000 = 360,000 bytes to stderr before its
        // success line.
        File.SetUnixFileMode(AvrdudePath, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        PlaceFirmware(GoodHex);

        Assert.True(new FirmwareLoader("COM7").WriteGIMX());
    }

    [Fact]
    public void WriteGIMX_RefusesWithoutTools()
    {
        // The image is present but PlaceAvrdude is not called, so the missing tool alone has to
        // make the loader refuse.
        PlaceFirmware(GoodHex);

        var loader = new FirmwareLoader("COM7");

        Assert.False(loader.AreToolsAvailable);
        Assert.False(loader.WriteGIMX());
    }

}

// ESP32 discovery over mDNS, answered by a responder on loopback only.
public class MdnsEspSearcherTests
{
    const string EspService = "_esp32._tcp.local";
    /// <summary>
    /// Set only for the child process. When it equals "1", the test does the search itself instead
    /// of starting another child, which keeps the child from recursing.
    /// </summary>
    const string InNetnsVariable = "HARDWARETESTS_IN_NETNS";

    // mDNS goes to a multicast group on every interface, so the search runs in a child test run
    // inside a fresh network namespace holding only the loopback interface: nothing can leave.
    [Fact]
    public void SearchDevices_ReportsEachAnsweringDevice()
    {
        if (Environment.GetEnvironmentVariable(InNetnsVariable) == "1")
        {
            SearchInsideNamespace();
            return;
        }

        // The filter limits the child's dotnet test run to this one method, by its fully qualified
        // name.
        var filter = $"FullyQualifiedName={typeof(MdnsEspSearcherTests).FullName}.{nameof(SearchDevices_ReportsEachAnsweringDevice)}";
        // The dotnet CLI sets DOTNET_HOST_PATH to the host it runs; otherwise "dotnet" is looked
        // up on the path.
        var dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
        // "unshare -n" runs the shell and everything it starts in a new network namespace.
        var psi = new ProcessStartInfo("unshare")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = Path.GetTempPath(),
        };
        foreach (var a in new[] { "-n", "sh", "-c",
            "ip link set lo up && ip link set lo multicast on && ip route add 224.0.0.0/4 dev lo && exec \"$0\" test \"$1\" --filter \"$2\"",
            dotnet, typeof(MdnsEspSearcherTests).Assembly.Location, filter })
            psi.ArgumentList.Add(a);
        psi.Environment[InNetnsVariable] = "1";

        using var child = Process.Start(psi);
        // Both streams are read asynchronously before the wait, so a child that fills its stdout
        // or stderr pipe cannot block while WaitForExit waits.
        var stdout = child.StandardOutput.ReadToEndAsync();
        var stderr = child.StandardError.ReadToEndAsync();
        if (!child.WaitForExit(120_000))
        {
            // Kill(true) ends the whole process tree, including the test host started under dotnet
            // test.
            child.Kill(true);
            Assert.Fail("the child test run inside the network namespace timed out");
        }
        Assert.True(child.ExitCode == 0, $"child test run failed ({child.ExitCode}):\n{stdout.Result}\n{stderr.Result}");
        // Besides exit code 0, the summary line must say "Passed!", so the child has to have run
        // the test, not just exited cleanly.
        Assert.Contains("Passed!", stdout.Result);
    }

    static void SearchInsideNamespace()
    {
        // Guard: only the loopback interface may exist here.
        Assert.All(NetworkInterface.GetAllNetworkInterfaces(), n => Assert.Equal(NetworkInterfaceType.Loopback, n.NetworkInterfaceType));

        // The responder must be started before SearchDevices, so the searcher's first PTR query
        // already gets an answer.
        using var responder = new MulticastService();
        responder.QueryReceived += (s, e) =>
        {
            // Only PTR questions for the ESP32 service name are answered; every other query is
            // ignored.
            if (!e.Message.Questions.Any(q => q.Name == EspService && q.Type == DnsType.PTR)) return;
            var answer = e.Message.CreateResponse();
            // A complete device: PTR, TXT and SRV in the answers, its A record in the additional section.
            answer.Answers.Add(new PTRRecord { Name = EspService, DomainName = "esp-a." + EspService });
            answer.Answers.Add(new TXTRecord { Name = "esp-a." + EspService, Strings = { "board=s3", "address=a4:cf:12:0b:3c:01" } });
            answer.Answers.Add(new SRVRecord { Name = "esp-a." + EspService, Target = "esp-a.local", Port = 8266 });
            answer.AdditionalRecords.Add(new ARecord { Name = "esp-a.local", Address = IPAddress.Parse("127.0.0.21") });
            // A device whose SRV target has no A record is not reported.
            answer.Answers.Add(new PTRRecord { Name = EspService, DomainName = "esp-b." + EspService });
            // esp-b's TXT and SRV records go in the additional section, and no A record for
            // esp-b.local is sent anywhere.
            answer.AdditionalRecords.Add(new TXTRecord { Name = "esp-b." + EspService, Strings = { "address=a4:cf:12:0b:3c:02" } });
            answer.AdditionalRecords.Add(new SRVRecord { Name = "esp-b." + EspService, Target = "esp-b.local", Port = 8266 });
            responder.SendAnswer(answer);
        };
        responder.Start();

        // The callback may run on another thread, so a BlockingCollection both carries the reports
        // and lets TryTake wait with a timeout.
        var found = new BlockingCollection<(string ip, string mac, int port)>();
        var searcher = new MdnsEspSearcher(EspService, (ip, mac, port) => found.Add((ip, mac, port)));
        try
        {
            searcher.SearchDevices();
            Assert.True(found.TryTake(out var device, 10_000), "no device was reported");
            // The IP comes from esp-a.local's A record, the port from SRV and the MAC from TXT
            // "address=". That MAC was sent in lower case and must be reported in upper case.
            Assert.Equal(("127.0.0.21", "A4:CF:12:0B:3C:01", 8266), device);
            // Any second report within 500 ms fails the test, whether it is esp-b or esp-a
            // repeated.
            Assert.False(found.TryTake(out _, 500));
        }
        finally
        {
            // Both services stop even when an assertion throws, so the test run can end.
            searcher.Stop();
            responder.Stop();
        }
    }
}

// External devices, their identities, state and saved form.
public class ExternalDeviceTests
{
    /// <summary>
    /// Traces: ESP32Serial prefers the dongle MAC (aa:bb → "ESP32 AA:BB") and falls back to the
    /// port when it is empty. ESP32S2 and S3 use the bridge MAC ("ESP32S2 CC:DD"), or the port when
    /// it is empty. GIMX always uses the port. Bluetooth is the bare type name, and ESP32_Bluetooth
    /// gives an empty id.
    /// </summary>
    [Theory]
    [InlineData(ExternalDeviceType.Bluetooth, "com3", "aa:bb", "cc:dd", "Bluetooth")]
    [InlineData(ExternalDeviceType.GIMX, "com3", "aa:bb", "cc:dd", "GIMX COM3")]
    [InlineData(ExternalDeviceType.ESP32Serial, "com4", "aa:bb", "cc:dd", "ESP32 AA:BB")]
    [InlineData(ExternalDeviceType.ESP32Serial, "com4", "", "cc:dd", "ESP32 COM4")]
    [InlineData(ExternalDeviceType.ESP32S2Serial, "com5", "aa:bb", "cc:dd", "ESP32S2 CC:DD")]
    [InlineData(ExternalDeviceType.ESP32S3Serial, "com6", "aa:bb", "", "ESP32S3 COM6")]
    [InlineData(ExternalDeviceType.ESP32_Bluetooth, "com7", "aa:bb", "cc:dd", "")]
    public void GetExternalDeviceId_NamesTypeAndPreferredAddress(ExternalDeviceType type, string port, string dongleMac, string bridgeMac, string expected)
    {
        Assert.Equal(expected, ExternalUtils.GetExternalDeviceId(type, port, dongleMac, bridgeMac));
    }

    /// <summary>
    /// An ESP32-S3 on Wi-Fi. Passing "" or null as ip makes it a board without an address.
    /// </summary>
    static Esp32s3ExternalDevice WiFiBoard(string ip) => new Esp32s3ExternalDevice
    {
        SerialPort = "com5",
        HardwareBridgeMacAddress = "a4:cf:12:0b:3c:01",
        IsWiFiConnection = true,
        IPAddress = ip,
        Port = 8266,
    };

    [Fact]
    public void WiFiBoardIsOnlineWhileItHasAnAddress()
    {
        // COM5 need not exist on this machine: for a Wi-Fi board only the IP address decides
        // online state.
        var board = WiFiBoard("127.0.0.21");
        Assert.False(board.GetIsOffline());
        Assert.True(board.GetIsOnlineAndCorrect());

        board.IPAddress = "";
        Assert.True(board.GetIsOffline());
        Assert.False(board.GetIsOnlineAndCorrect());
    }

    [Fact]
    public void SerialDeviceIsOnlineOnlyWhileItsPortIsListed()
    {
        // COM250 is expected to be absent from the port list, so the device is offline and
        // RefreshComPort finds nothing.
        var gimx = new GimxExternalDevice { SerialPort = "COM250" };
        Assert.True(gimx.GetIsOffline());
        Assert.False(gimx.GetIsOnlineAndCorrect());
        Assert.False(gimx.RefreshComPort());

        var listed = SerialPort.GetPortNames().FirstOrDefault();
        // On a machine with no serial ports, only the absent-port half of the test runs.
        if (listed == null) return;
        // The listed name is matched without regard to case.
        gimx.SerialPort = listed.ToUpperInvariant();
        Assert.False(gimx.GetIsOffline());
        Assert.True(gimx.GetIsOnlineAndCorrect());
    }

    [Fact]
    public void LatencyIsLeftAloneOnNonFtdiPorts()
    {
        // These ids are not FTDIBUS ids like those in the round-trip test below. So
        // IsSerialPortFTDI is false, the latency reads 0 and no latency change is asked for.
        var board = new Esp32ExternalDevice
        {
            SerialPort = "COM250",
            SerialPortInfo = new SerialPortInfo { DeviceID = @"USB\VID_1A86&PID_7523\5&1A2B3C4D&0&2", HardwareID = new[] { @"USB\VID_1A86&PID_7523&REV_0264" } },
        };

        Assert.True(board.IsSerialPortCH340);
        Assert.False(board.IsSerialPortFTDI);
        Assert.Equal(0, board.GetLatencySpeed());
        Assert.False(board.GetNeedChangeLatencySpeed());
    }

    [Fact]
    public void GenerateAlias_OrdersAddressesByConnection()
    {
        var wifi = WiFiBoard("127.0.0.21");
        wifi.Alias = "Desk";
        // GenerateAlias appends the upper-cased MAC and port to the current alias. A Wi-Fi board
        // puts the MAC first, a wired one the port first, and a device without a MAC gets only the
        // port.
        wifi.GenerateAlias();
        Assert.Equal("Desk (A4:CF:12:0B:3C:01) (COM5)", wifi.Alias);

        var wired = WiFiBoard(null);
        wired.IsWiFiConnection = false;
        wired.Alias = "Desk";
        wired.GenerateAlias();
        Assert.Equal("Desk (COM5) (A4:CF:12:0B:3C:01)", wired.Alias);

        var esp32 = new Esp32ExternalDevice { SerialPort = "com4", Alias = "Pad" };
        esp32.GenerateAlias();
        Assert.Equal("Pad (COM4)", esp32.Alias);
    }

    [Fact]
    public void DevicesRoundTripThroughJsonWithTheirType()
    {
        var devices = new List<ExternalDeviceBase>
        {
            new GimxExternalDevice { SerialPort = "com3", Alias = "Gimx" },
            new Esp32ExternalDevice { SerialPort = "com4", HardwareDongleBluetoothMacAddress = "aa:bb:cc:dd:ee:ff", BaudRate = 921600, IsEditing = true,
                SerialPortInfo = new SerialPortInfo { DeviceID = @"FTDIBUS\VID_0403+PID_6001+A10K\0000", HardwareID = new[] { "FTDIBUS\\COMPORT&VID_0403&PID_6001" }, InstallDate = new DateTime(2024, 5, 6) } },
            new Esp32s2ExternalDevice { SerialPort = "com6", TargetConsoleType = ConsoleType.PS5 },
            WiFiBoard("127.0.0.21"),
        };

        // The list is serialized as ExternalDeviceBase, so each element has to carry its concrete
        // type in the "Type" property to come back as the same class.
        var json = JsonSerializer.Serialize(devices);
        var back = JsonSerializer.Deserialize<List<ExternalDeviceBase>>(json);

        Assert.Contains("\"Type\":\"ESP32-S3\"", json);
        // IsEditing is not written, so it comes back false even though it was true before saving.
        Assert.DoesNotContain("IsEditing", json);
        Assert.Equal(devices.Select(d => d.GetType()), back.Select(d => d.GetType()));
        Assert.Equal(devices.Select(d => d.Id), back.Select(d => d.Id));
        Assert.Equal(devices.Select(d => d.DeviceIdentity), back.Select(d => d.DeviceIdentity));
        // The friendly name is the type tag plus the same choice of address as the id: GIMX and S2
        // by port, ESP32 by dongle MAC, S3 by bridge MAC, all upper-cased.
        Assert.Equal(new[] { "GIMX-COM3", "ESP32-AA:BB:CC:DD:EE:FF", "ESP32S2-COM6", "ESP32S3-A4:CF:12:0B:3C:01" }, back.Select(d => d.FriendlyName));
        var esp32 = (Esp32ExternalDevice)back[1];
        Assert.Equal(921600u, esp32.BaudRate);
        Assert.False(esp32.IsEditing);
        Assert.True(esp32.IsSerialPortFTDI);
        // FTDI detection and the install date survive the round trip because SerialPortInfo is
        // saved with the device.
        Assert.Equal(new DateTime(2024, 5, 6), esp32.SerialPortInfo.InstallDate);
        Assert.Equal(ConsoleType.PS5, ((Esp32s2ExternalDevice)back[2]).TargetConsoleType);
        var s3 = (Esp32s3ExternalDevice)back[3];
        Assert.Equal(("127.0.0.21", 8266, true), (s3.IPAddress, s3.Port, s3.IsWiFiConnection));
    }

    [Fact]
    public void UpdateFrom_KeepsIdentityAndPort()
    {
        var saved = WiFiBoard("127.0.0.21");
        var found = new Esp32s3ExternalDevice { SerialPort = "COM9", Alias = "Found", IPAddress = "127.0.0.22", Port = 80, BaudRate = 115200, IsWiFiConnection = false };

        // UpdateFrom takes the alias, IP, port and baud rate from the found device. It keeps the
        // saved serial port, the Wi-Fi flag and the Id.
        saved.UpdateFrom(found);

        Assert.Equal(("Found", "127.0.0.22", 80, 115200u), (saved.Alias, saved.IPAddress, saved.Port, saved.BaudRate));
        Assert.Equal(("com5", true), (saved.SerialPort, saved.IsWiFiConnection));
        Assert.NotEqual(found.Id, saved.Id);
    }
}

// The Bluetooth device asks the service, here its stand-in on loopback, for the local radio.
[Collection("Service statics")]
public class BluetoothExternalDeviceTests : ServiceTestBase
{
    [Fact]
    public void NamesTheServiceRadioAndRoundTripsThroughJson()
    {
        using var service = StartService();
        // Clears the static communicator instance that an earlier test may have left behind, so
        // this test does not reuse it against a stopped service.
        XBServiceCommunicatorSync._instance = null;

        var device = new BluetoothExternalDevice { Alias = "Radio" };

        Assert.False(device.GetIsOffline());
        // The address in the name is the one the running service reports for its radio.
        Assert.Equal("BT-00:1A:7D:DA:71:00", device.FriendlyName);
        var json = JsonSerializer.Serialize<ExternalDeviceBase>(device);
        Assert.Contains("\"Type\":\"Bluetooth\"", json);
        var back = Assert.IsType<BluetoothExternalDevice>(JsonSerializer.Deserialize<ExternalDeviceBase>(json));
        Assert.Equal((device.Id, "Radio"), (back.Id, back.Alias));
    }
}
