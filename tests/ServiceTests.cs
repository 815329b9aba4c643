/*
 * Sets up the shared fixture for the service tests. It also tests the version, Bluetooth, license,
 * broadcast, compression and service-down paths. ServiceTestBase sends settings to a temporary
 * folder for each test instance and sets the localization. Its helpers start StandInService on a
 * port the operating system chooses and publish that port through the settings the communicators
 * read. Other helpers build a deterministic sample profile and push it with a raw add-profile
 * request. ServiceTests then uses the real communicators, and for the broadcast filter rules it
 * feeds hand-built byte arrays straight into TcpServiceEventHandler. Both test classes share one
 * collection that never runs in parallel, because the communicators and the settings live in
 * statics.
 */
using BelsaZo;
using ConfigNamespace;
using Engine.NET.Base.Localization;
using fenraLix.Services;
using fenraLix.Services.TcpService;
using fenraLix.Utils;
using fenraLix.Utils.Archive;
using ServiceStandIn;
using TelmeNex;
using reWASDProtocol.Infrastructure.PairDevicesFlow;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.IO;
using Engine.NET.Base.Utils.Settings;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using XBEliteWPF.Services;
using XBEliteWPF.Utils.XBUtilModel;
using Xunit;

namespace Tests;

// The communicators and the settings facade keep their state in statics.
[CollectionDefinition("Service statics", DisableParallelization = true)]
public class ServiceStaticsCollection
{
}

/// <summary>
/// Settings in a folder of their own, the stand-in started on a free port, and the helpers the
/// service tests share.
/// </summary>
public abstract class ServiceTestBase : IDisposable
{
    /// <summary>
    /// The uncompressed length of a profile. The LZSS decoder accepts only a stream that expands to
    /// this length, as ArchiveRules_LzssStreamMustDecodeToProfileSize shows.
    /// </summary>
    protected const int ProfileSize = 424800;
    /// <summary>
    /// Each awaited call is capped at 30 seconds, so a hung exchange fails the test instead of
    /// blocking it.
    /// </summary>
    protected static readonly TimeSpan Bound = TimeSpan.FromSeconds(30);

    /// <summary>
    /// A new GUID-named folder for each test instance, so settings written by one test are never
    /// read by the next.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "service-settings-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// Captured at construction so that Dispose can restore the static folder path.
    /// </summary>
    private readonly string _oldFolder = FileSettingsStorage.FolderPath;

    protected ServiceTestBase()
    {
        // Both statics are replaced here and restored in Dispose. The folder is set before the
        // storage is created.
        FileSettingsStorage.FolderPath = _folder;
        Settings.SettingsStorage = new FileSettingsStorage();
        // The controller catalogue names its buttons through the localization the GUI start sets.
        DTLocalization.InitLocalization(new LocalizationManager(0x409));
    }

    public void Dispose()
    {
        // The storage is detached before the old path comes back. The temporary folder is deleted
        // recursively, and only if it was created during the test.
        Settings.SettingsStorage = null;
        FileSettingsStorage.FolderPath = _oldFolder;
        if (Directory.Exists(_folder))
        {
            Directory.Delete(_folder, true);
        }
    }

    protected static StandInService StartService(params string[] args)
    {
        // "--port 0" comes first so the service binds any free port, and extra options such as
        // --controller or --bluetooth follow it. Start returns the port actually bound, which is
        // then stored for the communicators.
        var service = new StandInService(StandInOptions.Parse(new[] { "--port", "0" }.Concat(args).ToArray()));
        UsePort(service.Start());
        return service;
    }

    protected static void UsePort(int port)
    {
        // The communicators find the service through this setting. A change takes effect only when
        // ReinitService runs again or a new communicator is created.
        Settings.SetValue(Settings.CONFIG_NAMESPACE, ServiceCommunicatorFactory.SERVICE_PORT, port);
    }

