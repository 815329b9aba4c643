/*
 * Gives the circle overlay preview its size, mapping and description toggles, monitor dimensions
 * and alignment.
 */
using DTOverlay;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class OverlayCirclePreviewInfo {
	public int Size { get; set; }
	public bool IsShowOverlayMappings { get; set; }
	public bool IsShowOverlayDescriptions { get; set; }
	public int MonitorWidth { get; set; }
	public int MonitorHeight { get; set; }
	public AlignType OverlayAlign { get; set; }
}
