namespace reWASDProtocol.DataTransferObjects;

// Transfer objects the JSON contexts name; no code reads or writes a member of them yet.

/// <summary>
/// The config applied to a controller, as the service reports it.
/// </summary>
public class AppliedConfigDto
{
}

/// <summary>
/// The slot chosen to apply a profile to.
/// </summary>
public class SelectSlotInfo
{
}

/// <summary>
/// One mapping (key, mouse input or command) as sent over the wire.
/// </summary>
public class BaseRewasdMappingDto
{
}