    protected static int FreePort()
    {
        // Binding port 0 on loopback lets the operating system pick a free port. The listener is
        // stopped at once, so nothing listens there afterwards, which is what
        // ServiceDown_RequestTakesNoReplyPath relies on.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    protected static byte[] SampleProfile()
    {
        // The common block (the first 608 bytes: slot, flags, controllers) stays zero: a plain
        // profile in slot 1.
        var profile = new byte[ProfileSize];
        // The fixed seed 7 makes the profile identical on every run. Starting at 608, every 97th
        // byte gets a random value: 4374 bytes (indexes 608, 705, … 424789) in a profile of
        // 424800.
        var random = new Random(7);
        for (int i = 608; i < profile.Length; i += 97)
        {
            profile[i] = (byte)random.Next(256);
        }
        return profile;
    }

    /// <summary>
    /// Sends a profile to the service as an add-profile request, compressed by the given method.
    /// </summary>
    protected static async Task<ushort> AddProfile(byte[] profile, bool lzss)
    {
        // The flag picks the compressor, and the same flag later sets the window-size byte, so the
        // two always agree.
        byte[] compressed = lzss ? UtilsArchive.LzssCompress(profile) : UtilsArchive.ZlibCompress(profile);
        var request = REWASD_ADD_PROFILE_REQUEST.CreateBlankInstance();
        // Header.Size is the full marshalled size of the request struct, not the compressed
        // length. The compressed bytes go into the fixed CompressedProfile array, which must be
        // large enough to hold them.
        request.Header.Size = (uint)Marshal.SizeOf<REWASD_ADD_PROFILE_REQUEST>();
        request.Header.Command = (uint)eServiceCommands.REWASD_ADD_PROFILE;
        // The window byte is non-zero for LZSS and 0 for zlib.
        // ProfileCompressedByService_IsDecompressed reads this 0 back to confirm a zlib profile.
        request.LZSS_window_size = (byte)(lzss ? 0xA5 : 0);
        request.CompressedProfileSize = (uint)compressed.Length;
        Buffer.BlockCopy(compressed, 0, request.CompressedProfile, 0, compressed.Length);

        // A separate client rather than a singleton, so the helper works before ReinitService and
        // leaves the singletons' connection untouched.
        var client = ServiceCommunicatorFactory.CreateServiceCommunicator();
        await client.Connect();
        // The reply buffer is exactly the response struct's size, and Transact is asked for that
        // many bytes.
        var reply = new byte[Marshal.SizeOf<REWASD_ADD_PROFILE_RESPONSE>()];
        await client.Transact(XBUtils.ObjectToByteArray(request), reply, reply.Length);
        client.Close();
        var response = XBUtils.ByteArrayToStructure<REWASD_ADD_PROFILE_RESPONSE>(reply);
        // Status 0 means the service accepted the profile. Asserting it here makes a failed add
        // show up in the helper, not later in the calling test.
        Assert.Equal(0u, response.Header.Status);
        return response.ProfileId;
    }

}

/// <summary>
/// Service communication through the real communicators against the service stand-in,
/// started in-process on a free loopback port. The communicators find it through the port setting,
/// as the GUI start does.
/// </summary>
[Collection("Service statics")]
public class ServiceTests : ServiceTestBase
{
    [Fact]
    public async Task GetVersion_ReturnsServiceVersionAndConnection()
    {
        using var service = StartService();
        // ReinitService connects LicensingCommunicator to the port StartService just stored.
        await LicensingCommunicator.Instance.ReinitService().WaitAsync(Bound);

        var version = await LicensingCommunicator.Instance.GetVersion().WaitAsync(Bound);

        Assert.True(version.IsResponseValid);
        // The top 16 bits of the 64-bit ServiceVersion hold the major version compared with the
        // Config constant.
        Assert.Equal((ulong)Config.REWASD_SERVICE_MAJOR_VERSION, version.ServiceResponse.ServiceVersion >> 48);
        // A non-zero connection id shows that the connection made by ReinitService was given an
        // id.
        Assert.NotEqual(0u, LicensingCommunicator.Instance.GetServiceConnectionId());
    }

