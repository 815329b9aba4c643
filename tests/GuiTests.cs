/*
 * Exercises GUI-side logic that runs without WPF, WinForms or the registry. It covers
 * DS5-to-sensor report conversion, radial menu item sizes, certificate thumbprints, binding
 * annotation decisions, button translation for icons, driver tracing and downloads. Ds5Report
 * builds one fixed input report in which only the hat value varies, and both converter tests feed
 * it to GamepadStateConverter. The tracing test puts a shell script named logman.exe first on
 * PATH, and the download test runs a one-shot HTTP server on a loopback port.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Engine.NET.Base.Localization;
using Engine.NET.Common.Logging;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.RadialMenu.Utils;
using fenraLix.Utils.Converters;
using reWASDDownloader;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.XBUtilModel;
using Xunit;

namespace Tests;

/// <summary>
/// GUI pieces as far as they run without WPF, WinForms and the registry.
/// </summary>
public class GuiTests
{
    /// <summary>
    /// Only the hat nibble of byte 5 changes between calls; the R3 and Share bits are always set on
    /// top of it.
    /// </summary>
    private static byte[] Ds5Report(byte hat)
    {
        var report = new byte[64];
        report[1] = 0x10; report[2] = 0x20; report[3] = 0x30; report[4] = 0x40;  // sticks LX LY RX RY
        report[5] = (byte)(hat | 0x10 | 0x80);                                     // hat, R3, Share
        report[6] = 0x20 | 0x80 | 0x02 | 0x04;                                     // Square, Cross, R2, L1
        report[7] = 0x01;
        // These two bytes come out swapped, as 0xBB then 0xAA, at output indexes 20 and 21.
        report[8] = 0xAA; report[9] = 0xBB;
        report[0x0A] = 0xB8; report[0x0B] = 0x0B;                                  // 3000 timer counts
        BitConverter.GetBytes((short)160).CopyTo(report, 13);                      // accel X, Y, Z
        BitConverter.GetBytes((short)-32).CopyTo(report, 15);
        BitConverter.GetBytes((short)320).CopyTo(report, 17);
        BitConverter.GetBytes((short)8192).CopyTo(report, 19);                     // gyro roll, pitch, yaw
        BitConverter.GetBytes((short)-16384).CopyTo(report, 21);
        report[0x23] = 0x05; report[0x24] = 0x34; report[0x25] = 0x56; report[0x26] = 0x78;  // touch 1: id 5
        report[0x27] = 0x80;                                                       // touch 2: not touching
        return report;
    }

    // A DS5 input report becomes the 64-byte sensor report at the given position.
    [Fact]
    public void GamepadStateConverter_Ds5ReportToSensorReport()
    {
        // The buffer is 66 bytes filled with 0xEE and the position is 2, so the 64-byte result
        // fits exactly and the first two bytes keep their fill.
        var output = Enumerable.Repeat((byte)0xEE, 66).ToArray();
        ulong total = 100;

        // The conversion returns true for this report; total is passed by ref and grows with every
        // call.
        Assert.True(GamepadStateConverter.ConvertToBytes(Ds5Report(0x2), ref total, 2, ref output));

        Assert.Equal(new byte[] { 0xEE, 0xEE, 0x2C, 0x99, 1, 0, 0x10, 0xDF, 0x30, 0xBF }, output[..10]);
        Assert.Equal(new byte[] { 0, 0, 0xFF, 0, 0, 0xFF, 0, 0xFF, 0xFF, 0, 0xBB, 0xAA }, output[10..22]);
        Assert.Equal(new byte[] { 1, 5, 0x34, 0x06, 0x85, 0x07, 0, 0, 0, 0, 0, 0 }, output[22..34]);
        // Total is 100 before the call and 1700 after it, so this report adds 1600; the second
        // call below adds 1600 again to reach 3300.
        Assert.Equal(1700UL, total);
        // The new total is also written as a 64-bit value at output index 34.
        Assert.Equal(total, BitConverter.ToUInt64(output, 34));
        // Six floats start at 42, 46 and so on up to 62, so the last one ends at byte 66, the end
        // of the buffer.
        float[] sensors = Enumerable.Range(0, 6).Select(i => BitConverter.ToSingle(output, 42 + 4 * i)).ToArray();
        Assert.Equal(new[] { -1f, 2f, 0f, 10f, 2f, -20f }, sensors);

        GamepadStateConverter.ConvertToBytes(Ds5Report(0x2), ref total, 2, ref output);
        Assert.Equal(3300UL, total);
    }

    // Each hat position sets its flags in the high nibble of the first byte and in the four
    // 0x00/0xFF bytes; 8 and above is the centre.
    [Theory]
    [InlineData(0x0, 0x10)]
    [InlineData(0x1, 0x30)]
    [InlineData(0x2, 0x20)]
    [InlineData(0x3, 0x60)]
    [InlineData(0x4, 0x40)]
    [InlineData(0x5, 0xC0)]
    [InlineData(0x6, 0x80)]
    [InlineData(0x7, 0x90)]
    [InlineData(0x8, 0x00)]
    [InlineData(0xF, 0x00)]
    public void GamepadStateConverter_HatPositions(byte hat, byte flags)
    {
        // With position 0 and a plain 64-byte buffer, only byte 0 and bytes 8 to 11 are checked.
        var output = new byte[64];
        ulong total = 0;

        GamepadStateConverter.ConvertToBytes(Ds5Report(hat), ref total, 0, ref output);

        Assert.Equal(flags, output[0] & 0xF0);
        // Bit 0 pairs with flag 0x80 and bit 3 with 0x10; for example hat 0x3 gives flags 0x60, so
        // bytes 8 to 11 read 0x00, 0xFF, 0xFF, 0x00.
        for (int bit = 0; bit < 4; bit++)
            Assert.Equal((flags & (0x80 >> bit)) != 0 ? 0xFF : 0x00, output[8 + bit]);
    }

    // The item size steps by sector count, with the 13-sector main menu as its own case.
    [Theory]
    [InlineData(4, 0, 30, 30)]
    [InlineData(7, 0, 30, 40)]
    [InlineData(8, 0, 40, 40)]
    [InlineData(11, 0, 40, 60)]
    [InlineData(13, 0, 150, 70)]
    [InlineData(13, 2, 50, 70)]
    [InlineData(16, 0, 50, 80)]
    [InlineData(17, 0, 0, 0)]
    public void RadialMenuItemCalculations_SizeSteps(int sectors, int index, int y, int x)
    {
        // ComputeX depends only on the sector count. In these cases the index changes ComputeY
        // only for 13 sectors (150 at index 0, 50 at index 2), and 17 sectors gives 0 for both.
        Assert.Equal(y, RadialMenuItemCalculations.ComputeY(sectors, index));
        Assert.Equal(x, RadialMenuItemCalculations.ComputeX(sectors));
    }

    // The thumbprint of the certificate a file holds; a file without one gives "".
    [Fact]
    public void XBUtilsNative_CertThumbprint()
    {
        // A self-signed certificate valid for one day is built in memory, so no certificate store
        // is needed.
        using var key = RSA.Create(2048);
        using var cert = new CertificateRequest("CN=policy", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
            .CreateSelfSigned(DateTimeOffset.UtcNow, DateTimeOffset.UtcNow.AddDays(1));
        string certFile = Path.GetTempFileName();
        string otherFile = Path.GetTempFileName();
        try
        {
            // The certificate alone is exported, without the key.
            File.WriteAllBytes(certFile, cert.Export(X509ContentType.Cert));
            File.WriteAllText(otherFile, "not a certificate");

            // The result matches the thumbprint the framework reports for the same certificate.
            Assert.Equal(cert.Thumbprint, XBUtilsNative.GetCertThumbprint(certFile));
            // Both a file that is not a certificate and a path that does not exist give an empty
            // string instead of an exception.
            Assert.Equal("", XBUtilsNative.GetCertThumbprint(otherFile));
            Assert.Equal("", XBUtilsNative.GetCertThumbprint(certFile + ".missing"));
        }
        finally
        {
            File.Delete(certFile);
            File.Delete(otherFile);
        }
    }
}

/// <summary>
/// What the binding annotation and the icon lookups decide before any drawing is looked up.
/// </summary>
public class BindingAnnotationTests
{
    static BindingAnnotationTests()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    [Fact]
    public void Binding_AnnotatedForWhatItDoesOnTheController()
    {
        var config = new ConfigData();
        var main = config.FindSubConfigGamepad(0, true).MainXBBindingCollection;
        var jump = main[GamepadButton.BUTTON_1];
        // A binding with nothing mapped shows no mapping annotation.
        Assert.False(jump.IsAnnotationShouldBeShownForMapping(ControllerType.ControllerType_XboxOne));

        // Mapping a keyboard key turns the mapping annotation on, but the description annotation
        // stays off until a description is set.
        jump.SingleActivator.MappedKey = KeyScanCodeV2.DikW;
        Assert.True(jump.IsAnnotationShouldBeShownForMapping(ControllerType.ControllerType_XboxOne));
        Assert.False(jump.IsAnnotationShouldBeShownForDescription);
        jump.SingleActivator.Description = "jump";
        Assert.True(jump.IsAnnotationShouldBeShownForDescription);

        var remapped = main[GamepadButton.BUTTON_2];
        remapped.RemapedTo = GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(GamepadButton.BUTTON_3);
        // A remap to another button is shown, a remap to the same button counts as no remap, and
        // Unmapped is shown again.
        Assert.True(remapped.GetIsRemapedOrUnmappedShouldBeShown(ControllerType.ControllerType_XboxOne));
        remapped.RemapedTo = GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(GamepadButton.BUTTON_2);
        Assert.False(remapped.GetIsRemapedOrUnmappedShouldBeShown(ControllerType.ControllerType_XboxOne));
        remapped.RemapedTo = GamepadButtonDescription.Unmapped;
        Assert.True(remapped.GetIsRemapedOrUnmappedShouldBeShown(ControllerType.ControllerType_XboxOne));
    }

    // After a layer jump the annotation goes on with what the same activator does in that layer.
    [Fact]
    public void JumpingActivator_LeadsToTheActivatorOfItsLayer()
    {
        var config = new ConfigData();
        var main = config.FindSubConfigGamepad(0, true).MainXBBindingCollection;
        // AddShift adds layer 1, which JumpToShift refers to below.
        config.AddShift();
        var jump = main[GamepadButton.BUTTON_1].SingleActivator;
        // Before a jump target is set, there is no activator to follow.
        Assert.Null(jump.ShiftActivatorXBBinding);

        jump.JumpToShift = 1;
        main.GetShiftXBBindingCollections(1)[GamepadButton.BUTTON_1].SingleActivator.MappedKey = KeyScanCodeV2.DikW;

        // This is the same instance: the activator found is the one mapped in layer 1 for the same
        // button.
        Assert.Same(KeyScanCodeV2.DikW, jump.ShiftActivatorXBBinding.MappedKey);
    }

    [Fact]
    public void VirtualGamepadButton_TranslatedForItsIcon()
    {
        // A true third argument gives BTN_EMPTY, the bool second argument moves a trigger between
        // its analog and digital forms, BUTTON_1 on XboxOne maps to itself, and BTN_LAST_ITEM
        // gives null.
        Assert.Equal(GamepadButton.BTN_EMPTY, XBUtils.GetGamepadButtonFromVirtualGamepadButton(GamepadButton.BUTTON_1, null, true));
        Assert.Equal(GamepadButton.BTN_LEFT_TRIGGER, XBUtils.GetGamepadButtonFromVirtualGamepadButton(GamepadButton.BTN_LEFT_TRIGGER_ANALOG, true, false));
        Assert.Equal(GamepadButton.BTN_RIGHT_TRIGGER_ANALOG, XBUtils.GetGamepadButtonFromVirtualGamepadButton(GamepadButton.BTN_RIGHT_TRIGGER, false, false));
        Assert.Equal(GamepadButton.BUTTON_1, XBUtils.GetGamepadButtonFromVirtualGamepadButton(GamepadButton.BUTTON_1, null, false, ControllerType.ControllerType_XboxOne));
        Assert.Null(XBUtils.GetGamepadButtonFromVirtualGamepadButton(GamepadButton.BTN_LAST_ITEM, null, false));

        // A remap shows the button it sends; muted stays on a gamepad.
        GamepadButton? remap = null;
        KeyScanCodeV2 key = null;
        // Extracting from a remap to BUTTON_3 sets remap to BUTTON_3.
        XBUtils.ExtractGamepadButton(GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(GamepadButton.BUTTON_3), ref remap);
        Assert.Equal(GamepadButton.BUTTON_3, remap);
        XBUtils.ExtractGamepadButtonAndKeyScanCode(GamepadButtonDescription.Unmapped, ref remap, ref key);
        XBUtils.ExtractGamepadButton(ControllerType.ControllerType_XboxOne, ref remap);
        XBUtils.ExtractGamepadButtonAndKeyScanCode(ControllerType.ControllerType_XboxOne, ref remap, ref key);
        // After the Unmapped and XboxOne calls, remap ends as BTN_EMPTY and the key scan code
        // stays null.
        Assert.Equal(GamepadButton.BTN_EMPTY, remap);
        Assert.Null(key);
    }
}

/// <summary>
/// Driver tracing start and stop through logman; a logman.exe on PATH made by the test keeps
/// the sessions in a state file.
/// </summary>
public class DriverTracingTests
{
    /// <summary>
    /// The script appends each call's arguments to calls and takes the session name from its second
    /// argument. It keeps running sessions one per line in running: query succeeds only when the
    /// name is listed, start and create add the name, and stop and delete remove it.
    /// </summary>
    private const string FakeLogman = """
        #!/bin/sh
        dir=$(dirname "$0")
        echo "$@" >> "$dir/calls"
        name=$(printf '%s' "$2")
        case "$1" in
          query) grep -qx "$name" "$dir/running" 2>/dev/null ;;
          start|create) echo "$name" >> "$dir/running" ;;
          stop|delete) grep -vx "$name" "$dir/running" > "$dir/left"; mv "$dir/left" "$dir/running" ;;
        esac
        """;

    [Fact]
    public void StartStop_StartsDriverAndServiceSessionsInANewLogFolder()
    {
        string bin = Directory.CreateTempSubdirectory().FullName;
        string logman = Path.Combine(bin, "logman.exe");
        // Carriage returns are stripped so the shell can read the script, and the file is marked
        // executable through Unix file modes.
        File.WriteAllText(logman, FakeLogman.Replace("\r", "") + "\n");
        File.SetUnixFileMode(logman, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        string path = Environment.GetEnvironmentVariable("PATH");
        // With the script's folder first on PATH, logman resolves to the script; the old PATH is
        // restored in finally.
        Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
        string folder = null;
        try
        {
            var logging = new JalraLiaReWASDLogman();

            // With the arguments true, false, false, StartStop returns three listeners, and the
            // first one carries the new log folder.
            var listeners = logging.StartStop(true, false, false).ToList();
            Assert.Equal(3, listeners.Count);
            folder = listeners[0].TraceFolderPath;
            Assert.True(Directory.Exists(folder));
            // Only the driver and service sessions are running, in that order.
            Assert.Equal(new[] { "REWASD_driver", "REWASD_service" }, File.ReadAllLines(Path.Combine(bin, "running")));
            // The script receives its arguments without quotes, so quotes are stripped from the
            // expected line; the output file lies inside the new folder.
            Assert.Contains($"start \"REWASD_driver\" -p \"{{E35FE979-9CB9-41C3-A38E-1787EDAEBD93}}\" -o \"{Path.Combine(folder, "REWASD_driver.etl")}\" -ets".Replace("\"", ""),
                File.ReadAllLines(Path.Combine(bin, "calls")));
            // Boot-logging listeners are returned but are not logging.
            Assert.DoesNotContain(listeners.Where(l => l.IsBootLogging), l => l.GetIsLogging());

            // Stopping through StartStop ends in StopLog, which names the WPF message box; the
            // listeners it stops are stopped here directly.
            Assert.All(listeners.Where(l => !l.IsBootLogging), l => Assert.Equal(0, l.Stop()));
            Assert.Empty(File.ReadAllLines(Path.Combine(bin, "running")));
        }
        finally
        {
            Environment.SetEnvironmentVariable("PATH", path);
            Directory.Delete(bin, true);
            if (folder != null)
            {
                Directory.Delete(folder, true);
            }
            // Without a common documents folder (Linux) the log root is relative to the working
            // folder; the test leaves none of it behind.
            string root = JalraLiaReWASDLogman.LOG_ROOT_PATH;
            // A relative log root is removed, together with its parent folder, only when it is
            // empty.
            if (!Path.IsPathRooted(root) && Directory.Exists(root) && !Directory.EnumerateFileSystemEntries(root).Any())
            {
                Directory.Delete(Path.GetDirectoryName(root), true);
            }
        }
    }
}

/// <summary>
/// Downloads through DSWebClient from a server on 127.0.0.1.
/// </summary>
public class DSWebClientTests
{
    /// <summary>
    /// Accepts one connection and reads until the blank line that ends the headers, or until the
    /// peer closes. It then answers 200 with the body and Connection: close and returns the request
    /// text. With a null body it waits until the token is cancelled, so the client gets no response
    /// at all.
    /// </summary>
    private static async Task<string> ServeOnce(TcpListener listener, byte[] body, CancellationToken cancel)
    {
        using TcpClient client = await listener.AcceptTcpClientAsync(cancel);
        NetworkStream stream = client.GetStream();
        var request = new StringBuilder();
        var buffer = new byte[4096];
        while (!request.ToString().Contains("\r\n\r\n"))
        {
            int read = await stream.ReadAsync(buffer, cancel);
            if (read == 0) break;
            request.Append(Encoding.ASCII.GetString(buffer, 0, read));
        }
        if (body == null)
        {
            await Task.Delay(Timeout.Infinite, cancel);
        }
        byte[] head = Encoding.ASCII.GetBytes($"HTTP/1.1 200 OK\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n");
        await stream.WriteAsync(head, cancel);
        await stream.WriteAsync(body, cancel);
        return request.ToString();
    }

    [Fact]
    public async Task DownloadFile_SendsAgentAndSavesBody_ThenTimesOut()
    {
        // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        string file = Path.GetTempFileName();
        // The static timeout is saved so finally can restore it for other tests.
        int timeout = DSWebClient.DEFAULT_TIMEOUT;
        // The 30-second limit bounds both server tasks, even if the client never connects.
        using var cancel = new CancellationTokenSource(TimeSpan.FromSeconds(30));
        try
        {
            // The body is 5000 bytes that cycle through 0 to 255.
            byte[] body = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
            Task<string> served = ServeOnce(listener, body, cancel.Token);
            using (var client = new DSWebClient())
            {
                await client.DownloadFileTaskAsync(new Uri($"http://127.0.0.1:{port}/setup.exe"), file);
            }
            Assert.Equal(body, File.ReadAllBytes(file));
            // Both assertions await the same completed task, so they check the same request text.
            Assert.Contains("GET /setup.exe ", await served);
            Assert.Contains($"User-Agent: {Constants.PRODUCT_USERAGENT}\r\n", await served);

            // The second client is created after the timeout is lowered to 500.
            DSWebClient.DEFAULT_TIMEOUT = 500;
            Task silent = ServeOnce(listener, null, cancel.Token);
            using (var client = new DSWebClient())
            {
                // The silent server never answers, so the download fails with a WebException whose
                // status is Timeout.
                var error = await Assert.ThrowsAsync<WebException>(() => client.DownloadFileTaskAsync(new Uri($"http://127.0.0.1:{port}/setup.exe"), file));
                Assert.Equal(WebExceptionStatus.Timeout, error.Status);
            }
        }
        finally
        {
            DSWebClient.DEFAULT_TIMEOUT = timeout;
            // Cancelling ends the silent server's wait, and stopping the listener releases the
            // port.
            cancel.Cancel();
            listener.Stop();
            File.Delete(file);
        }
    }
}
