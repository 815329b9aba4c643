/*
 * Contract with a settable enable flag and a read-only seconds-left count.
 */
namespace XBEliteWPF.Services.Interfaces
{
  public interface IDeviceDetectionService
  {
    bool IsEnabled { get; set; }

    int SecondsLeft { get; }
  }
}
