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
}