    [Fact]
    public async Task Bluetooth_ScanPairUnpair()
    {
        // The --bluetooth option gives one discoverable device as address:code:name.
        using var service = StartService("--bluetooth", "0x112233445566:0x2508:Wireless Controller");
        // BluetoothUtils asks the singleton communicators, which the GUI start connects once.
        XBServiceCommunicatorLite._instance = null;
        // Clearing both instance fields makes the next access build new communicators against this
        // test's port instead of reusing an earlier test's connection.
        XBServiceCommunicatorSync._instance = null;

        var device = Assert.Single(await BluetoothUtils.BluetoothDiscovery().WaitAsync(Bound));
        Assert.Equal("Wireless Controller", device.Name);
        Assert.False(await BluetoothUtils.IsControllerPaired(device.Address).WaitAsync(Bound));
        // Both the out value and the return are checked, because a true return with a zero radio
        // address would be of no use to PairController below.
        Assert.True(BluetoothUtils.BluetoothGetLocalRadioAddress(out ulong radio) && radio != 0);

        Assert.True(await BluetoothUtils.PairController(radio, device).WaitAsync(Bound));
        Assert.True(await BluetoothUtils.IsControllerPaired(device.Address).WaitAsync(Bound));

        Assert.True(await BluetoothUtils.UnpairController(device.Address).WaitAsync(Bound));
        Assert.False(await BluetoothUtils.IsControllerPaired(device.Address).WaitAsync(Bound));
        // Unpairing a device that is no longer paired is refused.
        Assert.False(await BluetoothUtils.UnpairController(device.Address).WaitAsync(Bound));
    }

    [Fact]
    public async Task LicenseControl_IsRefused()
    {
        using var service = StartService();
        await LicensingCommunicator.Instance.ReinitService().WaitAsync(Bound);

        // The service refuses every license request, so the reply comes back invalid, carrying
        // ERROR_ACCESS_DENIED in its header status.
        var response = await LicensingCommunicator.Instance.LicenseControl(new byte[16], 16, 64).WaitAsync(Bound);

        Assert.False(response.IsResponseValid);
        Assert.Equal(StandInService.ERROR_ACCESS_DENIED, response.ServiceResponse.Header.Status);
    }

    [Fact]
    public async Task Broadcast_RaisesMatchingEvent()
    {
        using var service = StartService("--bluetooth", "0x112233445566:0x2508:Pad");
        var handler = new TcpServiceEventHandler();
        // TrySetResult is used in both handlers so that a repeated event does not throw once the
        // task is already completed.
        var gamepadChanged = new TaskCompletionSource();
        var slotSelected = new TaskCompletionSource<SlotChangedEventArgs>();
        handler.GamepadChanged += () => gamepadChanged.TrySetResult();
        handler.PhysSlotSelected += e => slotSelected.TrySetResult(e);
        // As the GUI start joins them: the handler first, then the channels.
        XBServiceCommunicator.Instance.ServiceEventHandler = handler;
        // The event handler is attached before ReinitService, so it is already in place when the
        // broadcast channel opens.
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);

        // Pairing changes the service's controllers, which it broadcasts.
        var lite = new XBServiceCommunicatorLite();
        // A separate Lite communicator does the pairing, while the event should arrive on the main
        // communicator's handler.
        await lite.ReinitService().WaitAsync(Bound);
        var device = Assert.Single(await lite.GetBluetoothDeviceInfoList(1).WaitAsync(Bound));
        Assert.True(await lite.PairController(null, device, 0).WaitAsync(Bound));
        // The pairing changes the service's controller set, and the broadcast that follows raises
        // GamepadChanged.
        await gamepadChanged.Task.WaitAsync(Bound);

