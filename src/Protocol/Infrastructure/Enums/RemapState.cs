namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Remap state of a controller as the gamepad service reports it. No code names a member yet; the
/// value travels in the controller DTOs and events as a number.
/// </summary>
public enum RemapState
{
}
