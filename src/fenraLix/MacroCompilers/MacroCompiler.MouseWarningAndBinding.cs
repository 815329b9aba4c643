/*
 * Checks whether the main layer of the first mouse sub-config maps nothing and, if so, tries to
 * help the user reach a shift layer where the mouse is mapped. A series of searches looks for a
 * layer with a main jump-to-layer binding and records that binding's key name and whether it
 * toggles. Depending on what is found, the code adds dialogs to an EnableRemapResponse, adds a
 * left-mouse-button binding and LWin jump-to-layer bindings, writes the config file, and reports
 * through the out flags whether to cancel the apply or reload. Two lookups return send-input
 * keyboard sub-configs, and a nested class holds per-binding compile counters, compiled press and
 * release bytes, and activator-presence checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.Settings;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.JSONModel;
using fenraLix.Utils.Extensions;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.MacroCompilers;

public static partial class MacroCompiler
{
    /// <summary>
    /// In compiler mode, dialogs answered through enableRemapBundle.UserActions are not queued
    /// again. A dialog that needs an answer sets shouldCancelApply, so the user's choice arrives
    /// with the next apply. shouldReloadConfig becomes true only after a successful file write.
    /// </summary>
    public static void TryShowUnmappedMouseWarning(string configPath, ConfigData configData, LicenseData licenseData, out bool shouldCancelApply, out bool shouldReloadConfig, EnableRemapBundle enableRemapBundle = null, EnableRemapResponse enableRemapResponse = null)
    {
        // A non-null bundle selects compiler confirmation mode. The response object is then
        // created if absent, so the later AddDialog calls always have a target.
        bool isCompilerModeConfirmation = enableRemapBundle != null;
        if (isCompilerModeConfirmation && enableRemapResponse == null)
        {
            enableRemapResponse = new EnableRemapResponse();
        }

        // Layer numbers run from 1 to LayersCount - 1 and map to shift collection index i - 1. For
        // example, LayersCount 4 gives layers 1..3 and collections 0..2.
        int layersCount = configData.LayersCount - 1;
        // Both out values are set before the first early return, so every exit path leaves them
        // assigned.
        shouldCancelApply = false;
        shouldReloadConfig = false;

        if (!configData.IsSubConfigMouseExist(0))
        {
            return;
        }

        SubConfigData subConfigMouse = configData.FindSubConfigMouse(0, false);
        MainXBBindingCollection mainBindingsInMouse = subConfigMouse?.MainXBBindingCollection;

        if (mainBindingsInMouse == null)
        {
            return;
        }

        // Nothing more happens unless the main mouse layer is unmapped. The advanced-mapping
        // license flag changes how IsMouseUnmapped judges this.
        if (!IsMouseUnmapped(mainBindingsInMouse, licenseData.IsAdvancedMappingFeatureUnlocked))
        {
            return;
        }

        Tracer.TraceWrite($"Mouse unmapped in main. ConfigPath = {configPath}");

        // Zero means no target layer has been chosen. Otherwise it holds the 1-based layer number
        // that the later code indexes as firstModischForMouseIndex - 1.
        int firstModischForMouseIndex = 0;
        bool isJumpToLayerFound = false;
        string keyFriendlyName = "";
        bool isToggleActivatorNeeded = false;
        bool isUnlockShiftUsed = false;
        int modKeyNumber = 0;
        if (isUnlockShiftUsed)
        {
            ShiftXBBindingCollection unlockShiftBindingCollection = configData.GetUnlockShiftBaseXbBindingCollection();
            if (unlockShiftBindingCollection != null)
            {
                modKeyNumber = unlockShiftBindingCollection.ShiftModificatorNum;
            }
            if (modKeyNumber == 0)
            {
                isUnlockShiftUsed = false;
            }
        }

        // First search: the first layer that has a main LWin jump-to-layer binding ends the loop
        // on every path. If the mouse is unmapped in that layer, isJumpToLayerFound is true but
        // the index stays 0, so all later searches are skipped and the final else branch runs.
        for (int i = 1; i <= layersCount; i++)
        {
            if (isUnlockShiftUsed && i != modKeyNumber)
            {
                continue;
            }
            // The Count check keeps the index within ShiftXBBindingCollections when there are
            // fewer collections than layers.
            if (i - 1 < mainBindingsInMouse.ShiftXBBindingCollections.Count && configData.IsMainJumpToLayerExist(i, KeyScanCodeV2.LWin, out XBBinding buildBinding))
            {
                isJumpToLayerFound = true;
                if (!IsMouseUnmapped(mainBindingsInMouse.ShiftXBBindingCollections[i - 1], licenseData.IsAdvancedMappingFeatureUnlocked))
                {
                    firstModischForMouseIndex = i;
                }

                if (buildBinding == null)
                {
                    break;
                }

                if (buildBinding.ControllerButton?.IsSet != true)
                {
                    break;
                }
                // A gamepad button is described by its index under the XBOX360 controller type. A
                // keyboard or mouse button uses the key scan code's friendly name.
                keyFriendlyName = buildBinding.ControllerButton.IsGamepad ? GetGamepadButtonDescriptionForTrace((BelsaZo.JALRALIA_GAMEPAD_BUTTON)GetGamepadButtonIndex(buildBinding.ControllerButton.GamepadButton, ControllerType.ControllerType_XBOX360, false, false), ControllerType.ControllerType_XBOX360) : buildBinding.ControllerButton.KeyScanCode.FriendlyName;
                // A toggle is reported only when some activator both jumps to a shift with Toggle
                // type and the toggle feature is unlocked. Otherwise the loop ends with the hold
                // wording.
                if (!buildBinding.ActivatorXBBindingDictionary.Dictionary.Any(x => x.Value.IsJumpToShiftPresent && x.Value.GetCurrentShiftType() == ActivatorShiftType.Toggle) || !licenseData.IsToggleFeatureUnlocked)
                {
                    break;
                }
                isToggleActivatorNeeded = true;
                break;
            }
        }

        // Second search, run only when no jump binding was found: it takes the first layer where
        // the mouse is mapped and a jump-to-layer lookup with flags false, true succeeds. The
        // layer index is recorded even when the binding has no set button, which leaves
        // keyFriendlyName empty.
        if (!isJumpToLayerFound)
        {
            for (int i = 1; i <= layersCount; i++)
            {
                if (isUnlockShiftUsed && i != modKeyNumber)
                {
                    continue;
                }
                if (i - 1 < mainBindingsInMouse.ShiftXBBindingCollections.Count && !IsMouseUnmapped(mainBindingsInMouse.ShiftXBBindingCollections[i - 1], licenseData.IsAdvancedMappingFeatureUnlocked))
                {
                    if (configData.IsMainJumpToLayerExist(i, out XBBinding bindingToHold, false, true, KeyScanCodeV2.LWin))
                    {
                        if (bindingToHold?.ControllerButton?.IsSet == true)
                        {
                            keyFriendlyName = bindingToHold.ControllerButton.IsGamepad ? GetGamepadButtonDescriptionForTrace((BelsaZo.JALRALIA_GAMEPAD_BUTTON)GetGamepadButtonIndex(bindingToHold.ControllerButton.GamepadButton, ControllerType.ControllerType_XBOX360, false, false), ControllerType.ControllerType_XBOX360) : bindingToHold.ControllerButton.KeyScanCode.FriendlyName;
                            if (bindingToHold.ActivatorXBBindingDictionary.Dictionary.Any(x => x.Value.IsJumpToShiftPresent && x.Value.GetCurrentShiftType() == ActivatorShiftType.Toggle) && licenseData.IsToggleFeatureUnlocked)
                            {
                                isToggleActivatorNeeded = true;
                            }
                        }
                        firstModischForMouseIndex = i;
                        break;
                    }
                }
            }
        }

        // Third search: the same as the second, but with the first lookup flag set to true.
        if (!isJumpToLayerFound && firstModischForMouseIndex == 0)
        {
            for (int i = 1; i <= layersCount; i++)
            {
                if (isUnlockShiftUsed && i != modKeyNumber)
                {
                    continue;
                }
                if (i - 1 < mainBindingsInMouse.ShiftXBBindingCollections.Count && !IsMouseUnmapped(mainBindingsInMouse.ShiftXBBindingCollections[i - 1], licenseData.IsAdvancedMappingFeatureUnlocked))
                {
                    if (configData.IsMainJumpToLayerExist(i, out XBBinding bindingToHold, true, true, KeyScanCodeV2.LWin))
                    {
                        if (bindingToHold?.ControllerButton?.IsSet == true)
                        {
                            keyFriendlyName = bindingToHold.ControllerButton.IsGamepad ? GetGamepadButtonDescriptionForTrace((BelsaZo.JALRALIA_GAMEPAD_BUTTON)GetGamepadButtonIndex(bindingToHold.ControllerButton.GamepadButton, ControllerType.ControllerType_XBOX360, false, false), ControllerType.ControllerType_XBOX360) : bindingToHold.ControllerButton.KeyScanCode.FriendlyName;
                            if (bindingToHold.ActivatorXBBindingDictionary.Dictionary.Any(x => x.Value.IsJumpToShiftPresent && x.Value.GetCurrentShiftType() == ActivatorShiftType.Toggle) && licenseData.IsToggleFeatureUnlocked)
                            {
                                isToggleActivatorNeeded = true;
                            }
                        }
                        firstModischForMouseIndex = i;
                        break;
                    }
                }
            }
        }

        // Fourth search: it uses a mask-based jump-to-layer. The key name is the mask conditions'
        // text, and only when at least one condition is selected.
        if (!isJumpToLayerFound && firstModischForMouseIndex == 0)
        {
            for (int i = 1; i <= layersCount; i++)
            {
                if (isUnlockShiftUsed && i != modKeyNumber)
                {
                    continue;
                }
                if (i - 1 < mainBindingsInMouse.ShiftXBBindingCollections.Count && !IsMouseUnmapped(mainBindingsInMouse.ShiftXBBindingCollections[i - 1], licenseData.IsAdvancedMappingFeatureUnlocked))
                {
                    if (configData.IsMaskMainJumpToLayerExist(i, out XBBinding bindingToHold))
                    {
                        if (bindingToHold != null)
                        {
                            MaskItem maskItem = bindingToHold.HostMaskItem;
                            if (maskItem?.MaskConditions?.Any(c => !c.IsNotSelected) == true)
                            {
                                keyFriendlyName = bindingToHold.HostMaskItem.MaskConditions.ToString();
                                if (bindingToHold.ActivatorXBBindingDictionary.Dictionary.Any(x => x.Value.IsJumpToShiftPresent && x.Value.GetCurrentShiftType() == ActivatorShiftType.Toggle) && licenseData.IsToggleFeatureUnlocked)
                                {
                                    isToggleActivatorNeeded = true;
                                }
                            }
                        }
                        firstModischForMouseIndex = i;
                        break;
                    }
                }
            }
        }

        // Last search: it takes the first layer where the mouse is mapped, with no jump-binding
        // requirement. It leaves keyFriendlyName empty, so the code that adds jump bindings runs.
        if (!isJumpToLayerFound && firstModischForMouseIndex == 0)
        {
            for (int i = 1; i <= layersCount; i++)
            {
                if (i - 1 < mainBindingsInMouse.ShiftXBBindingCollections.Count && !IsMouseUnmapped(mainBindingsInMouse.ShiftXBBindingCollections[i - 1], licenseData.IsAdvancedMappingFeatureUnlocked))
                {
                    firstModischForMouseIndex = i;
                    break;
                }
            }
        }

        string text;
        string message = DTLocalization.GetString(10455);
        // Three outcomes: a mapped layer with a known key name gets an informational notice; a
        // mapped layer with no key name offers to add jump bindings; no usable layer gets an
        // explanatory dialog and cancels the apply.
        if (firstModischForMouseIndex > 0)
        {
            if (!string.IsNullOrEmpty(keyFriendlyName))
            {
                message = DTLocalization.GetString(11273);
                // The toggle and hold wordings are chosen from isToggleActivatorNeeded, and the
                // key name is substituted into the chosen format.
                text = isToggleActivatorNeeded ? string.Format(DTLocalization.GetString(10456), keyFriendlyName) : string.Format(DTLocalization.GetString(10457), keyFriendlyName);

                // The notice only needs an OK answer, so shouldCancelApply is left false and the
                // apply continues. The notice is skipped once OK appears in UserActions.
                if (isCompilerModeConfirmation && Settings.GetBool("Config\\Confirmations", "RemindAboutUnmappedMouse", true, false))
                {
                    if (!enableRemapBundle.UserActions.Exists(x => x == EnableRemapButtonAction.OK))
                    {
                        EnableRemapResponseDialog writeDialog = new EnableRemapResponseDialog
                        {
                            Message = text
                        };
                        writeDialog.AddButton(new EnableRemapResponseButton
                        {
                            Text = DTLocalization.GetString(10023),
                            ButtonAction = EnableRemapButtonAction.OK
                        }, isPositive: true);
                        enableRemapResponse.AddDialog(writeDialog);
                    }
                }

                // If the layer already has a left-mouse-button binding, the method returns without
                // changing or writing the config.
                if (mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1].ControllerBindings.Items.Where(x => x.XBBinding != null && Equals(x.XBBinding.KeyScanCode, KeyScanCodeV2.MouseButtonLeft)).ToList().Count > 0)
                {
                    return;
                }
                // Adds a left-mouse-button binding to the target layer, with its single activator
                // mapped to NoInheritance. The config is then saved, and shouldReloadConfig is
                // set.
                ControllerBinding buildControllerBinding = new ControllerBinding(new XBBinding(mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1]), mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1].ControllerBindings)
                {
                    XBBinding =
                    {
                        KeyScanCode = KeyScanCodeV2.MouseButtonLeft
                    }
                };
                buildControllerBinding.XBBinding.SingleActivator.MappedKey = KeyScanCodeV2.NoInheritance;
                mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1].ControllerBindings.Items.Add(buildControllerBinding);
                try
                {
                    new ConfigJSON_3_0().WriteBindingsToFile(configPath, configData, out _);
                    shouldReloadConfig = true;
                }
                catch (Exception e)
                {
                    Tracer.TraceException(e, "TryShowUnmappedMouseWarning");
                }
            }
            else
            {
                text = DTLocalization.GetString(10458);
                string yesString = DTLocalization.GetString(10459);
                string noString = DTLocalization.GetString(10460);
                DTLocalization.GetString(10024);

                // With the confirmation setting on, compiler mode asks Yes/No once. It cancels and
                // returns until an answer is present, returns on NoConfig, and continues on
                // YesConfig. Outside compiler mode it continues directly. With the setting off, it
                // continues only if the GuiNamespace setting allows it.
                if (Settings.GetBool("Config\\Confirmations", "ConfirmAskwhetherToFixConfigWithUnmappedMouse", true, false))
                {
                    if (isCompilerModeConfirmation)
                    {
                        if (!enableRemapBundle.UserActions.Exists(x => x == EnableRemapButtonAction.YesConfig))
                        {
                            if (!enableRemapBundle.UserActions.Exists(x => x == EnableRemapButtonAction.NoConfig))
                            {
                                EnableRemapResponseDialog askDialog = new EnableRemapResponseDialog
                                {
                                    Message = message + ". " + text
                                };
                                askDialog.AddButton(new EnableRemapResponseButton
                                {
                                    Text = yesString,
                                    ButtonAction = EnableRemapButtonAction.YesConfig
                                }, isPositive: true);
                                askDialog.AddButton(new EnableRemapResponseButton
                                {
                                    Text = noString,
                                    ButtonAction = EnableRemapButtonAction.NoConfig
                                }, isPositive: false);
                                enableRemapResponse.AddDialog(askDialog);
                                shouldCancelApply = true;
                                return;
                            }
                        }

                        if (enableRemapBundle.UserActions.Exists(x => x == EnableRemapButtonAction.NoConfig))
                        {
                            return;
                        }
                    }
                }
                else if (!Settings.GetBool("GuiNamespace", "AskwhetherToFixConfigWithUnmappedMouse", true, false))
                {
                    return;
                }

                // The LWin jump to the target layer is added to the keyboard main layer when that
                // layer exists. In the mouse main layer it is added only when that layer already
                // holds controller bindings.
                SubConfigData keyboardSubConfig = configData.FindSubConfigKeyboard(0, true);
                MainXBBindingCollection mainBindingsInKeyboard = keyboardSubConfig?.MainXBBindingCollection;
                mainBindingsInKeyboard?.CreateLWinJumpToLayer(firstModischForMouseIndex);
                if (mainBindingsInMouse.ControllerBindings?.Items.Count > 0)
                {
                    mainBindingsInMouse.CreateLWinJumpToLayer(firstModischForMouseIndex);
                }

                // Unlike the notice branch, an existing left-mouse-button binding does not stop
                // the method here. The file is still written, because jump bindings were just
                // added.
                if (!(mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1].ControllerBindings.Items.Where(x => x.XBBinding != null && Equals(x.XBBinding.KeyScanCode, KeyScanCodeV2.MouseButtonLeft)).ToList().Count > 0))
                {
                    ControllerBinding buildControllerBinding = new ControllerBinding(new XBBinding(mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1]), mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1].ControllerBindings)
                    {
                        XBBinding =
                        {
                            KeyScanCode = KeyScanCodeV2.MouseButtonLeft
                        }
                    };
                    buildControllerBinding.XBBinding.SingleActivator.MappedKey = KeyScanCodeV2.NoInheritance;
                    mainBindingsInMouse.ShiftXBBindingCollections[firstModischForMouseIndex - 1].ControllerBindings.Items.Add(buildControllerBinding);
                }

                try
                {
                    new ConfigJSON_3_0().WriteBindingsToFile(configPath, configData, out _);
                    shouldReloadConfig = true;
                }
                catch (Exception e)
                {
                    Tracer.TraceException(e, "TryShowUnmappedMouseWarning");
                }
            }
        }
        else
        {
            text = DTLocalization.GetString(10461);
            string okString = DTLocalization.GetString(10112);
            string noString = DTLocalization.GetString(10024);

            if (isCompilerModeConfirmation && Settings.GetBool("Config\\Confirmations", "RemindAboutUnmappedMouse", true, false))
            {
                // The dialog is skipped once CopyMessage appears in UserActions. While it is
                // queued, the apply is cancelled; choosing the None button does not stop the
                // dialog from appearing again.
                if (!enableRemapBundle.UserActions.Exists(x => x == EnableRemapButtonAction.CopyMessage))
                {
                    EnableRemapResponseDialog askDialog = new EnableRemapResponseDialog
                    {
                        Message = message + ". " + text
                    };
                    askDialog.AddButton(new EnableRemapResponseButton
                    {
                        Text = okString,
                        ButtonAction = EnableRemapButtonAction.CopyMessage
                    }, isPositive: true);
                    askDialog.AddButton(new EnableRemapResponseButton
                    {
                        Text = noString,
                        ButtonAction = EnableRemapButtonAction.None
                    }, isPositive: false);
                    enableRemapResponse.AddDialog(askDialog);
                    shouldCancelApply = true;
                }
            }
        }
    }

    /// <summary>
    /// Returns null for a null config, for a controller type that is not a send-input keyboard, or
    /// when no send-input keyboard sub-config exists at that index.
    /// </summary>
    public static SubConfigData GetSendInputSubConfigBySubConfigIndex(ControllerType controllerType, int subConfigIndex, ConfigData configData)
    {
        if (configData == null)
        {
            return null;
        }
        return controllerType.IsSendInputKeyboard() && configData.IsSubConfigSendInputKeyboardExist(subConfigIndex) ? configData.FindSubConfigSendInputKeyboard(subConfigIndex, false) : null;
    }

    /// <summary>
    /// A single send-input keyboard sub-config is returned whatever the family index. For example,
    /// with a list of one and family index 2, index 0 is returned.
    /// </summary>
    public static SubConfigData GetSendInputSubConfigByControllerFamilyIndex(ControllerType controllerType, int controllerFamilyIndex, ConfigData configData)
    {
        if (configData == null)
        {
            return null;
        }
        if (controllerType.IsSendInputKeyboard())
        {
            // If the list is null, the null-conditional yields a null count that is not equal to
            // 1, so the lookup by family index is used.
            if (configData.GetSubConfigSendInputKeyboardList()?.ToList().Count == 1)
            {
                return configData.FindSubConfigSendInputKeyboard(0, false);
            }
            if (configData.IsSubConfigSendInputKeyboardExist(controllerFamilyIndex))
            {
                return configData.FindSubConfigSendInputKeyboard(controllerFamilyIndex, false);
            }
        }
        return null;
    }

    #region [macro compiler]

    /// <summary>
    /// These three values are public, static and mutable, so a change made anywhere applies to all
    /// later compilation in the process.
    /// </summary>
    public static byte OneKeyPauseOnRelease = 0x0A; //10
    public static byte OneKeyCustomPauseOnRelease = 0x14; //20
    public static bool HoldOutputGamepadMappingOnRelease = false;

    /// <summary>
    /// Per-binding compile state: it wraps one XBBinding and holds several counters plus the
    /// compiled press and release macro bytes. It also offers checks for which activators carry a
    /// virtual mapping.
    /// </summary>
    public class MacroCompilerButtonBinding
    {
        /// <summary>
        /// The constants come in low/high byte pairs. The press-time and release-time pairs have
        /// the same values, 0x06 and 0x07.
        /// </summary>
        private const int CHECK_PRESS_TIME_LOW_BYTE = 0x06;
        private const int CHECK_PRESS_TIME_HIGH_BYTE = 0x07;
        private const int CHECK_RELEASE_TIME_LOW_BYTE = 0x06;
        private const int CHECK_RELEASE_TIME_HIGH_BYTE = 0x07;
        private const int COUNTER_CHECK_LOW_BYTE = 0x04;
        private const int COUNTER_CHECK_HIGH_BYTE = 0x05;

        private XBBinding _binding;

        private int _macroCounter;
        private int _macroCounterStartActivator;
        private int _macroCounterReleaseActivator;
        private int _zeroRumbleCounter;
        private int _jmpToLayerCounter;
        private int _lockMappingCounter;
        private int _compileGamepadButtonToVirtualGamepadCounter;
        private byte[] _compiledPressMacroBytes;
        private byte[] _compiledReleaseMacroBytes;

        #region Properties

        public int MacroCounter
        {
            get => _macroCounter;
            set => _macroCounter = value;
        }

        public int MacroCounterStartActivator
        {
            get => _macroCounterStartActivator;
            set => _macroCounterStartActivator = value;
        }

        public int MacroCounterReleaseActivator
        {
            get => _macroCounterReleaseActivator;
            set => _macroCounterReleaseActivator = value;
        }

        public int ZeroRumbleCounter
        {
            get => _zeroRumbleCounter;
            set => _zeroRumbleCounter = value;
        }

        public int JumpToLayerCounter
        {
            get => _jmpToLayerCounter;
            set => _jmpToLayerCounter = value;
        }
        public int LockMappingCounter
        {
            get => _lockMappingCounter;
            set => _lockMappingCounter = value;
        }
        public int CompileGamepadButtonToVirtualGamepadCounter
        {
            get => _compileGamepadButtonToVirtualGamepadCounter;
            set => _compileGamepadButtonToVirtualGamepadCounter = value;
        }

        /// <summary>
        /// Both byte arrays have only internal getters here, so the assembly can read them without
        /// replacing them through these properties.
        /// </summary>
        internal byte[] CompiledPressMacroBytes
        {
            get => _compiledPressMacroBytes;
        }

        internal byte[] CompiledReleaseMacroBytes
        {
            get => _compiledReleaseMacroBytes;
        }

        /// <summary>
        /// False for both a null array and an empty one, and true only when at least one byte is
        /// present.
        /// </summary>
        public bool IsCompiledPressMacroBytesNotNull => CompiledPressMacroBytes is { Length: > 0 };
        public bool IsCompiledReleaseMacroBytesNotNull => CompiledReleaseMacroBytes is { Length: > 0 };
        #endregion

        /// <summary>
        /// The binding is stored without a null check, and each predicate reads it directly. All
        /// counters start at -1, so they can be told apart from any non-negative value assigned
        /// later.
        /// </summary>
        public MacroCompilerButtonBinding(XBBinding controllerButtonBinding)
        {
            _binding = controllerButtonBinding;
            _macroCounter = -1;
            _macroCounterStartActivator = -1;
            _macroCounterReleaseActivator = -1;
            _zeroRumbleCounter = -1;
            _lockMappingCounter = -1;
            _jmpToLayerCounter = -1;
            _compileGamepadButtonToVirtualGamepadCounter = -1;
        }

        #region Conditions for button pressed
        /// <summary>
        /// True when the single activator has a virtual mapping and none of the long, double,
        /// triple, start or release activators do. A null activator counts as having no mapping
        /// because of the ?. != true form.
        /// </summary>
        private bool IsOnlySingleActivatorExist()
        {
            return _binding.SingleActivator?.IsVirtualMappingPresent == true && _binding.LongActivator?.IsVirtualMappingPresent != true && _binding.DoubleActivator?.IsVirtualMappingPresent != true && _binding.TripleActivator?.IsVirtualMappingPresent != true && _binding.StartActivator?.IsVirtualMappingPresent != true && _binding.ReleaseActivator?.IsVirtualMappingPresent != true;
        }

        /// <summary>
        /// Like IsOnlySingleActivatorExist, but the start and release activators are ignored, so
        /// they may carry mappings.
        /// </summary>
        private bool IsOnlySingleActivatorExistInFirst4Activators()
        {
            return _binding.SingleActivator?.IsVirtualMappingPresent == true && _binding.LongActivator?.IsVirtualMappingPresent != true && _binding.DoubleActivator?.IsVirtualMappingPresent != true && _binding.TripleActivator?.IsVirtualMappingPresent != true;
        }

        /// <summary>
        /// True when, among single, long, double and triple, only the long activator has a virtual
        /// mapping. Start and release are not checked.
        /// </summary>
        private bool IsOnlyLongActivatorExistInFirst4Activators()
        {
            return _binding.SingleActivator?.IsVirtualMappingPresent != true && _binding.LongActivator?.IsVirtualMappingPresent == true && _binding.DoubleActivator?.IsVirtualMappingPresent != true && _binding.TripleActivator?.IsVirtualMappingPresent != true;
        }

        /// <summary>
        /// True when, among single, long, double and triple, only the triple activator has a
        /// virtual mapping. A null triple activator makes the result false.
        /// </summary>
        private bool IsOnlyTripleActivatorExistInFirst4Activators()
        {
            return _binding.SingleActivator?.IsVirtualMappingPresent != true && _binding.LongActivator?.IsVirtualMappingPresent != true && _binding.DoubleActivator?.IsVirtualMappingPresent != true && _binding.TripleActivator?.IsVirtualMappingPresent == true;
        }
        #endregion
    }
    #endregion
}
