/*
 * Keeps a single overlay radial-menu preset in memory, backed by the file DefaultRadialMenu.rewasd
 * in an OverlayRadialMenu subfolder of the presets folder. The static constructor chooses the
 * folder from settings and seeds an empty ConfigData. The OverlayPreset getter loads the file
 * lazily through ReadOverlayPresetFromFile, and Save writes a config to that same file and makes
 * it the in-memory preset. CopyPresetBindingsToUserConfig pushes the preset's radial-menu shift
 * bindings into a user config, and IsPresetBindingsEqualToUserConfig checks for differences in
 * both directions. All state lives in static fields shared by every caller.
 */
using Engine.NET.Base.Utils.Settings;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.JSONModel;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.IO;
using System.Linq;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Infrastructure.RadialMenu.Utils
{
    public static class RadialMenuPresetHelper
    {
        /// <summary>
        /// Only ReadOverlayPresetFromFile sets this flag; while it is false, every read of
        /// OverlayPreset goes back to the disk.
        /// </summary>
        private static bool _loaded = false;

        private static string _presetsFolderPath = null;
        public static string PresetsFolderPath => _presetsFolderPath;
        /// <summary>
        /// Save and ReadOverlayPresetFromFile replace this object rather than change it, so callers
        /// holding an earlier reference keep the old data.
        /// </summary>
        private static ConfigData _overlayPreset = new ConfigData();

        static RadialMenuPresetHelper()
        {
            // When the path from settings is invalid, the code falls back to the same default,
            // Common Documents\Presets, that it passes as the settings default.
            string presetsFolderPath = Settings.GetString("Config", "PresetsFolderPath", Path.Combine(Constants.COMMON_DOCUMENTS_DIRECTORY_PATH, "Presets"));
            if (!UtilsCommon.IsPathCorrect(presetsFolderPath))
            {
                presetsFolderPath = Path.Combine(Constants.COMMON_DOCUMENTS_DIRECTORY_PATH, "Presets");
            }

            // The subfolder is appended with a literal backslash rather than Path.Combine, the
            // same way SetPresetPath does it.
            _presetsFolderPath = presetsFolderPath + "\\OverlayRadialMenu";
            // Seeds an empty config so that OverlayPreset has something to return even when no
            // preset file exists.
            _overlayPreset = XBUtils.CreateConfigData(false);
        }

        public static ConfigData OverlayPreset
        {
            get
            {
                // A missing or unreadable file leaves _loaded false. The next access then tries
                // the file again, and meanwhile the getter returns whatever _overlayPreset already
                // holds.
                if (!_loaded)
                {
                    ReadOverlayPresetFromFile();
                }
                return _overlayPreset;
            }
        }

        /// <summary>
        /// Only the folder changes here; _loaded and _overlayPreset are left alone. After a
        /// successful load, the new folder is read only when ReadOverlayPresetFromFile is called
        /// explicitly.
        /// </summary>
        public static void SetPresetPath(string pathPresets)
        {
            _presetsFolderPath = pathPresets + "\\OverlayRadialMenu";
        }

        /// <summary>
        /// Writes the given config as the preset file and makes it the in-memory preset. Any
        /// exception is traced and swallowed, so callers get no failure signal.
        /// </summary>
        public static void Save(ConfigData configData)
        {
            try
            {
                if (!Directory.Exists(_presetsFolderPath))
                {
                    Directory.CreateDirectory(_presetsFolderPath);
                }

                // Normalizes the same fixed name as ReadOverlayPresetFromFile, so both methods
                // resolve to the same file path.
                string filename = XBUtils.NormalizeToMaxPathTrimFilename(_presetsFolderPath, "DefaultRadialMenu.rewasd", "");
                string filepath = Path.Combine(_presetsFolderPath, filename);
                var cfg = new ConfigJSON_3_0();
                // Access is granted only when the write reports success; the write's error output
                // is discarded.
                if (cfg.WriteBindingsToFile(filepath, configData, out _))
                {
                    Engine.NET.Base.Utils.DSUtils.GrantAccess(filepath);
                }

                // This runs even when the write reported failure, so memory and disk can differ.
                // Save does not set _loaded, so a later OverlayPreset read while the flag is false
                // replaces this object with the file's contents.
                _overlayPreset = configData;
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("RadialMenuPresetHelper: Save() got exception");
                Tracer.TraceException(e);
            }
        }

        /// <summary>
        /// Loads the preset file into a fresh config and marks the preset as loaded. A missing file
        /// or an exception leaves _loaded false.
        /// </summary>
        public static void ReadOverlayPresetFromFile()
        {
            try
            {
                string filename = XBUtils.NormalizeToMaxPathTrimFilename(_presetsFolderPath, "DefaultRadialMenu.rewasd", "");
                string filepath = Path.Combine(_presetsFolderPath, filename);
                if (File.Exists(filepath))
                {
                    // Creating a new object for each read keeps bindings from an earlier file from
                    // lingering. The object is assigned before reading, so an exception mid-read
                    // leaves a partly filled config in _overlayPreset.
                    _overlayPreset = XBUtils.CreateConfigData(false);
                    var cfg = new ConfigJSON_3_0();
                    cfg.ReadBindingsFromFile(filepath, _overlayPreset, out _);
                    // Set even if ReadBindingsFromFile reports failure, because its result is
                    // ignored.
                    _loaded = true;
                }
                else
                {
                    Tracer.TraceWrite("RadialMenuPresetHelper: ReadOverlayPresetFromFile(): preset file is NOT exist. Path = " + filepath, false);
                    _loaded = false;
                }
            }
            catch (Exception e)
            {
                Tracer.TraceWrite("RadialMenuPresetHelper: ReadOverlayPresetFromFile() got exception");
                Tracer.TraceException(e);
                _loaded = false;
            }
        }

        /// <summary>
        /// For each preset sub-config whose user sub-config has the same family and index, copies
        /// the preset's radial-menu bindings into the user's radial-menu collection. Entries with
        /// the same key are replaced and all others are left as they were. Nothing happens unless
        /// both configs have a radial-menu base collection. The ref parameter is only read, never
        /// reassigned; the changes are made to the passed object.
        /// </summary>
        public static void CopyPresetBindingsToUserConfig(ref ConfigData configData)
        {
            if (configData?.IsRadialMenuBaseXbBindingCollectionPresent() == true)
            {
                if (OverlayPreset?.IsRadialMenuBaseXbBindingCollectionPresent() == true)
                {
                    // The loop walks the preset, not the user config, so user sub-configs without
                    // a preset counterpart stay untouched.
                    foreach (SubConfigData subConfigData in OverlayPreset)
                    {
                        if (subConfigData is null) continue;

                        SubConfigData matchingSubConfigData = null;
                        // Matching is by family and index. Families other than these four are
                        // skipped, and send-input keyboards count only when
                        // Constants.SendInputKeyboard is on.
                        switch (subConfigData.ControllerFamily)
                        {
                            case ControllerFamily.ControllerFamily_Gamepad:
                                if (configData.IsSubConfigGamepadExist(subConfigData.Index))
                                {
                                    matchingSubConfigData = configData.FindSubConfigGamepad(subConfigData.Index);
                                }
                                break;
                            case ControllerFamily.ControllerFamily_Keyboard:
                                if (configData.IsSubConfigKeyboardExist(subConfigData.Index))
                                {
                                    matchingSubConfigData = configData.FindSubConfigKeyboard(subConfigData.Index);
                                }
                                break;
                            case ControllerFamily.ControllerFamily_Mouse:
                                if (configData.IsSubConfigMouseExist(subConfigData.Index))
                                {
                                    matchingSubConfigData = configData.FindSubConfigMouse(subConfigData.Index);
                                }
                                break;
                            case ControllerFamily.ControllerFamily_SendInput_Keyboard:
                                if (Constants.SendInputKeyboard)
                                {
                                    if (configData.IsSubConfigSendInputKeyboardExist(subConfigData.Index))
                                    {
                                        matchingSubConfigData = configData.FindSubConfigSendInputKeyboard(subConfigData.Index);
                                    }
                                }
                                break;
                        }

                        if (matchingSubConfigData != null)
                        {
                            // Only the first radial-menu shift collection on each side takes part.
                            var sourceRadialMenuCollection = (subConfigData.MainXBBindingCollection.ShiftXBBindingCollections.FirstOrDefault(x => x.IsRadialMenuShift));
                            var targetRadialMenuCollection = matchingSubConfigData.MainXBBindingCollection.ShiftXBBindingCollections.FirstOrDefault(x => x.IsRadialMenuShift);

                            if (sourceRadialMenuCollection != null && targetRadialMenuCollection != null)
                            {
                                foreach (XBBinding xbBinding in sourceRadialMenuCollection.GamepadButtonBindings)
                                {
                                    // Each clone is rehomed to the target collection so that the
                                    // user config does not share binding objects with the preset.
                                    var newBinding = xbBinding.Clone();
                                    newBinding.HostCollection = targetRadialMenuCollection;
                                    targetRadialMenuCollection[xbBinding.GamepadButton] = newBinding;
                                }

                                // CreateOnDemand is switched on only for the copy below and is
                                // then restored to its earlier value.
                                bool prevCreateOnDemand = targetRadialMenuCollection.ControllerBindings.CreateOnDemand;
                                targetRadialMenuCollection.ControllerBindings.CreateOnDemand = true;

                                foreach (ControllerBinding controllerBinding in sourceRadialMenuCollection.ControllerBindings.Items)
                                {
                                    var newBinding = controllerBinding.XBBinding.Clone();
                                    newBinding.HostCollection = targetRadialMenuCollection;

                                    if (targetRadialMenuCollection.ControllerBindings == null)
                                    {
                                        targetRadialMenuCollection.ControllerBindings = new ControllerBindingsCollection(targetRadialMenuCollection, false);
                                    }
                                    // Bindings are keyed by key scan code, so a preset binding
                                    // replaces any user binding on the same scan code.
                                    targetRadialMenuCollection.ControllerBindings[controllerBinding.XBBinding.KeyScanCode] = newBinding;
                                }


                                targetRadialMenuCollection.ControllerBindings.CreateOnDemand = prevCreateOnDemand;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the binding for the same controller button in the other collection; no binding
        /// there means the two are unequal. Activator descriptions are compared only by whether any
        /// is present, not by their content.
        /// </summary>
        private static bool CompareBinding(XBBinding bindingToCompare, ShiftXBBindingCollection otherCollection)
        {
            XBBinding otherBindingFromShiftCollection = otherCollection.GetXBBindingByAssociatedControllerButton(bindingToCompare.ControllerButton);
            if (otherBindingFromShiftCollection == null) return false;

            if (!otherBindingFromShiftCollection.EqualsByVirtualMappings(bindingToCompare))
                return false;
            if (!otherBindingFromShiftCollection.EqualsByHardwareMappings(bindingToCompare))
                return false;
            if (otherBindingFromShiftCollection.IsAnyActivatorDescriptionPresent != bindingToCompare.IsAnyActivatorDescriptionPresent)
                return false;

            return true;
        }

        /// <summary>
        /// Returns false when the user config has radial-menu bindings that the preset lacks or
        /// that differ from the preset in either direction. Returns true otherwise, including when
        /// the config is null or has no radial-menu base collection.
        /// </summary>
        public static bool IsPresetBindingsEqualToUserConfig(ref ConfigData configData)
        {
            if (configData?.IsRadialMenuBaseXbBindingCollectionPresent() == true)
            {
                if (OverlayPreset == null || !OverlayPreset.IsRadialMenuBaseXbBindingCollectionPresent())
                {
                    // In this case configData.IsRadialMenuBaseXbBindingCollectionPresent()==TRUE and OverlayPreset.IsRadialMenuBaseXbBindingCollectionPresent()==FALSE.
                    // It's inconsistence between configData and PresetHelper.OverlayPreset.
                    // This situation is reproducible in case exist overlay preset in Presets gamepads, but not exist in Presets/OverlayRadialMenu/DefaultRadialMenu.rewasd
                    
                    return false;
                }
            }

            // From here on, both configs are known to have a radial-menu base collection;
            // otherwise the method falls through to true.
            if (configData?.IsRadialMenuBaseXbBindingCollectionPresent() == true)
            {
                if (OverlayPreset?.IsRadialMenuBaseXbBindingCollectionPresent() == true)
                {
                    // The loop walks the user's sub-configs, so a preset sub-config with no user
                    // counterpart is never compared.
                    foreach (SubConfigData subConfigData in configData)
                    {
                        if (subConfigData is null) continue;


                        SubConfigData matchingSubConfigData = null;
                        switch (subConfigData.ControllerFamily)
                        {
                            case ControllerFamily.ControllerFamily_Gamepad:
                                if (OverlayPreset.IsSubConfigGamepadExist(subConfigData.Index))
                                {
                                    matchingSubConfigData = OverlayPreset.FindSubConfigGamepad(subConfigData.Index);
                                }
                                break;
                            case ControllerFamily.ControllerFamily_Keyboard:
                                if (OverlayPreset.IsSubConfigKeyboardExist(subConfigData.Index))
                                {
                                    matchingSubConfigData = OverlayPreset.FindSubConfigKeyboard(subConfigData.Index);
                                }
                                break;
                            case ControllerFamily.ControllerFamily_Mouse:
                                if (OverlayPreset.IsSubConfigMouseExist(subConfigData.Index))
                                {
                                    matchingSubConfigData = OverlayPreset.FindSubConfigMouse(subConfigData.Index);
                                }
                                break;
                            case ControllerFamily.ControllerFamily_SendInput_Keyboard:
                                if (Constants.SendInputKeyboard)
                                {
                                    if (OverlayPreset.IsSubConfigSendInputKeyboardExist(subConfigData.Index))
                                    {
                                        matchingSubConfigData = OverlayPreset.FindSubConfigSendInputKeyboard(subConfigData.Index);
                                    }
                                }
                                break;
                        }


                        // A user sub-config without a radial-menu shift collection has nothing to
                        // compare and is skipped.
                        var givenRadialMenuCollection = (subConfigData.MainXBBindingCollection?.ShiftXBBindingCollections?.FirstOrDefault(x => x.IsRadialMenuShift));
                        if (givenRadialMenuCollection == null)
                        {
                            continue;
                        }

                        // A binding counts as meaningful when it has a common activator virtual
                        // mapping other than jump-to-layer, has an activator description, or is
                        // remapped or unmapped. The same filter recurs in all four loops below, so
                        // changing it means changing it in each place.
                        bool hasRadialMenuBindings = givenRadialMenuCollection.GamepadButtonBindings.Any(x => x?.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer == true || x?.IsAnyActivatorDescriptionPresent == true || x?.IsRemapedOrUnmapped == true)
                            || givenRadialMenuCollection.ControllerBindings.Items.Any(x => x?.XBBinding?.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer == true || x?.XBBinding?.IsAnyActivatorDescriptionPresent == true || x?.XBBinding?.IsRemapedOrUnmapped == true);



                        // When no preset sub-config matched, matchingSubConfigData is null, and so
                        // is this collection.
                        var givenCollection = (matchingSubConfigData?.MainXBBindingCollection?.ShiftXBBindingCollections?.FirstOrDefault(x => x.IsRadialMenuShift));
                        // If the user has no meaningful bindings, a missing preset collection does
                        // not count as a difference, and the sub-config passes.
                        if (hasRadialMenuBindings && givenCollection == null)
                        {
                            // Given config data has radial menu binding collection but given PresetHelper haven't one
                            return false;
                        }

                        if (givenCollection != null)
                        {
                            // First direction: each meaningful user gamepad-button binding must
                            // have an equal binding in the preset collection.
                            foreach (var xbBinding in givenRadialMenuCollection.GamepadButtonBindings.Where(x => x?.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer == true || x?.IsAnyActivatorDescriptionPresent == true || x?.IsRemapedOrUnmapped == true))
                            {
                                if (!CompareBinding(xbBinding, givenCollection))
                                {
                                    return false; // no need to check any more: we already know that PresetHelper is NOT equals to configData
                                }
                            }

                            foreach (var givenRadialMenuControllerBinding in givenRadialMenuCollection.ControllerBindings.Items.Where(x => x?.XBBinding?.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer == true || x?.XBBinding?.IsAnyActivatorDescriptionPresent == true || x?.XBBinding?.IsRemapedOrUnmapped == true))
                            {
                                if (!CompareBinding(givenRadialMenuControllerBinding.XBBinding, givenCollection))
                                {
                                    return false; // no need to check any more: we already know that PresetHelper is NOT equals to configData
                                }
                            }

                            // Second direction: checking preset bindings against the user
                            // collection catches bindings that exist only in the preset. For
                            // example, if both map button A the same way but only the preset maps
                            // B, the first two loops pass and this one returns false.
                            foreach (var xbBinding in givenCollection.GamepadButtonBindings.Where(x => x?.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer == true || x?.IsAnyActivatorDescriptionPresent == true || x?.IsRemapedOrUnmapped == true)) // Check secondary direction
                            {
                                if (!CompareBinding(xbBinding, givenRadialMenuCollection))
                                {
                                    return false; // no need to check any more: we already know that PresetHelper is NOT equals to configData
                                }
                            }

                            foreach (var givenRadialMenuControllerBinding in givenCollection.ControllerBindings.Items.Where(x => x?.XBBinding?.IsAnyCommonActivatorVirtualMappingPresentSkipJumpToLayer == true || x?.XBBinding?.IsAnyActivatorDescriptionPresent == true || x?.XBBinding?.IsRemapedOrUnmapped == true)) // Check secondary direction
                            {
                                if (!CompareBinding(givenRadialMenuControllerBinding.XBBinding, givenRadialMenuCollection))
                                {
                                    return false; // no need to check any more: we already know that PresetHelper is NOT equals to configData
                                }
                            }
                        }
                    }
                }
            }

            // Reached when no sub-config showed a difference, or when neither config has a
            // radial-menu base collection.
            return true;
        }
    }
}
