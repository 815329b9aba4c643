using vids_pidsNamespace;

namespace reWASDProtocol.Infrastructure;

/// <summary>
/// Maker and product data of a controller as the service reports it.
/// </summary>
public class ManufacturerInfo
{
	public string Description { get; init; }

	public string ContainerDescription { get; init; }

	public string Name { get; init; }

	public string ProductName { get; init; }

	public ushort VendorId { get; init; }

	public ushort ProductId { get; init; }

	/// <summary>
	/// True for the Sony Access Controller (Sony vendor id with its product id).
	/// </summary>
	public bool IsSonyAccessController() => VendorId == vids_pids.SONY_USB_VENDOR_ID && ProductId == vids_pids.SONY_ACCESS_PID;
}