        // The slot-2 GUID with id 7 must arrive as Slot2 together with the same id.
        await service.Broadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PHYS_SLOT_2_SELECTED, 7).WaitAsync(Bound);
        var slot = await slotSelected.Task.WaitAsync(Bound);
        Assert.Equal(Slot.Slot2, slot.Slot);
        Assert.Equal(7UL, slot.Id);
        lite.Dispose();
    }

    [Fact]
    public void BroadcastRules_VirtualStateFlagsAndShortMessagesRaiseNothing()
    {
        // The handler is fed raw bytes through Process, with no service or socket involved.
        var handler = new TcpServiceEventHandler();
        int raised = 0;
        handler.ServiceProfileStateChanged += _ => raised++;
        handler.ServiceProfilesChanged += () => raised++;

        // A size of 0 means the full struct size. Any other value replaces Header.Size so that a
        // message claiming to be shorter can be sent.
        byte[] Broadcast(Guid guid, ulong id, uint size = 0)
        {
            var broadcast = new REWASD_SERVICE_STANDARD_BROADCAST { Id = id };
            broadcast.Header.Size = size != 0 ? size : (uint)Marshal.SizeOf<REWASD_SERVICE_STANDARD_BROADCAST>();
            broadcast.Header.Guid = guid;
            return XBUtils.ObjectToByteArray(broadcast);
        }

        // The top 16 bits of a profile-state id flag a virtual controller, motor or LED change.
        handler.Process(Broadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILE_STATE_CHANGED, 0x0100000000000005));
        // Example: for 0x0100000000000005 the top 16 bits are 0x0100, which is non-zero, so no
        // event is raised. The profiles-changed message claims only 8 bytes, less than the struct,
        // so it is dropped too.
        handler.Process(Broadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILES_CHANGED, 0, 8));
        Assert.Equal(0, raised);

        // The same GUID with id 5 has its top bits clear and raises exactly one event.
        handler.Process(Broadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_PROFILE_STATE_CHANGED, 5));
        Assert.Equal(1, raised);
    }

    // A profile the service keeps zlib-compressed is read back whole (ServiceCommunicatorTests reads an LZSS one).
    [Fact]
    public async Task ProfileCompressedByService_IsDecompressed()
    {
        using var service = StartService();
        byte[] profile = SampleProfile();
        // AddProfile with false sends the profile zlib-compressed.
        ushort profileId = await AddProfile(profile, false).WaitAsync(Bound);
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);

        var read = await XBServiceCommunicator.Instance.GetProfile(profileId).WaitAsync(Bound);

        Assert.True(read.IsResponseValid);
        // A window byte of 0 confirms that the service returned the zlib form, and the buffer
        // still decompresses to the exact original.
        Assert.Equal(0, read.ServiceResponse.ServiceProfileResponse.LZSS_window_size);
        Assert.Equal(profile, read.ServiceResponse.DecompressedBuffer);
    }

    [Fact]
    public void ArchiveRules_LzssStreamMustDecodeToProfileSize()
    {
        // 1000 zero bytes compress without trouble but expand to 1000 bytes, not ProfileSize, so
        // LzssDecompress returns null. Three arbitrary bytes make ZlibDecompress return null
        // rather than throw.
        byte[] shortStream = UtilsArchive.LzssCompress(new byte[1000]);
        Assert.Null(UtilsArchive.LzssDecompress(shortStream));
        Assert.Null(UtilsArchive.ZlibDecompress(new byte[] { 1, 2, 3 }));
    }

    [Fact]
    public async Task ServiceDown_RequestTakesNoReplyPath()
    {
        // FreePort leaves a port with no listener, so every request below finds no service.
        UsePort(FreePort());
        await LicensingCommunicator.Instance.ReinitService().WaitAsync(Bound);

        var version = await LicensingCommunicator.Instance.GetVersion().WaitAsync(Bound);

        // With no service, the request gives an invalid response instead of throwing.
        Assert.False(version.IsResponseValid);
        await XBServiceCommunicator.Instance.ReinitService().WaitAsync(Bound);
        // The main communicator fails the same way: StopService gives false and the controller
        // list is empty.
        Assert.False(await XBServiceCommunicator.Instance.StopService().WaitAsync(Bound));
        Assert.Empty(await XBServiceCommunicator.Instance.GetControllersList().WaitAsync(Bound));
    }
}
