/*
 * Lets a user command start an external program or open a file. FileName, Arguments and IsHideApp
 * are edited through notifying setters, and Execute hands them to Process.Start with shell
 * execution. Clone copies these settings into a new instance with the same id. Clearing FileName
 * also clears the settings that depend on it.
 */
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using System;
using System.Diagnostics;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

public class LaunchAppCommand : BaseExecutableRewasdUserCommand
{
    public static int CommandCounter = 0;

    string _fileName = "";
    public string FileName
    {
        get => _fileName;
        set
        {
            // A value longer than 2080 characters is dropped silently and the old value stays;
            // Arguments applies the same limit.
            if (_fileName == value || value?.Length > 2080)
                return;

            _fileName = value;

            // With no file there is nothing to pass arguments to or hide, so both reset through
            // their own setters, which raise their own notifications.
            if (string.IsNullOrEmpty(_fileName))
            {
                Arguments = "";
                IsHideApp = false;
            }

            OnPropertyChanged(nameof(FileName));
            OnPropertyChanged(nameof(IsArgumentsEnabled));
        }
    }

    string _arguments = null;
    public string Arguments
    {
        get => _arguments;
        set
        {
            if (_arguments == value || value?.Length > 2080)
                return;

            _arguments = value;
            OnPropertyChanged(nameof(Arguments));
        }
    }

    public bool IsArgumentsEnabled => _fileName?.Length > 0;

    bool _isHideApp = false;
    public bool IsHideApp
    {
        get => _isHideApp;
        set
        {
            if (_isHideApp == value)
                return;

            _isHideApp = value;
            OnPropertyChanged(nameof(IsHideApp));
        }
    }

    public LaunchAppCommand(int id) : base(id, "LAUNCH_APP", 11889, "UriUserCommandLaunchApp", reWASDProtocol.Infrastructure.Enums.RewasdUserCommandType.LAUNCH_APP)
    {

    }

    /// <summary>
    /// An empty FileName does nothing and still returns true. Only an exception from process start
    /// gives false, after it has been traced.
    /// </summary>
    public override bool Execute(UInt64 profileID)
    {
        try
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                Process myProcess = new Process();
                // Shell execution lets FileName be anything the shell can open, not only an
                // executable. IsHideApp asks for a hidden window.
                ProcessStartInfo myProcessStartInfo = new ProcessStartInfo(FileName)
                {
                    Arguments = Arguments,
                    WindowStyle = IsHideApp ? ProcessWindowStyle.Hidden : ProcessWindowStyle.Normal, // hide/show process window
                    UseShellExecute = true,
                    CreateNoWindow = true
                };

                myProcess.StartInfo = myProcessStartInfo;
                myProcess.Start();
            }
        }
        catch (Exception ex)
        {
            Tracer.TraceWrite($"LaunchAppCommand: Error! Process.Start() failed with Exception: {ex.Message}", false);
            Tracer.TraceException(ex);
            return false;
        }
        return true;
    }

    /// <summary>
    /// FileName is assigned before Arguments and IsHideApp because an empty FileName would reset
    /// them; in this order the copied values survive.
    /// </summary>
    public LaunchAppCommand Clone() => new LaunchAppCommand(CommandId)
    {
        Description = this.Description,
        DisplayNameStrId = this.DisplayNameStrId,
        SVGUri = this.SVGUri,
        FileName = this.FileName,
        Arguments = this.Arguments,
        IsHideApp = this.IsHideApp
    };
}
