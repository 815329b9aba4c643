/*
 * Holds the three settings of one analog binding group: its Sensitivity, its analog-mode flag and
 * its AnalogKeyGroupType.
 */
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;

public class ControllerBindingsGroup
{
    public JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE Sensitivity { get; set; }

    public bool IsAnalogMode { get; set; }

    public AnalogKeyGroupType BindingsGroupType { get; set; }
}
