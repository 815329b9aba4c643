using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Threading;
using fenraLix.Utils;
using GIMXEngine;
using Makaretu.Dns;
using obbeDor.Utils;
using reWASDProtocol.Infrastructure.Enums;
using Xunit;

namespace Tests;

// H1: GIMX firmware check and flash against the avrdude stand-in (stubs/avrdude).
public class FirmwareLoaderTests : IDisposable
{
    // FirmwareLoader looks for its tool and image here (the paths are built as on Windows, so on
    // Linux they are entries named with backslashes inside the base directory).
    static readonly string AvrdudePath = AppDomain.CurrentDomain.BaseDirectory + @"\avrdude\avrdude.exe";
    static readonly string FirmwareDir = AppDomain.CurrentDomain.BaseDirectory + @"\firmware\";

    // Two data records (16 + 4 bytes) and the end-of-file record, each with its checksum.
    const string GoodHex =
        ":100000000C945C000C946E000C946E000C946E00CA\n" +
        ":040010000C946E00DE\n" +
        ":00000001FF\n";

    public void Dispose()
    {
        if (Directory.Exists(FirmwareDir)) Directory.Delete(FirmwareDir, true);
        foreach (var f in new[] { AvrdudePath, AvrdudePath + ".calls" })
            if (File.Exists(f)) File.Delete(f);
    }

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
        File.Copy(RepoFile("stubs/avrdude/avrdude"), AvrdudePath, true);
        if (!OperatingSystem.IsWindows())
            File.SetUnixFileMode(AvrdudePath, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
    }

    static string PlaceFirmware(string hex, string md5Suffix = ".hex.md5", string md5Of = null)
    {
        Directory.CreateDirectory(FirmwareDir);
        var hexPath = Path.Combine(FirmwareDir, "fw_REWASD_GIMX.hex");
        File.WriteAllText(hexPath, hex);
        var md5 = Convert.ToHexString(MD5.HashData(File.ReadAllBytes(hexPath))).ToLower();
        File.WriteAllText(Path.Combine(FirmwareDir, "fw_REWASD_GIMX" + md5Suffix), md5 + "  fw_REWASD_GIMX.hex\n");
        if (md5Of != null) File.WriteAllText(hexPath, md5Of);
        return hexPath;
    }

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
        Assert.Equal(new[] { "-p", "atmega32u4", "-c", "avr109", "-P", "COM7", "-D", "-U", $"flash:w:{hexPath}:i" }, call);
    }

    [Fact]
    public void WriteGIMX_TamperedFirmwareIsRefusedBeforeAvrdude()
    {
        PlaceAvrdude();
        PlaceFirmware(GoodHex, md5Of: GoodHex.Replace("0C946E00DE", "0C946F00DD"));

        Assert.False(new FirmwareLoader("COM7").WriteGIMX());
        Assert.Empty(AvrdudeCalls());
    }

    [Fact]
    public void WriteGIMX_ChecksumFileWithoutHexExtensionIsFound()
    {
        PlaceAvrdude();
        PlaceFirmware(GoodHex, md5Suffix: ".md5");

        Assert.True(new FirmwareLoader("COM3").WriteGIMX());
    }

    [Fact]
    public void WriteGIMX_FailsWithoutChecksumFile()
    {
        PlaceAvrdude();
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
        Assert.Single(AvrdudeCalls());
    }

    [Fact]
    public void WriteGIMX_RefusesWithoutTools()
    {
        PlaceFirmware(GoodHex);

        var loader = new FirmwareLoader("COM7");

        Assert.False(loader.AreToolsAvailable);
        Assert.False(loader.WriteGIMX());
    }

}

// H3: ESP32 discovery over mDNS, answered by a responder on loopback only.
public class MdnsEspSearcherTests
{
    const string EspService = "_esp32._tcp.local";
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

        var filter = $"FullyQualifiedName={typeof(MdnsEspSearcherTests).FullName}.{nameof(SearchDevices_ReportsEachAnsweringDevice)}";
        var dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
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
        var stdout = child.StandardOutput.ReadToEndAsync();
        var stderr = child.StandardError.ReadToEndAsync();
        if (!child.WaitForExit(120_000))
        {
            child.Kill(true);
            Assert.Fail("the child test run inside the network namespace timed out");
        }
        Assert.True(child.ExitCode == 0, $"child test run failed ({child.ExitCode}):\n{stdout.Result}\n{stderr.Result}");
        Assert.Contains("Passed!", stdout.Result);
    }

    static void SearchInsideNamespace()
    {
        // Guard: only the loopback interface may exist here.
        Assert.All(NetworkInterface.GetAllNetworkInterfaces(), n => Assert.Equal(NetworkInterfaceType.Loopback, n.NetworkInterfaceType));

        using var responder = new MulticastService();
        responder.QueryReceived += (s, e) =>
        {
            if (!e.Message.Questions.Any(q => q.Name == EspService && q.Type == DnsType.PTR)) return;
            var answer = e.Message.CreateResponse();
            // A complete device: PTR, TXT and SRV in the answers, its A record in the additional section.
            answer.Answers.Add(new PTRRecord { Name = EspService, DomainName = "esp-a." + EspService });
            answer.Answers.Add(new TXTRecord { Name = "esp-a." + EspService, Strings = { "board=s3", "address=a4:cf:12:0b:3c:01" } });
            answer.Answers.Add(new SRVRecord { Name = "esp-a." + EspService, Target = "esp-a.local", Port = 8266 });
            answer.AdditionalRecords.Add(new ARecord { Name = "esp-a.local", Address = IPAddress.Parse("127.0.0.21") });
            // A device whose SRV target has no A record is not reported.
            answer.Answers.Add(new PTRRecord { Name = EspService, DomainName = "esp-b." + EspService });
            answer.AdditionalRecords.Add(new TXTRecord { Name = "esp-b." + EspService, Strings = { "address=a4:cf:12:0b:3c:02" } });
            answer.AdditionalRecords.Add(new SRVRecord { Name = "esp-b." + EspService, Target = "esp-b.local", Port = 8266 });
            responder.SendAnswer(answer);
        };
        responder.Start();

        var found = new BlockingCollection<(string ip, string mac, int port)>();
        var searcher = new MdnsEspSearcher(EspService, (ip, mac, port) => found.Add((ip, mac, port)));
        try
        {
            searcher.SearchDevices();
            Assert.True(found.TryTake(out var device, 10_000), "no device was reported");
            Assert.Equal(("127.0.0.21", "A4:CF:12:0B:3C:01", 8266), device);
            Assert.False(found.TryTake(out _, 500));
        }
        finally
        {
            searcher.Stop();
            responder.Stop();
        }
    }
}

// H4: external devices, their identities, state and saved form.
public class ExternalDeviceTests
{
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
}
