/*
 * Two extra frame modes; without a converter, JSON stores their integers.
 */
using System.ComponentModel;

namespace fenraLix.Infrastructure.Enums;

public enum ControllerBindingFrameAdditionalModes
{
    [Description("Unknown")]
    ControllerWizard,
    [Description("Unknown")]
    MouseDirections,
}
