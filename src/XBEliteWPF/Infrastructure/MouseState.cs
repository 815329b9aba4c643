using BelsaZo;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.MacroCompilers;
using System;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure;

/// <summary>
/// Snapshot of virtual mouse movement, wheel deltas and pressed mouse buttons. It converts to and
/// from the driver mouse struct.
/// </summary>
public class MouseState
{

    #region Fields

    #region VirtualControllerState

    /// <summary>
    /// Range is [1 : 100]
    ///  The faster the mouse moves, the higher the value
    /// </summary>
    public long MouseXDelta { get; set; }

    /// <summary>
    /// Range is [1 : 100]
    ///  The faster the mouse moves, the higher the value
    /// </summary>
    public long MouseYDelta { get; set; }

    /// <summary>
    /// Range is [1 : 100]
    ///  The faster the mouse moves, the higher the value
    /// </summary>
    public long WheelXDelta { get; set; }

    /// <summary>
    /// Range is [1 : 100]
    ///  The faster the mouse moves, the higher the value
    /// </summary>
    public long WheelYDelta { get; set; }
    #endregion

    #region DevControllerState
    public List<KeyScanCodeV2> PressedButtons { get; set; } = [];

    #endregion

    #endregion

    #region Methods
    /// <summary>
    /// Get max value by concrete axe
    /// </summary>  
    private long GetMaxValue(long val1, long val2)
    {
        // Keeps the value farther from zero, with its sign; a tie returns val2. Math.Abs throws
        // OverflowException for long.MinValue.
        return Math.Abs(val1) > Math.Abs(val2) ? val1 : val2;
    }

    /// <summary>
    /// Logical add <paramref name="value"/> to this instance 
    /// </summary>
    public void Add(MouseState value)
    {
        // Duplicates can build up here; GetCoreState only ORs bits, so they are harmless.
        PressedButtons.AddRange(value.PressedButtons);

        MouseXDelta = GetMaxValue(MouseXDelta, value.MouseXDelta);
        MouseYDelta = GetMaxValue(MouseYDelta, value.MouseYDelta);
        WheelXDelta = GetMaxValue(WheelXDelta, value.WheelXDelta);
        WheelYDelta = GetMaxValue(WheelYDelta, value.WheelYDelta);

    }

    /// <summary>
    /// Only the four deltas are read; PressedButtons and the button byte are left as they are.
    /// </summary>
    public void GetFromCoreState(ref REWASD_CONTROLLER_STATE_Mouse coreState)
    {
        MouseXDelta = coreState.MouseXDelta;
        MouseYDelta = coreState.MouseYDelta;
        WheelXDelta = coreState.WheelXDelta;
        WheelYDelta = coreState.WheelYDelta;
    }

    public REWASD_CONTROLLER_STATE_Mouse GetCoreState(ControllerType type)
    {
        var mouseState = new REWASD_CONTROLLER_STATE_Mouse
        {
            MouseXDelta = MouseXDelta,
            MouseYDelta = MouseYDelta,
            WheelXDelta = WheelXDelta,
            WheelYDelta = WheelYDelta,
        };

        foreach (var button in PressedButtons)
        {
            // The index must be 0..7 to fit the byte mask. From 8 to 31 the shifted bit is cut off
            // by the byte cast and the button is dropped.
            var index =(byte)(int) KeyScanCodeV2.FindMouseServiceButtonIndexByKeyScanCode(button);
          
            mouseState.Buttons |= (byte)(1 << index);
        }

        return mouseState;
    }

    #endregion
}
