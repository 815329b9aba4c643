/*
 * Two extra binding-frame modes; no JSON converter is applied, so System.Text.Json would write
 * them as numbers.
 */
using System.ComponentModel;

namespace fenraLix.Infrastructure.Enums;

public enum ControllerBindingFrameAdditionalModes
{    
    [Description("Unknown")]
    ControllerWizard,
    
    [Description("Unknown")]
    MouseDirections
}
