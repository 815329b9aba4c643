using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

/// <summary>
/// One button of a mask: which input, on which kind of device and which device of that kind.
/// </summary>
public class MaskItemCondition : AssociatedControllerButton
{
    public byte ControllerFamilyIndex { get; set; }

    public ControllerFamily ControllerFamily { get; set; }

    public bool IsTiltMode { get; set; }

    [JsonIgnore]
    public bool IsNotSelected => !IsSet;

    public MaskItemCondition()
    {
    }

    public MaskItemCondition(byte controllerFamilyIndex, GamepadButton gamepadButton) : base(gamepadButton)
    {
        ControllerFamilyIndex = controllerFamilyIndex;
        ControllerFamily = ControllerFamily.ControllerFamily_Gamepad;
    }

    public MaskItemCondition(byte controllerFamilyIndex, KeyScanCodeV2 keyScanCode, ControllerFamily controllerFamily) : base(keyScanCode)
    {
        ControllerFamilyIndex = controllerFamilyIndex;
        ControllerFamily = controllerFamily;
    }

    /// <summary>
    /// Same input on the same device.
    /// </summary>
    public bool Matches(MaskItemCondition other)
    {
        return other != null && Equals((AssociatedControllerButton)other)
            && ControllerFamily == other.ControllerFamily && ControllerFamilyIndex == other.ControllerFamilyIndex;
    }
}

/// <summary>
/// The conditions of one mask, kept in slots; unset slots are skipped by every query.
/// </summary>
public partial class MaskItemConditionCollection : List<MaskItemCondition>
{
    /// <summary>
    /// A mask holds at most four buttons.
    /// </summary>
    public const int MAX_CONDITIONS = 4;

    public static MaskItemConditionCollection CreateEmpty()
    {
        var collection = new MaskItemConditionCollection();
        for (int i = 0; i < MAX_CONDITIONS; i++)
            collection.Add(new MaskItemCondition());
        return collection;
    }

    /// <summary>
    /// The set conditions as one comparable value, for finding masks with the same buttons.
    /// </summary>
    [JsonIgnore]
    public MaskItemBitMaskWrapper MaskItemBitMaskWrapper => this.Any(c => c.IsSet) ? new MaskItemBitMaskWrapper(this) : null;

    public IEnumerable<MaskItemCondition> GetRelevantKeyboardItemsCollection()
    {
        return this.Where(c => c.IsKeyScanCode);
    }

    public IEnumerable<MaskItemCondition> GetRelevantKeyboardItemsCollection(ControllerFamily controllerFamily, byte controllerFamilyIndex)
    {
        return GetRelevantKeyboardItemsCollection().Where(c => c.ControllerFamily == controllerFamily && c.ControllerFamilyIndex == controllerFamilyIndex);
    }

    public IEnumerable<MaskItemCondition> GetRelevantKeyboardItemsCollection(ControllerFamily controllerFamily, byte controllerFamilyIndex, KeyScanCodeCategory keyScanCodeCategory)
    {
        return GetRelevantKeyboardItemsCollection(controllerFamily, controllerFamilyIndex).Where(c => c.KeyScanCode.KeyScanCodeCategory == keyScanCodeCategory);
    }

    public IEnumerable<MaskItemCondition> GetRelevantGamepadItemsCollection()
    {
        return this.Where(c => c.IsGamepad);
    }

    public IEnumerable<MaskItemCondition> GetRelevantGamepadItemsCollection(byte controllerFamilyIndex)
    {
        return GetRelevantGamepadItemsCollection().Where(c => c.ControllerFamilyIndex == controllerFamilyIndex);
    }

    public bool IsKeyboardPresent()
    {
        return this.Any(c => c.IsKeyScanCode && c.KeyScanCode.IsKeyboard);
    }

    public bool IsMouseDigitalPresent()
    {
        return this.Any(c => c.IsKeyScanCode && c.KeyScanCode.IsMouseDigital);
    }

    /// <summary>
    /// True when both hold the same set conditions, in any order.
    /// </summary>
    public bool Matches(MaskItemConditionCollection other)
    {
        if (other == null)
            return false;
        var mine = this.Where(c => c.IsSet).ToList();
        var theirs = other.Where(c => c.IsSet).ToList();
        return mine.Count == theirs.Count && mine.All(c => theirs.Any(c.Matches));
    }
}

/// <summary>
/// The set conditions of a mask, compared as a set.
/// </summary>
public partial class MaskItemBitMaskWrapper
{
    private readonly MaskItemConditionCollection _conditions;

    public MaskItemBitMaskWrapper(MaskItemConditionCollection conditions)
    {
        _conditions = conditions;
    }

    /// <summary>
    /// With checkOrder, the conditions must also stand in the same slots.
    /// </summary>
    public bool Equals(MaskItemBitMaskWrapper other, bool checkOrder)
    {
        if (other == null)
            return false;
        if (!checkOrder)
            return _conditions.Matches(other._conditions);
        var mine = _conditions.Where(c => c.IsSet).ToList();
        var theirs = other._conditions.Where(c => c.IsSet).ToList();
        return mine.Count == theirs.Count && mine.Zip(theirs).All(p => p.First.Matches(p.Second));
    }
}
