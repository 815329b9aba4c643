/*
 * Holds the ordered steps of a macro bound to one controller button or key, together with how it
 * plays (one-time or hold-until-release), which activator starts it and its repeat and turbo
 * timings. Read-only properties scan the steps on every read to report which kinds of bindings are
 * present. In hold-until-release mode, InsertOrAdd strips the placeholder
 * MacroCrutchHoldUntillRelease steps and adds them back before each break and at the end.
 * Validation walks the steps with a stack of pending presses that releases pop and that each break
 * and the end check. FixMacroSequenceKeys runs the same walk but removes offending steps, and
 * Clone relies on it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using fenraLix.JsonConverters;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

/// <summary>
/// Serialization goes through MacroSequenceJsonConverter rather than the default list handling, so
/// any new setting must also be handled there to survive a save and load.
/// </summary>
[JsonConverter(typeof(MacroSequenceJsonConverter))]
[SuppressMessage("ReSharper", "HeuristicUnreachableCode")]
public class MacroSequence : List<BaseMacro>, IDisposable
{
    /// <summary>
    /// Starts at 10. KeyDelay and KeyDelaySilentChange both write this field, and Clone copies it
    /// directly.
    /// </summary>
    private int _keyDelay = 10;
    /// <summary>
    /// Keeps the stored value even while RepeatCount is 1, so raising RepeatCount again brings the
    /// earlier interval back.
    /// </summary>
    private int _repeatInterval;

    #region Public properties

    public bool IsHoldUntilRelease => MacroSequenceType == MacroSequenceType.HoldUntilRelease;

    public bool IsOnetime => MacroSequenceType == MacroSequenceType.Onetime;

    /// <summary>
    /// Counts placeholder steps, the same test the private FakeNodeCount uses.
    /// </summary>
    public int MacroCrutchCount => this.Count(p => p is MacroCrutchHoldUntillRelease);

    public bool HasRumble => this.Any(p => p is MacroRumble);

    public bool IsParentBindingTurbo { get; set; }

    public bool IsParentBindingToggle { get; set; }

    public MacroSequenceType MacroSequenceType { get; set; }


    /// <summary>
    /// Number of times to play the macro (Turbo only).
    /// </summary>
    public int RepeatCount { get; set; } = 1;

    /// <summary>
    /// Time between finishing one and starting the next play through in the macro (Turbo only).
    /// </summary>
    public int RepeatInterval
    {
        // Reports 0 whenever the macro plays once: with a stored 200 it returns 0 at RepeatCount 1
        // and 200 at RepeatCount 3.
        get => RepeatCount == 1 ? 0 : _repeatInterval;
        set => _repeatInterval = value;
    }

    /// <summary>
    /// The Time between button down and button release is set (Turbo only).
    /// </summary>
    public int TurboDelay { get; set; }

    /// <summary>
    /// The Time (hold) before starting a new repetition (Turbo only).
    /// </summary>
    public int KeyDelay
    {
        get
        {
            return _keyDelay;
        }
        set
        {
            _keyDelay = value;
        }
    }

    /// <summary>
    /// Write-only. It stores into the same field as KeyDelay and skips the write when the value is
    /// unchanged.
    /// </summary>
    public int KeyDelaySilentChange
    {
        set
        {
            if (_keyDelay == value)
                return;
            _keyDelay = value;
        }
    }

    /// <summary>
    /// The button or key the sequence belongs to. Every crutch step is built from it, and the
    /// GamepadButton, GamepadButtonDescription and KeyScanCode properties read through it, so those
    /// throw NullReferenceException after Dispose sets it to null.
    /// </summary>
    public AssociatedControllerButton ControllerButton { get; set; }

    /// <summary>
    /// The steps as a plain list, the form the JSON converter writes them in.
    /// </summary>
    [JsonIgnore]
    public List<BaseMacro> MacroSequenceCollection => new List<BaseMacro>(this);

    public ActivatorType ActivatorType { get; set; }

    public bool IsSingleActivator => ActivatorType == ActivatorType.Single;

    public bool IsLongActivator => ActivatorType == ActivatorType.Long;

    public bool IsDoubleActivator => ActivatorType == ActivatorType.Double;

    public bool IsTripleActivator => ActivatorType == ActivatorType.Triple;

    public bool IsStartActivator => ActivatorType == ActivatorType.Start;

    public bool IsReleaseActivator => ActivatorType == ActivatorType.Release;

    /// <summary>
    /// Only these six activators count as common, and IsSpecialActivator is simply its negation, so
    /// the zone activators and any other ActivatorType value are special.
    /// </summary>
    public bool IsCommonActivator => IsSingleActivator ||
                                     IsLongActivator ||
                                     IsDoubleActivator ||
                                     IsTripleActivator ||
                                     IsStartActivator ||
                                     IsReleaseActivator;

    public bool IsZoneLowActivator => ActivatorType == ActivatorType.ZoneLow;

    public bool IsZoneMedActivator => ActivatorType == ActivatorType.ZoneMed;

    public bool IsZoneHighctivator => ActivatorType == ActivatorType.ZoneHigh;

    public bool IsSpecialActivator => !IsCommonActivator;

    /// <summary>
    /// Each public Is…Present property forwards to a private query below, which walks the whole
    /// list again on every read.
    /// </summary>
    public bool IsGamepadBindingPresent => GamepadBindingNodePresent;

    public bool IsSwipeOrZoomOrRelativeBindingPresent => SwipeOrZoomOrRelativeStickBindingNodePresent;

    public bool IsVirtualTouchpadBindingPresent => VirtualTouchpadBindingNodePresent;

    public bool IsGamepadStickBindingPresent => GamepadStickBindingNodePresent;

    public bool IsGamepadLeftStickAbsoluteBindingPresent => GamepadLeftStickAbsoluteBindingNodePresent;

    public bool IsGamepadRightStickAbsoluteBindingPresent => GamepadRightStickAbsoluteBindingNodePresent;

    public bool IsGamepadLeftTriggerBindingPresent => GamepadLeftTriggerBindingNodePresent;

    public bool IsGamepadRightTriggerBindingPresent => GamepadRightTriggerBindingNodePresent;

    public bool IsGamepadDS3AnalogButtonBindingNodePresent => GamepadDS3AnalogButtonBindingNodePresent;

    public bool IsGamepadButton1BindingNodePresent => GamepadButton1BindingNodePresent;

    public bool IsGamepadButton2BindingNodePresent => GamepadButton2BindingNodePresent;

    public bool IsGamepadButton3BindingNodePresent => GamepadButton3BindingNodePresent;

    public bool IsGamepadButton4BindingNodePresent => GamepadButton4BindingNodePresent;

    public bool IsGamepadButton5BindingNodePresent => GamepadButton5BindingNodePresent;

    public bool IsGamepadButton6BindingNodePresent => GamepadButton6BindingNodePresent;

    public bool IsGamepadDpadDownBindingNodePresent => GamepadDpadDownBindingNodePresent;

    public bool IsGamepadDpadUpBindingNodePresent => GamepadDpadUpBindingNodePresent;

    public bool IsGamepadDpadLeftBindingNodePresent => GamepadDpadLeftBindingNodePresent;

    public bool IsGamepadDpadRightBindingNodePresent => GamepadDpadRightBindingNodePresent;

    public bool IsKeyboardBindingNodePresent => KeyboardBindingNodePresent;

    public bool IsMouseBindingNodePresent => MouseBindingNodePresent;

    public GamepadButton GamepadButton => ControllerButton.GamepadButton;

    public GamepadButtonDescription GamepadButtonDescription => ControllerButton.GamepadButtonDescription;

    public KeyScanCodeV2 KeyScanCode => ControllerButton.KeyScanCode;

    /// <summary>
    /// Counts steps flagged as key, gamepad button, stick, zoom or swipe. Steps with none of these
    /// flags are not counted.
    /// </summary>
    public int BindingNodeCount => this.Count(m => m.IsKeyBinding || m.IsGamepadBinding || m.IsGamepadStick ||
                                                   m.IsTouchZoom || m.IsTouchSwipe);

    public bool BindingNodePresent => this.Any(m => m.IsKeyBinding || m.IsGamepadBinding || m.IsGamepadStick ||
                                                    m.IsTouchZoom || m.IsTouchSwipe);

    #endregion

    #region Private properties

    private int GamepadBindingNodeCount =>
        this.Count(m => m.IsGamepadBinding || m.IsGamepadStick || m.IsTouchZoom || m.IsTouchSwipe);

    private bool GamepadBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding || m.IsGamepadStick || m.IsTouchZoom || m.IsTouchSwipe);

    /// <summary>
    /// A stick step counts only when it is relative. The `as` cast yields null for other types, and
    /// `?? false` treats that as not relative.
    /// </summary>
    private bool SwipeOrZoomOrRelativeStickBindingNodePresent =>
        this.Any(m => m.IsTouchZoom || m.IsTouchSwipe ||
                      (m.IsGamepadStick && ((m as MacroGamepadStick)?.Relative ?? false)));

    /// <summary>
    /// Casts directly to MacroGamepadBinding, so every step reporting IsGamepadBinding must be that
    /// type or the query throws InvalidCastException. The trigger, DS3, button and d-pad queries
    /// below share this requirement.
    /// </summary>
    private bool VirtualTouchpadBindingNodePresent =>
        this.Any(m => m.IsTouchZoom || m.IsTouchSwipe ||
                      (m.IsGamepadBinding &&
                       ((MacroGamepadBinding)m).GamepadButtonDescription.Button.IsAnyVirtualTouchpad()));

    /// <summary>
    /// A key binding with a null KeyScanCode counts as neither keyboard nor mouse.
    /// </summary>
    private bool KeyboardBindingNodePresent =>
        this.Any(m => m.IsKeyBinding && (((MacroKeyBinding)m).KeyScanCode?.IsKeyboard ?? false));

    private bool MouseBindingNodePresent =>
        this.Any(m => m.IsKeyBinding && (((MacroKeyBinding)m).KeyScanCode?.IsMouse ?? false));

    private int GamepadStickBindingNodeCount => this.Count(m => m.IsGamepadStick);

    private bool GamepadStickBindingNodePresent => this.Any(m => m.IsGamepadStick);

    /// <summary>
    /// Matches only left-stick steps whose Relative is exactly false. The right-stick query below
    /// is the same test for the right stick.
    /// </summary>
    private bool GamepadLeftStickAbsoluteBindingNodePresent =>
        this.Any(m => m.IsGamepadStick &&
                      (m as MacroGamepadStick)?.Stick == Stick.Left &&
                      ((MacroGamepadStick)m)?.Relative == false);

    private bool GamepadRightStickAbsoluteBindingNodePresent =>
        this.Any(m => m.IsGamepadStick &&
                      (m as MacroGamepadStick)?.Stick == Stick.Right &&
                      ((MacroGamepadStick)m)?.Relative == false);

    private bool GamepadLeftTriggerBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button.IsLeftTriggerPress());

    private bool GamepadRightTriggerBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button.IsRightTriggerPress());

    private bool GamepadDS3AnalogButtonBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button.IsDS3AnalogButton());

    private bool GamepadButton1BindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BUTTON_1);

    private bool GamepadButton2BindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BUTTON_2);

    private bool GamepadButton3BindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BUTTON_3);

    private bool GamepadButton4BindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BUTTON_4);

    private bool GamepadButton5BindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BUTTON_5);

    private bool GamepadButton6BindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BUTTON_6);

    private bool GamepadDpadDownBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BTN_DPAD_DOWN);

    private bool GamepadDpadUpBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BTN_DPAD_UP);

    private bool GamepadDpadLeftBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BTN_DPAD_LEFT);

    private bool GamepadDpadRightBindingNodePresent =>
        this.Any(m => m.IsGamepadBinding &&
                      ((MacroGamepadBinding)m).GamepadButtonDescription.Button == GamepadButton.BTN_DPAD_RIGHT);

    private int PauseNodeCount => this.Count(m => m.IsPause);

    private int RumbleNodeCount => this.Count(m => m.IsRumble);

    private int BreakNodeCount => this.Count(m => m.IsBreak);

    private int FakeNodeCount => this.Count(m => m is MacroCrutchHoldUntillRelease);

    #endregion

    public MacroSequence()
    {
    }

    public MacroSequence(GamepadButton gamepadButton, ActivatorType activatorType) : this(gamepadButton,
        MacroSequenceType.Onetime, activatorType)
    {
    }

    /// <summary>
    /// Turns the button into its description through GamepadButtonDescriptionDictionary, then uses
    /// the description overload.
    /// </summary>
    public MacroSequence(GamepadButton gamepadButton, MacroSequenceType macroSequenceType = MacroSequenceType.Onetime,
        ActivatorType activatorType = ActivatorType.Single) : this(
        GamepadButtonDescription.GamepadButtonDescriptionDictionary[gamepadButton], macroSequenceType, activatorType)
    {
    }

    /// <summary>
    /// Starts from a fresh AssociatedControllerButton and fills only its description. The
    /// KeyScanCode overload below fills only the scan code.
    /// </summary>
    public MacroSequence(GamepadButtonDescription gbd, MacroSequenceType mst = MacroSequenceType.Onetime,
        ActivatorType at = ActivatorType.Single) : this(new AssociatedControllerButton(), mst, at)
    {
        ControllerButton.GamepadButtonDescription = gbd;
    }

    public MacroSequence(KeyScanCodeV2 ksc, MacroSequenceType mst = MacroSequenceType.Onetime,
        ActivatorType at = ActivatorType.Single) : this(new AssociatedControllerButton(), mst, at)
    {
        ControllerButton.KeyScanCode = ksc;
    }

    /// <summary>
    /// All other non-default constructors end here. The constructor only stores its arguments and
    /// adds no steps, so no crutches exist until something calls AddCrutchHoldUntilRelease.
    /// </summary>
    public MacroSequence(AssociatedControllerButton acb, MacroSequenceType mst = MacroSequenceType.Onetime, ActivatorType at = ActivatorType.Single)
    {
        this.ControllerButton = acb;
        this.MacroSequenceType = mst;
        this.ActivatorType = at;
    }


    #region Methods

    /// <summary>
    /// Empties the steps and drops the button reference. The instance keeps its other settings but
    /// cannot answer button-based properties afterwards.
    /// </summary>
    public void Dispose()
    {
        ControllerButton = null;
        Clear();
    }

    /// <summary>
    /// When not silent, crutches are removed before the index is applied, so `i` counts only real
    /// steps, and they are rebuilt afterwards. A silent add counts crutches in the index and leaves
    /// them untouched.
    /// </summary>
    public void InsertOrAdd(BaseMacro item, int i = int.MaxValue, bool silentAdd = false)
    {
        if (!silentAdd)
            RemoveCrutchHoldItem();

        // Clamps the index into range. With 3 steps, i = 5 or the default int.MaxValue appends and
        // i = -2 inserts at the front. On an empty list any i appends, because i > -1 always holds
        // after clamping.
        if (i < 0)
            i = 0;
        if (i > Count - 1)
            Add(item);
        else
            Insert(i, item);

        if (!silentAdd)
            AddCrutchHoldUntilRelease();
    }

    /// <summary>
    /// Only in hold-until-release mode and only when there are steps: puts a crutch directly before
    /// each break and one at the end. For example, [A, Break, B] becomes [A, Crutch, Break, B,
    /// Crutch].
    /// </summary>
    public void AddCrutchHoldUntilRelease()
    {
        if (MacroSequenceType != MacroSequenceType.HoldUntilRelease)
            return;

        if (Count == 0)
            return;

        // Walks backwards, so inserting at i shifts only steps already visited, and the next index
        // checked is still the step before the break.
        for (int i = Count - 1; i >= 0; i--)
        {
            if (this[i] is MacroBreak)
            {
                // For a break at index 0 the clamped previous index is the break itself, so a
                // leading break gets no crutch.
                int previousIndex = i != 0 ? i - 1 : 0;
                BaseMacro edb = this[previousIndex];
                // Skipping breaks and existing crutches keeps repeated calls from stacking
                // crutches. The same check guards the trailing crutch below.
                if (!(edb is MacroBreak) && !(edb is MacroCrutchHoldUntillRelease))
                {
                    var crutch = new MacroCrutchHoldUntillRelease(ControllerButton);
                    Insert(i, crutch);
                }
            }
        }

        BaseMacro last = this.LastOrDefault();
        if (!(last is MacroBreak) && !(last is MacroCrutchHoldUntillRelease))
        {
            var crutch = new MacroCrutchHoldUntillRelease(ControllerButton);
            Add(crutch);
        }
    }

    /// <summary>
    /// Collects the crutches first, because removing from the list while enumerating it would
    /// throw. List.Remove takes out the first equal element, and any exception is swallowed, so a
    /// failure leaves the crutches partly removed without signalling.
    /// </summary>
    public void RemoveCrutchHoldItem()
    {
        try
        {
            var items = this.Where(m => m is MacroCrutchHoldUntillRelease).ToList();
            if (!items.Any())
            {
                return;
            }

            foreach (BaseMacro baseMacro in items)
            {
                Remove(baseMacro);
            }
        }
        catch (Exception)
        {
            // ignored
        }
    }

    /// <summary>
    /// Only HoldUntilRelease and Onetime pass. Any other value fails IsMacroSequenceValid before
    /// any step is examined.
    /// </summary>
    public bool IsMacroSequenceTypeValid()
    {
        return MacroSequenceType switch
        {
            MacroSequenceType.HoldUntilRelease => true,
            MacroSequenceType.Onetime => true,
            _ => false,
        };
    }

    /// <summary>
    /// Same walk as IsMacroSequenceValid but in fix mode, so bad steps are removed instead of
    /// reported. It iterates a copy because those removals change this list.
    /// </summary>
    public void FixMacroSequenceKeys()
    {
        List<BaseMacro> locallist = new List<BaseMacro>(this);
        var currentStackKeys = new List<BaseMacroBinding>();
        foreach (var item in locallist)
        {
            if (item.IsBinding)
                ValidateBindingMacro((BaseMacroBinding)item, currentStackKeys, true);
            // Each break closes a segment: presses still pending are checked and the stack is
            // emptied, so presses never pair across a break.
            if (item.IsBreak)
                FinishValidateMacro(currentStackKeys, true);
        }
        // Closes the final segment, which has no break after it.
        FinishValidateMacro(currentStackKeys, true);
    }

    /// <summary>
    /// Only Down, SingleDown and Up are accepted, and only gamepad and key bindings are checked.
    /// </summary>
    private bool IsMacroKeyTypeValid(MacroKeyType macroKeyType)
    {
        return macroKeyType switch
        {
            MacroKeyType.Down => true,
            MacroKeyType.SingleDown => true,
            MacroKeyType.Up => true,
            _ => false,
        };
    }

    /// <summary>
    /// Rules per step: a gamepad or key binding needs a valid key type and must pair correctly; a
    /// crutch must sit in hold-until-release mode right before a break or at the end; a
    /// compensation step must be the last step in Onetime mode; a break checks the pending presses.
    /// Any other step passes. The first failure returns false.
    /// </summary>
    public bool IsMacroSequenceValid()
    {
        if (!IsMacroSequenceTypeValid())
            return false;

        var locallist = new List<BaseMacro>(this);
        var currentStackKeys = new List<BaseMacroBinding>();
        foreach (var item in locallist)
        {
            bool result;
            if (item is MacroGamepadBinding or MacroKeyBinding)
            {
                var baseMacroBinding = (BaseMacroBinding)item;
                result = IsMacroKeyTypeValid(baseMacroBinding.MacroKeyType) &&
                         ValidateBindingMacro(baseMacroBinding, currentStackKeys, false);
            }
            else if (item is MacroCrutchHoldUntillRelease crutch)
                result = ValidateCrutchMacro(crutch);
            else if (item is MacroGamepadStickCompensation compensation)
                result = ValidateCompensationMacro(compensation);
            else if (item is MacroBreak)
                result = FinishValidateMacro(currentStackKeys, false);
            else
                result = true;

            if (!result)
                return false;
        }

        return FinishValidateMacro(currentStackKeys, false);
    }

    /// <summary>
    /// Checks the presses still pending at the end of a segment. In hold-until-release mode a Down
    /// may stay pending. In Onetime mode a Down or SingleDown may stay only when it is the sole
    /// pending entry with its scan code (keys) or description (gamepad). Anything else is removed
    /// in fix mode, or makes the segment invalid.
    /// </summary>
    private bool FinishValidateMacro(List<BaseMacroBinding> stackKeysCollection, bool shouldFix)
    {
        bool valid = true;
        foreach (var killMacro in stackKeysCollection)
        {
            if (MacroSequenceType == MacroSequenceType.HoldUntilRelease &&
                killMacro.MacroKeyType == MacroKeyType.Down)
                continue;

            // For example, in Onetime mode a segment holding A Down, B Down, B Up leaves only A
            // Down pending. A appears once, so it is accepted without a release.
            if (MacroSequenceType == MacroSequenceType.Onetime &&
                killMacro.IsBinding &&
                (killMacro.MacroKeyType == MacroKeyType.Down ||
                 killMacro.MacroKeyType == MacroKeyType.SingleDown) &&
                killMacro.IsKeyBinding &&
                stackKeysCollection.Count(x => x.IsKeyBinding &&
                                               ((MacroKeyBinding)x).KeyScanCode
                                               .Equals(((MacroKeyBinding)killMacro)
                                                   .KeyScanCode)) == 1)
                continue;

            if (MacroSequenceType == MacroSequenceType.Onetime &&
                killMacro.IsBinding &&
                (killMacro.MacroKeyType == MacroKeyType.Down ||
                 killMacro.MacroKeyType == MacroKeyType.SingleDown) &&
                killMacro.IsGamepadBinding &&
                stackKeysCollection.Count(x => x.IsGamepadBinding &&
                                               ((MacroGamepadBinding)x).GamepadButtonDescription
                                               .Equals(((MacroGamepadBinding)killMacro)
                                                   .GamepadButtonDescription)) == 1)
                continue;

            if (shouldFix)
            {
                Remove(killMacro);
                continue;
            }

            valid = false;
            break;
        }

        // The stack is emptied whatever the outcome, so the next segment starts with no pending
        // presses.
        stackKeysCollection.Clear();
        return valid;
    }

    /// <summary>
    /// Pushes Down and SingleDown steps and pops on Up. A rejected step is never pushed. In fix
    /// mode it is removed and true is returned so the walk goes on; otherwise false is returned.
    /// </summary>
    private bool ValidateBindingMacro(BaseMacroBinding macroBinding, List<BaseMacroBinding> stackKeysCollection, bool shouldFix)
    {
        if (macroBinding.MacroKeyType == MacroKeyType.Down ||
            macroBinding.MacroKeyType == MacroKeyType.SingleDown)
        {
            // Check if binding is in a stack
            if (stackKeysCollection.FirstOrDefault(
                    b => b.KeyScanCode.Equals(macroBinding.KeyScanCode) &&
                         b.MacroKeyType == macroBinding.MacroKeyType) is not null)
            {
                bool allowExtraDown = macroBinding is MacroGamepadBinding mg && mg.GamepadButtonDescription.Button.IsAnyTriggerPress();
                bool allowExtraDown2 = macroBinding is MacroGamepadBinding mg2 && (mg2.GamepadButtonDescription.Button.IsAnyTriggerPress() || mg2.GamepadButtonDescription.Button.IsDS3AnalogButton());

                // Onetime mode allows repeats only for trigger presses and DS3 analog buttons.
                // Hold-until-release mode allows them only for trigger presses. For example, a DS3
                // analog button pressed twice is kept in Onetime mode but rejected in
                // hold-until-release mode.
                if ((MacroSequenceType == MacroSequenceType.HoldUntilRelease && !allowExtraDown) ||
                    !allowExtraDown2)
                {
                    if (shouldFix)
                        Remove(macroBinding);

                    return shouldFix;
                }
            }

            stackKeysCollection.Add(macroBinding);
        }
        
        if (macroBinding.MacroKeyType == MacroKeyType.Up)
        {
            // A release matches any pending Down or SingleDown with the same scan code, whatever
            // its press type. The first match is popped, and a release with no match is rejected.
            var peerKey = stackKeysCollection.FirstOrDefault(
                b => b.KeyScanCode.Equals(macroBinding.KeyScanCode) &&
                     (b.MacroKeyType == MacroKeyType.Down || b.MacroKeyType == MacroKeyType.SingleDown));

            if (peerKey is null)
            {
                if (shouldFix)
                    Remove(macroBinding);

                return shouldFix;
            }

            stackKeysCollection.Remove(peerKey);
        }

        return true;
    }

    /// <summary>
    /// IndexOf finds the first equal step. The `||` short-circuit keeps a crutch in last place from
    /// reading past the end.
    /// </summary>
    private bool ValidateCrutchMacro(MacroCrutchHoldUntillRelease crutch)
    {
        if (MacroSequenceType != MacroSequenceType.HoldUntilRelease)
            return false;

        int crutchIndex = IndexOf(crutch);
        int lastIndex = Count - 1;
        return crutchIndex == lastIndex || this[crutchIndex + 1] is MacroBreak;
    }

    /// <summary>
    /// A compensation step is valid only in Onetime mode and only as the final step, where
    /// TryAddCompensationMacro puts it.
    /// </summary>
    private bool ValidateCompensationMacro(MacroGamepadStickCompensation compensation)
    {
        if (MacroSequenceType != MacroSequenceType.Onetime)
            return false;

        return IndexOf(compensation) == Count - 1;
    }

    /// <summary>
    /// No licence is needed for an empty macro, a single rumble or binding step, or a rumble
    /// followed by a binding. Order matters: [binding, rumble] returns true.
    /// </summary>
    public bool IsMacroSequenceNeedLicence()
    {
        if (Count == 0)
            return false;

        if (Count == 1)
            if (this[0].IsRumble || this[0].IsBinding)
                return false;

        if (Count == 2 && this[0].IsRumble && this[1].IsBinding)
            return false;

        return true;
    }

    /// <summary>
    /// Switches to hold mode and drops compensation steps and every Up step. It then removes
    /// repeated presses within each segment, then adds crutches, which must come last so they land
    /// after the cleanup.
    /// </summary>
    public void ConvertToHoldUntilRelease()
    {
        MacroSequenceType = MacroSequenceType.HoldUntilRelease;
        RemoveAll(macro => macro is MacroGamepadStickCompensation ||
                           (macro.IsBinding && ((BaseMacroBinding)macro).MacroKeyType == MacroKeyType.Up));
        RemoveSameButtons();
        AddCrutchHoldUntilRelease();
    }

    /// <summary>
    /// Works per segment, since each break resets the seen list. A binding whose scan code and key
    /// type already appeared earlier in the segment is removed, except for trigger presses. It
    /// iterates a copy because it removes from this list.
    /// </summary>
    private void RemoveSameButtons()
    {
        var currentSequence = this.ToList();
        var stack = new List<BaseMacroBinding>();
        foreach (var item in currentSequence)
        {
            if (item is MacroBreak)
                stack.Clear();

            if (!item.IsBinding) continue;
            if (item is MacroGamepadBinding gamepadBinding &&
                gamepadBinding.GamepadButtonDescription.Button.IsAnyTriggerPress())
                continue;

            if (stack.Any(b => b.KeyScanCode.Equals(item.KeyScanCode) && b.MacroKeyType == ((BaseMacroBinding)item).MacroKeyType))
            {
                Remove(item);
                continue;
            }

            stack.Add(item as BaseMacroBinding);
        }
    }

    /// <summary>
    /// Adds an Up step right after every gamepad or key binding, whatever that step's own key type,
    /// and drops crutches. It may append one compensation step, then replaces the contents. For
    /// example, [A Down, Pause, B Down] becomes [A Down, A Up, Pause, B Down, B Up].
    /// </summary>
    public void ConvertToExecuteAtOnce(bool addCompensationMacroIfNeeded)
    {
        MacroSequenceType = MacroSequenceType.Onetime;

        // Steps are collected into a new list because this list is being enumerated. It is cleared
        // and refilled only at the end.
        var newSequence = new List<BaseMacro>();
        foreach (var item in this)
        {
            newSequence.Add(item);
            TryAddUpButton(item, newSequence);
        }

        newSequence.RemoveAll(macro => macro is MacroCrutchHoldUntillRelease);

        if (addCompensationMacroIfNeeded)
            TryAddCompensationMacro(newSequence);

        Clear();
        AddRange(newSequence);
    }

    private void TryAddUpButton(BaseMacro item, List<BaseMacro> newSequence)
    {
        if (item is MacroGamepadBinding mgb)
        {
            var upMgb = new MacroGamepadBinding(mgb.GamepadButtonDescription, MacroKeyType.Up);
            newSequence.Add(upMgb);
        }

        if (item is MacroKeyBinding mkb)
        {
            var upMkb = new MacroKeyBinding(mkb.KeyScanCode, MacroKeyType.Up);
            newSequence.Add(upMkb);
        }
    }

    /// <summary>
    /// Gathers every relative stick step into one compensation step and appends it only when IsSet
    /// reports something was recorded. This keeps it last, as ValidateCompensationMacro requires.
    /// </summary>
    private void TryAddCompensationMacro(List<BaseMacro> newSequence)
    {
        var compensation = new MacroGamepadStickCompensation(MacroKeyType.Down);
        foreach (BaseMacro m in newSequence)
        {
            if (m is MacroGamepadStick { Relative: true } relativeStick)
                compensation.AddCompensation(relativeStick);
        }

        if (compensation.IsSet)
            newSequence.Add(compensation);
    }

    /// <summary>
    /// Uses the given button if one is passed; otherwise the clone shares this sequence's
    /// ControllerButton object. ActivatorType is passed as Single and then overwritten with the
    /// real value.
    /// </summary>
    public MacroSequence Clone(AssociatedControllerButton controllerButton = null)
    {
        MacroSequence result = controllerButton != null
            ? new MacroSequence(controllerButton, MacroSequenceType, ActivatorType.Single)
            : new MacroSequence(ControllerButton, MacroSequenceType, ActivatorType.Single);
        
        result.ActivatorType = ActivatorType;
        result.IsParentBindingToggle = IsParentBindingToggle;
        result.IsParentBindingTurbo = IsParentBindingTurbo;
        result._keyDelay = KeyDelay;
        result._keyDelay = _keyDelay;
        result.RepeatCount = RepeatCount;
        // Copies the stored field rather than the RepeatInterval getter, so an interval hidden
        // while RepeatCount is 1 survives in the clone.
        result._repeatInterval = _repeatInterval;
        result.TurboDelay = TurboDelay;

        // copy macro sequence
        bool contains = false;
        foreach (BaseMacro macro in this)
        {
            // Each step is cloned and added with List.Add, so no crutch logic runs during the
            // copy.
            BaseMacro clonedItem = macro.Clone();
            result.Add(clonedItem);
            contains = true;
        }

        // Runs the key fix only when at least one step was copied. A source with unmatched presses
        // or releases therefore yields a clone with fewer steps.
        if (contains)
            result.FixMacroSequenceKeys();

        return result;
    }

    #endregion Methods
}
