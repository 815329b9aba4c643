/*
 * Returns the preview window as raw bytes, or an error text.
 */
namespace fenraLix.Network.HTTP.DataTransferObjects;

public class OverlayCirclePreviewResult {
	public byte[] PreviewWindow { get; set; }
	public string ErrorText { get; set; }
}
