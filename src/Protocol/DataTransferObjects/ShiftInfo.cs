namespace reWASDProtocol.DataTransferObjects;

/// <summary>
/// The shift (layer) a controller is on: 0 is the main layer, n the n-th shift.
/// </summary>
public record ShiftInfo(int Shift);
