namespace reWASDProtocol.DataTransferObjects;

/// <summary>
/// A four-part version (firmware of a controller).
/// </summary>
public record VersionInfoDto(ushort Major, ushort Minor, ushort Build, ushort Revision);
