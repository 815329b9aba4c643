/*
 * Contract for tracking the foreground process, exposing its process and thread IDs, Process
 * object, window title and module name, with a Changed event and enable or disable controls.
 */
using System;
using System.Diagnostics;

namespace XBEliteWPF.Services.Interfaces
{
  public interface IForegroundApplicationMonitorService
  {
    int ProcessId { get; }

    int ThreadId { get; }

    Process Process { get; }

    string WindowTitle { get; }

    string ModuleName { get; }

    bool Enabled { get; set; }

    bool EnableRaisingEvents { get; set; }

    event EventHandler Changed;

    void Enable();

    void Disable();
  }
}
