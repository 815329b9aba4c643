/*
 * Holds notification overlay settings: which details to show, how long to display them, opacity
 * and on-screen alignment.
 */
using System;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public record AimXpNotificationSettings {
	public bool KeepMode { get; init; }
	public bool ShowApply { get; init; }
	public bool ShowDevice { get; init; }
	public bool ShowShift { get; init; }
	public UInt32 DisplayTime { get; init; }
	public double Opacity { get; init; }
	public DTOverlay.AlignType Alignment { get; init; }
}
