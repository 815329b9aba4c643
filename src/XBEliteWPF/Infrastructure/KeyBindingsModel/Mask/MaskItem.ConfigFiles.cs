using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

// The mask queries the config file writer and reader use.

public partial class MaskItem
{
    /// <summary>
    /// Clears a condition that repeats an earlier one of the same mask, so the mask does not
    /// collide with itself.
    /// </summary>
    public void ValidateInternalConditions()
    {
        for (int i = 1; i < MaskConditions.Count; i++)
        {
            if (MaskConditions[i].IsSet && MaskConditions.Take(i).Any(c => c.IsSet && c.Matches(MaskConditions[i])))
                MaskConditions[i] = new MaskItemCondition();
        }
    }
}

public partial class MaskItemConditionCollection
{
    /// <summary>
    /// The number of set conditions.
    /// </summary>
    public int RelevantItemsCount => this.Count(c => c.IsSet);

    /// <summary>
    /// MaskItemBitMaskWrapper is built from the current conditions each time it is read, so there
    /// is nothing to recalculate; kept for the writer, which calls it before reading the wrapper.
    /// </summary>
    public void RecalculateBitMask()
    {
    }

    public bool IsGamepadButtonPresent(GamepadButton gamepadButton) => this.Any(c => c.IsGamepad && c.GamepadButton == gamepadButton);

    public bool IsKeyScanCodePresent(KeyScanCodeV2 keyScanCode) => this.Any(c => c.IsKeyScanCode && c.KeyScanCode.Equals(keyScanCode));
}

public partial class MaskItemBitMaskWrapper
{
    /// <summary>
    /// The set conditions the wrapper compares.
    /// </summary>
    public List<MaskItemCondition> MaskItemBitMaskList => _conditions.Where(c => c.IsSet).ToList();
}
