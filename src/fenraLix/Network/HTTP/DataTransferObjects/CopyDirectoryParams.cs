/*
 * Describes a directory copy request: source, destination, and whether to include subdirectories.
 */
namespace fenraLix.Network.HTTP.DataTransferObjects;

public class CopyDirectoryParams {
	public string SourceDir { get; init; }
	public string DestinationDir { get; init; }
	public bool Recursive { get; init; }
}
