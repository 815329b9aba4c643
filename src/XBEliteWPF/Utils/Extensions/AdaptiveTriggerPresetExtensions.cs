/*
 * Converts AdaptiveTriggerPreset values to display labels and back. GetDescription holds the only
 * copy of the labels. GetPresetByName does not keep a separate table: it compares the input
 * against GetDescription of each preset in turn, so a label changed in one place is read back the
 * same way. The small predicates test for the inheritance-related values.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions;
public static class AdaptiveTriggerPresetExtensions
{
    /// <summary>
    /// Each listed member gets a fixed label. A value with no arm, such as an integer cast to the
    /// enum, falls to the discard arm.
    /// </summary>
    public static string GetDescription(this AdaptiveTriggerPreset atp)
    {
        return atp switch
        {
            AdaptiveTriggerPreset.None => "None",
            AdaptiveTriggerPreset.DoNotInherit => "Do not inherit",
            AdaptiveTriggerPreset.Inherited => "Inherited",
            AdaptiveTriggerPreset.FullPress => "Full Press",
            AdaptiveTriggerPreset.SoftPress => "Soft Press",
            AdaptiveTriggerPreset.MediumPress => "Medium Press",
            AdaptiveTriggerPreset.HardPress => "Hard Press",
            AdaptiveTriggerPreset.Pulse => "Pulse",
            AdaptiveTriggerPreset.Choppy => "Choppy",
            AdaptiveTriggerPreset.RigidSoft => "Soft Rigidity",
            AdaptiveTriggerPreset.RigidMedium => "Medium Rigidity",
            AdaptiveTriggerPreset.RigidMax => "Max Rigidity",
            AdaptiveTriggerPreset.HalfPress => "Half Press",
            AdaptiveTriggerPreset.Rifle => "Rifle",
            AdaptiveTriggerPreset.Vibration => "Vibration",
            _ => "",
        };
    }

    /// <summary>
    /// The result depends only on name. Matching uses string equality, which is ordinal and
    /// case-sensitive. For example, "Soft Rigidity" gives RigidSoft, while "soft rigidity" matches
    /// nothing and gives None.
    /// </summary>
    public static AdaptiveTriggerPreset GetPresetByName(this AdaptiveTriggerPreset atp, string name)
    {
        // The checks run in declaration order and return on the first match. A null name equals no
        // label and reaches the fallback.
        if (name == AdaptiveTriggerPreset.None.GetDescription()) return AdaptiveTriggerPreset.None;

        if (name == AdaptiveTriggerPreset.DoNotInherit.GetDescription()) return AdaptiveTriggerPreset.DoNotInherit;
        if(name == AdaptiveTriggerPreset.Inherited.GetDescription()) return AdaptiveTriggerPreset.Inherited;
        if(name == AdaptiveTriggerPreset.FullPress.GetDescription()) return AdaptiveTriggerPreset.FullPress;
        if(name == AdaptiveTriggerPreset.SoftPress.GetDescription()) return AdaptiveTriggerPreset.SoftPress;
        if(name == AdaptiveTriggerPreset.MediumPress.GetDescription()) return AdaptiveTriggerPreset.MediumPress;
        if(name == AdaptiveTriggerPreset.HardPress.GetDescription()) return AdaptiveTriggerPreset.HardPress;
        if(name == AdaptiveTriggerPreset.Pulse.GetDescription()) return AdaptiveTriggerPreset.Pulse;
        if(name == AdaptiveTriggerPreset.Choppy.GetDescription()) return AdaptiveTriggerPreset.Choppy;
        if(name == AdaptiveTriggerPreset.RigidSoft.GetDescription()) return AdaptiveTriggerPreset.RigidSoft;
        if(name == AdaptiveTriggerPreset.RigidMedium.GetDescription()) return AdaptiveTriggerPreset.RigidMedium;
        if(name == AdaptiveTriggerPreset.RigidMax.GetDescription()) return AdaptiveTriggerPreset.RigidMax;
        if(name == AdaptiveTriggerPreset.HalfPress.GetDescription()) return AdaptiveTriggerPreset.HalfPress;
        if(name == AdaptiveTriggerPreset.Rifle.GetDescription()) return AdaptiveTriggerPreset.Rifle;
        if(name == AdaptiveTriggerPreset.Vibration.GetDescription()) return AdaptiveTriggerPreset.Vibration;
        // Any name that matches no label maps to None, the same result as the "None" label. A
        // caller therefore cannot tell an unknown name from an explicit None.
        return AdaptiveTriggerPreset.None;
    }

    /// <summary>
    /// Inherited and DoNotInherit are tested as single values, matching the two inheritance labels
    /// above.
    /// </summary>
    public static bool IsInherited(this AdaptiveTriggerPreset atp) => atp == AdaptiveTriggerPreset.Inherited;
    public static bool IsDoNotInherit(this AdaptiveTriggerPreset atp) => atp == AdaptiveTriggerPreset.DoNotInherit;
    public static bool IsCustom(this AdaptiveTriggerPreset atp) => atp switch
    {
        _ => false,
    };
}
