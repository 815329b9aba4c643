/*
 * Turns a saved mapping configuration in JSON form into the in-memory ConfigData, either from a
 * file path, a short list of built-in profile names or a raw JSON string, and provides helpers
 * that fill in crosshairs, per-button activator bindings and rumble values. Loading goes through a
 * two-level LoadFromFile pair: the inner one reads text from an embedded resource or from disk and
 * deserializes it, and the outer one turns any failure into a bool plus a captured exception.
 * ReadBindingsFromFile adds recovery on top, reverting a broken file to defaults and loading it
 * again before handing the parsed object to ReadBindingsInternal. The read helpers write into
 * ConfigData and binding collections that the caller supplies, and reset each field to a default
 * before applying any value from the JSON.
 */
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using reWASDConfigJSON_3_0;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.JSONModel;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping;
using fenraLix.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Numerics;
using fenraLix.Infrastructure.KeyBindingsModel;
using ActivatorType = fenraLix.Infrastructure.Enums.ActivatorType;

namespace fenraLix.Infrastructure.JSONModel
{
    #region ConfigJSON_3_0
    public partial class ConfigJSON_3_0
    {
        #region Load
        /// <summary>
        /// Loads the file, runs recovery on failure, then reads bindings through
        /// ReadBindingsInternal with loadOnlyMetadata false. The bool result is that of
        /// ReadBindingsInternal, so a recovered default config can still return true.
        /// parseConfigOutputResult starts fresh on every call and is only changed here by the
        /// revert step.
        /// </summary>
        public bool ReadBindingsFromFile(string fileName, ConfigData configData, out ParseConfigOutputResult parseConfigOutputResult, JsonInfo jsonInfo = null, bool readRadialMenuPreset = true)
        {
            parseConfigOutputResult = new ParseConfigOutputResult();

            // Read from file
            var LoadResult = LoadFromFile(fileName, out var rewasdJson, out var exception);

            // When the wrapper returns false, rewasdJson is always null, so the inner check below
            // holds for every failed load, including an empty file name.
            if (!LoadResult)
            {
                var isLoadDefaultSuccess = true;

                if (exception != null || rewasdJson == null)
                {
                    if (rewasdJson == null)
                        Tracer.TraceWrite("reWASDconfigWrapper_3.0_read: Error: rewasdJson is NULL");

                    if (exception != null)
                    {
                        // Every captured exception is traced. The message-prefix list below only
                        // adds a second, shorter trace line for known JSON parse errors. It does
                        // not change the control flow, and any other exception still goes on to
                        // the revert step.
                        Tracer.TraceException(exception, nameof(ReadBindingsFromFile));
                        // warning; 
                        // probably some other exceptions may happen. be ready to catch them as well
                        if (exception.Message.StartsWith("After parsing a value an unexpected character was encountered") ||
                            exception.Message.StartsWith("Unexpected character encountered while parsing") ||
                            exception.Message.StartsWith("Invalid property identifier character") ||
                            exception.Message.StartsWith("Additional text encountered after finished reading JSON content") ||
                            exception.Message.StartsWith("Invalid character after parsing property name") ||
                            exception.Message.StartsWith("Invalid JavaScript property identifier character") ||
                            exception.Message.StartsWith("Cannot deserialize") ||
                            exception.Message.StartsWith("Error converting value") ||
                            exception.Message.StartsWith("Unexpected end when deserializing object") ||
                            exception.Message.StartsWith("JsonToken EndArray is not valid") ||
                            exception.Message.StartsWith("Error parsing") ||
                            exception.Message.StartsWith("Unterminated string") ||
                            exception.Message.Contains("is not a valid") ||
                            exception.Message.Contains("is not valid") ||
                            exception.Message.Contains("is an invalid"))
                        {
                            Tracer.TraceWrite("reWASDconfigWrapper_3.0_read: Error: " + exception.Message);
                        }
                    }

                    // The broken file is reverted before the second load attempt, so that attempt
                    // reads whatever the revert left in place of the original.
                    UtilsCommon.RevertCorruptedConfigToDefault(fileName, ref parseConfigOutputResult, exception);

                    // The flag is cleared only when this reload both returns true and raises no
                    // exception. A failed reload keeps it true.
                    if (LoadFromFile(fileName, out rewasdJson, out Exception reloadException) &&
                        reloadException == null)
                    {
                        Tracer.TraceWrite("reWASDconfigWrapper_3.0_read: default config loaded");
                        isLoadDefaultSuccess = false;
                    }

                    // The original exception, not the reload one, is rethrown, and only when the
                    // reload failed. If the first load failed without an exception (empty name or
                    // null result) and the reload also failed, nothing is thrown and
                    // ReadBindingsInternal receives a null rewasdJson.
                    if (isLoadDefaultSuccess && exception != null)
                        throw exception;
                }
            }

            var readBindingsFromFileResult = ReadBindingsInternal(rewasdJson, configData, false, jsonInfo, fileName, readRadialMenuPreset);

            return readBindingsFromFileResult;
        }

        /// <summary>
        /// Reads bindings from a JSON string without any file access or default-revert recovery.
        /// Every failure is reported as false, with the exception in the out parameter when one
        /// occurred, and no exception escapes to the caller.
        /// </summary>
        public bool ReadBindingsFromJsonContent(string jsonContent, ConfigData configData, bool loadOnlyMetadata, out Exception exception, JsonInfo jsonInfo = null, bool readRadialMenuPreset = false)
        {
            exception = null;
            if (string.IsNullOrEmpty(jsonContent))
            {
                Tracer.TraceWrite("ConfigJSON_3_0: ReadBindingsFromJsonContent: Error! JsonContent is null or empty");
                return false;
            }

            // Only a string whose very first character is an opening brace is accepted. A leading
            // space, newline or byte-order mark therefore fails here before any parsing is
            // attempted.
            if (jsonContent[0] != '{')
            {
                Tracer.TraceWrite("ConfigJSON_3_0: ReadBindingsFromJsonContent: Error! JsonContent has invalid first char");
                return false;
            }
            
            reWASDConfigJSON_3_0.RewasdJson rewasdJson = null;

            // Parsing and reading sit in separate try blocks so that both kinds of failure end in
            // the same exception out-parameter and trace, while a successful parse can still fail
            // later inside ReadBindingsInternal.
            try
            {
                rewasdJson = RewasdJson.FromJson(jsonContent);
            }
            catch (Exception ex)
            {
                exception = ex;

                Tracer.TraceException(ex, nameof(ReadBindingsFromJsonContent));
                Tracer.TraceWrite("ConfigJSON_3_0: ReadBindingsFromJsonContent: Exception: " + ex.Message);
                return false;
            }

            if (rewasdJson == null)
            {
                Tracer.TraceWrite("ConfigJSON_3_0: ReadBindingsFromJsonContent: Error! RewasdJson is null");
                return false;
            }

            try
            {
                // An empty file name is passed because the content did not come from a file.
                // loadOnlyMetadata is forwarded as given, unlike the file path, which always
                // passes false.
                var readBindingsFromFileResult = ReadBindingsInternal(rewasdJson, configData, loadOnlyMetadata, jsonInfo, "", readRadialMenuPreset);

                return readBindingsFromFileResult;
            }
            catch (Exception ex)
            {
                exception = ex;

                Tracer.TraceException(ex, nameof(ReadBindingsFromJsonContent));
                Tracer.TraceWrite("ConfigJSON_3_0: ReadBindingsFromJsonContent: Exception: " + ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Returns the config's AppName, or an empty string when the load throws or no name is
        /// stored. A load that fails without an exception (empty name or null result) does not
        /// return early and still reaches JsonGetConfig.
        /// </summary>
        public string GetAppNameFromFile(string fileName)
        {
            var appName = "";
            var LoadResult = LoadFromFile(fileName, out var rewasdJson, out var exception);

            if (!LoadResult &&
                exception != null)
                return "";

            var rewasdJsonConfig = JsonGetConfig(ref rewasdJson);
            if (!string.IsNullOrEmpty(rewasdJsonConfig?.AppName))
                appName = rewasdJsonConfig.AppName;

            return appName;
        }

        /// <summary>
        /// Wraps the one-argument loader. It returns false with exception null for an empty
        /// fileName or a null result. When the loader throws, the exception is captured here rather
        /// than propagated, and rewasdJson stays null.
        /// </summary>
        private bool LoadFromFile(string fileName, out RewasdJson rewasdJson, out Exception exception)
        {
            exception = null;
            rewasdJson = null;
            bool retVal;

            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    // Deserialize the object
                    rewasdJson = LoadFromFile(fileName);

                    retVal = rewasdJson != null;
                }
                catch (Exception ex)
                {
                    // Catch exceptions here, or pass them up to the caller
                    exception = ex;

                    retVal = false;
                }
            }
            else
                return false;

            return retVal;
        }

        /// <summary>
        /// Reads the raw JSON text and deserializes it. Any exception from opening, reading or
        /// FromJson propagates to the wrapper above, which captures it.
        /// </summary>
        private RewasdJson LoadFromFile(string fileName)
        {
            FileStream fs = null;
            StreamReader sr = null;
            string jsonString = "";
            try
            {
                // The four names are compared exactly and case-sensitively, with no directory
                // part. "Default.rewasd" loads the embedded resource, while a full path ending in
                // that name is read from disk.
                if (fileName == "LizardMode.rewasd" || fileName == "SteamDeckLizardMode.rewasd" ||
                    fileName == "Default.rewasd" || fileName == "ConvertToVirtualDS4.rewasd")
                {
                    Assembly assembly = Assembly.GetExecutingAssembly();
                    var manifestPath = "";
                    switch (fileName)
                    {
                        case "LizardMode.rewasd":
                            manifestPath = "fenraLix.Profiles.LizardMode.rewasd";
                            break;
                        case "SteamDeckLizardMode.rewasd":
                            manifestPath = "fenraLix.Profiles.SteamDeckLizardMode.rewasd";
                            break;
                        case "Default.rewasd":
                            manifestPath = "fenraLix.Profiles.Default.rewasd";
                            break;
                        case "ConvertToVirtualDS4.rewasd":
                            manifestPath = "fenraLix.Profiles.ConvertToVirtualDS4.rewasd";
                            break;
                    }
                    // If the resource is not found, jsonString stays empty. The code only traces
                    // the lookup and still passes the empty text to FromJson at the end.
                    Stream stream = assembly.GetManifestResourceStream(manifestPath);
                    if (stream != null)
                    {
                        sr = new StreamReader(stream);
                        jsonString = sr.ReadToEnd();
                        Tracer.TraceWrite("ReadBindingsFromFile: LoadFromFile: LizardMode config loaded from resources");
                        sr.Close();
                    }
                    else
                    {
                        Tracer.TraceWrite("ReadBindingsFromFile: LoadFromFile: GetManifestResourceStream return NULL. FileName = " +
                                          fileName + ". ManifestPath = " + manifestPath);
                    }
                }
                else
                {
                    // A null stream from WaitForFile makes the method return null with no
                    // exception, which the wrapper reports as a plain false.
                    fs = DSUtils.WaitForFile(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                    if (fs == null)
                        return null;

                    sr = new StreamReader(fs);
                    jsonString = sr.ReadToEnd();
                    sr.Close();
                    fs.Close();
                }
            }
            finally
            {
                // The finally block disposes both readers whether or not reading succeeded. The
                // explicit Close calls above only release them earlier on the success path.
                fs?.Dispose();
                sr?.Dispose();
            }

            return RewasdJson.FromJson(jsonString);
        }
        #endregion Load

        #region ReadHelpers
        /// <summary>
        /// Fills the preallocated configData.Crosshairs slots from the JSON crosshair list, then
        /// attaches crosshair GUIDs to layers of the first gamepad sub-config. It returns false
        /// only when there is no crosshair list at all. Entries that fail validation are skipped
        /// silently, and Guid.Parse throws on a malformed non-empty GUID string.
        /// </summary>
        bool ReadCrosshairs(ref RewasdJson rewasdJson, ConfigData configData)
        {
            if (rewasdJson?.Crosshairs == null)
                return false;

            foreach (var curCrosshair in rewasdJson.Crosshairs)
            {
                if (curCrosshair == null)
                    continue;

                // Ids are 1-based and capped both at 10 and at the number of slots, so an Id of 3
                // with 5 slots goes to index 2, while an Id of 7 with 5 slots is dropped.
                if (curCrosshair.Id < 1 || curCrosshair.Id > 10)
                    continue;

                if (curCrosshair.Id > configData.Crosshairs.Count)
                    continue;

                if (string.IsNullOrEmpty(curCrosshair.Guid))
                    continue;

                var idx = Convert.ToInt32(curCrosshair.Id) - 1;

                configData.Crosshairs[idx].Guid = Guid.Parse(curCrosshair.Guid);

                if (!string.IsNullOrEmpty(curCrosshair.Name))
                    configData.Crosshairs[idx].Name = curCrosshair.Name;

                // Each property is first reset to its default and then overwritten only by an
                // in-range JSON value. A slot that was filled earlier therefore never keeps a
                // stale value when its JSON field is missing. Example: Size 250 is out of 10..200,
                // so 30 stays.
                configData.Crosshairs[idx].Size = 30;

                if (curCrosshair.Size != null)
                {
                    var size = curCrosshair.Size.GetValueOrDefault();
                    if (size >= 10 && size <= 200)
                        configData.Crosshairs[idx].Size = Convert.ToInt32(size);
                }

                configData.Crosshairs[idx].Thickness = 50;

                if (curCrosshair.Thickness != null)
                {
                    var thickness = curCrosshair.Thickness.GetValueOrDefault();
                    if (thickness >= 10 && thickness <= 100)
                        configData.Crosshairs[idx].Thickness = Convert.ToInt32(thickness);
                }

                configData.Crosshairs[idx].EdgingThickness = 0;

                if (curCrosshair.EdgingThickness != null)
                {
                    var edgingThickness = curCrosshair.EdgingThickness.GetValueOrDefault();
                    if (edgingThickness >= 0 && edgingThickness <= 50)
                        configData.Crosshairs[idx].EdgingThickness = Convert.ToInt32(edgingThickness);
                }

                configData.Crosshairs[idx].Opacity = 100;

                if (curCrosshair.Opacity != null)
                {
                    var opacity = curCrosshair.Opacity.GetValueOrDefault();
                    // Opacity, unlike size and thickness, has no range check and is cast directly
                    // to int.
                    configData.Crosshairs[idx].Opacity = (int)opacity;
                }

                configData.Crosshairs[idx].Color = Constants.CrosshairColorDefault;

                if (curCrosshair.Color?.Count > 0)
                {
                    // A color is taken only when exactly three components are present, and it is
                    // given full alpha 0xff. Any other non-empty count leaves the default color.
                    if (curCrosshair.Color?.Count == 3)
                        configData.Crosshairs[idx].Color = new zColor((byte)0xff, (byte)curCrosshair.Color[0], (byte)curCrosshair.Color[1], (byte)curCrosshair.Color[2]);
                }

                configData.Crosshairs[idx].EdgingColor = Constants.CrosshairEdgingColorDefault;

                if (curCrosshair.EdgingColor?.Count > 0)
                {
                    if (curCrosshair.EdgingColor?.Count == 3)
                        configData.Crosshairs[idx].EdgingColor = new zColor((byte)0xff, (byte)curCrosshair.EdgingColor[0], (byte)curCrosshair.EdgingColor[1], (byte)curCrosshair.EdgingColor[2]);
                }

                configData.Crosshairs[idx].HorizontalDelta = 0;

                if (curCrosshair.HorizontalDelta != null)
                {
                    var horDelta = curCrosshair.HorizontalDelta.GetValueOrDefault();
                    configData.Crosshairs[idx].HorizontalDelta = (int)horDelta;
                }

                configData.Crosshairs[idx].VerticalDelta = 0;

                if (curCrosshair.VerticalDelta != null)
                {
                    var verDelta = curCrosshair.VerticalDelta.GetValueOrDefault();
                    configData.Crosshairs[idx].VerticalDelta = (int)verDelta;
                }

                configData.Crosshairs[idx].CrosshairResourceIdx = 0;

                if (!string.IsNullOrEmpty(curCrosshair.CrosshairType))
                {
                    // The type string must equal a decimal index from 0 to 24 under a
                    // case-insensitive comparison. For example, "7" selects 7, while "07" or any
                    // non-numeric text leaves index 0.
                    for (var i = 0; i < 25; i++)
                    {
                        if (string.Equals(i.ToString(), curCrosshair.CrosshairType, StringComparison.CurrentCultureIgnoreCase))
                        {
                            configData.Crosshairs[idx].CrosshairResourceIdx = i;
                            break;
                        }
                    }
                }

                configData.Crosshairs[idx].UseCrosshair = true;
                if (curCrosshair.UseCrosshair != null)
                {
                    var useCrosshair = curCrosshair.UseCrosshair.GetValueOrDefault();
                    configData.Crosshairs[idx].UseCrosshair = useCrosshair;
                }

                configData.Crosshairs[idx].UseMagnifier = false;
                if (curCrosshair.UseMagnifier != null)
                {
                    var useMagnifier = curCrosshair.UseMagnifier.GetValueOrDefault();
                    configData.Crosshairs[idx].UseMagnifier = useMagnifier;
                }

                configData.Crosshairs[idx].MagnificationSizePercents = 20;
                if (curCrosshair.MagnificationSizePercents != null)
                {
                    var magnificationSizePercents = curCrosshair.MagnificationSizePercents.GetValueOrDefault();
                    if (magnificationSizePercents >= 10 && magnificationSizePercents <= 100)
                        configData.Crosshairs[idx].MagnificationSizePercents = Convert.ToUInt16(magnificationSizePercents);
                }

                // Magnification is stored as an integer plus a decimal precision. Example: value
                // 25 with precision 1 gives 2.5, and precision 0 uses the value as is. Any other
                // precision leaves the default 2. A result outside 1..16 is also forced back to 2.
                // Both JSON fields must be present.
                configData.Crosshairs[idx].Magnification = 2d;
                if (curCrosshair.Magnification != null && curCrosshair.MagnificationPrecision != null)
                {
                    var magnification = curCrosshair.Magnification.GetValueOrDefault();
                    var precision = curCrosshair.MagnificationPrecision.GetValueOrDefault();

                    if (precision == 0)
                        configData.Crosshairs[idx].Magnification = magnification;
                    
                    if (precision >= 1 && precision <= 3)
                        configData.Crosshairs[idx].Magnification = magnification / double.Pow(10, precision);

                    if (configData.Crosshairs[idx].Magnification < 1d ||
                        configData.Crosshairs[idx].Magnification > 16d)
                        configData.Crosshairs[idx].Magnification = 2d;
                }
            }

            // Read crosshair set
            var hasCrosshairSet = rewasdJson.Masks?.Exists(x => x.MaskMask?.CrosshairSet?.Exists(y => y != null && !string.IsNullOrEmpty(y.CrosshairGuid)) ?? false) ?? false;
            // Returns early when no mask carries a crosshair set with a non-empty GUID, which
            // avoids building the mask list below.
            if (!hasCrosshairSet)
                return true;

            var curMasks = JsonGetMaskList(ref rewasdJson, true);
            var curMasksWithCrosshair = curMasks?.Where(x => x.MaskMask?.CrosshairSet != null &&
                    x.MaskMask.CrosshairSet.Any(b => b != null && !string.IsNullOrEmpty(b.CrosshairGuid)))
                .ToList();

            if (curMasksWithCrosshair?.Count > 0)
            {
                foreach (var curMask in curMasksWithCrosshair)
                {
                    if (curMask.MaskMask?.CrosshairSet == null)
                        continue;

                    foreach (var crosshairSet in curMask.MaskMask.CrosshairSet)
                    {
                        if (string.IsNullOrEmpty(crosshairSet.CrosshairGuid))
                            continue;

                        // Layer must be a valid index into AdditionalData. Layer 0 goes onto the
                        // main collection itself and higher layers go onto the collection returned
                        // for that layer, always within sub-config 0.
                        if (crosshairSet.Layer < 0 || crosshairSet.Layer >= configData.AdditionalData.Count)
                            continue;

                        var curSubConfig = configData.FindSubConfigGamepad(0);
                        if (curSubConfig?.MainXBBindingCollection == null)
                            continue;

                        if (crosshairSet.Layer == 0)
                        {
                            curSubConfig.MainXBBindingCollection.AssociatedCrosshairGuid = Guid.Parse(crosshairSet.CrosshairGuid);
                            continue;
                        }

                        var xbBindingsLayer = curSubConfig.MainXBBindingCollection.GetCollectionByLayer(Convert.ToInt32(crosshairSet.Layer));
                        if (xbBindingsLayer == null)
                            continue;

                        xbBindingsLayer.AssociatedCrosshairGuid = Guid.Parse(crosshairSet.CrosshairGuid);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Builds the Single activator binding for one button. ReadSingleActivator fills the local
        /// references from the mapping, and this method then applies them. A new binding replaces
        /// the dictionary entry only when there is a mapping key or a valid macro sequence.
        /// Description and jump-to-layer settings are applied afterwards to whatever Single entry
        /// already exists.
        /// </summary>
        private void ReadGemapadButtonSingleActivator(ref RewasdJson rewasdJson, ref BaseXBBindingCollection bindings, Mapping mapping, GamepadButton button, GamepadButtonDescription curButtonDescription, string mappingDescription)
        {
            BaseRewasdMapping mappingKey = null;
            MacroSequence macroSequence = null;
            JumpToLayer jumpToLayer = null;
            bool turboOption = false, toggleOption = false;

            ReadSingleActivator(ref rewasdJson, mapping, button, ref macroSequence, ref mappingKey, ref jumpToLayer, ref turboOption, ref toggleOption, ref mappingDescription);
            // Keys are fixed before validation, so IsMacroSequenceValid judges the corrected
            // sequence.
            macroSequence?.FixMacroSequenceKeys();
            if (mappingKey != null || (macroSequence != null && macroSequence.IsMacroSequenceValid()))
            {
                var xbBinding = bindings[button];
                xbBinding.ActivatorXBBindingDictionary[ActivatorType.Single] = new ActivatorXBBinding(curButtonDescription.Button, ActivatorType.Single, macroSequence, mappingKey, mappingDescription);
                // A plain key mapping with an empty macro sequence is switched to
                // hold-until-release, so the key stays pressed for as long as the button is held.
                if (mappingKey != null && macroSequence?.Count == 0)
                    xbBinding.ActivatorXBBindingDictionary[ActivatorType.Single].MacroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;

                xbBinding.SingleActivator.SetIsTurboLocal(turboOption);
                xbBinding.SingleActivator.SetIsToggleLocal(toggleOption);
                xbBinding.SingleActivator.turboFlagForCompiler = turboOption;
                xbBinding.SingleActivator.toggleFlagForCompiler = toggleOption;
                // With turbo or toggle on, repetition comes from the activator's own turbo and
                // toggle flags. The sequence is then set to one repeat with no interval.
                // TurboDelay is copied only for turbo when a macro sequence exists.
                if (turboOption || toggleOption)
                {
                    if (turboOption && macroSequence != null)
                        xbBinding.SingleActivator.TurboDelay = (uint)macroSequence.TurboDelay;

                    xbBinding.SingleActivator.MacroSequence.RepeatCount = 1; // we use newly added turboDelay and toggle settings
                    xbBinding.SingleActivator.MacroSequence.RepeatInterval = 0; // we use newly added turboDelay and toggle settings
                }
            }

            if (!string.IsNullOrEmpty(mappingDescription))
                bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].Description = mappingDescription;

            // Only layers 0..19 are applied. A delay is recorded only when it is above zero, and
            // postpone is set only under a positive delay. For example, layer 2 with delay 0 jumps
            // immediately, and any postpone value is then ignored.
            if (jumpToLayer?.Layer >= 0 && jumpToLayer?.Layer <= 19)
            {
                bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].JumpToShift = (int)jumpToLayer.Layer;
                if (jumpToLayer?.Delay != null && jumpToLayer.Delay > 0)
                {
                    bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].DelayBerforeJump = (int)jumpToLayer.Delay;
                    bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].IsDelayBerforeJumpChecked = true;
                    if (jumpToLayer.Postpone != null)
                    {
                        if (jumpToLayer.Postpone == true)
                            bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].IsPostponeMapping = true;
                    }
                }
            }
        }

        /// <summary>
        /// Fills every non-Single activator for a button from its list of JSON mappings, taking the
        /// first mapping whose activator type matches. Unlike the Single case, a binding is created
        /// only when the macro sequence is valid, and a mapping key alone is not enough.
        /// </summary>
        private void ReadGamepadButtonOtherActivators(ref RewasdJson rewasdJson, ref BaseXBBindingCollection bindings, List<Mapping> mappings, GamepadButton button, GamepadButtonDescription curButtonDescription)
        {
            if (mappings == null)
                return;
            foreach (var activatorType in Enum.GetValues<ActivatorType>())
            {
                BaseRewasdMapping mappingKey = null;
                MacroSequence macroSequence = null;
                bool turboOption = false;
                bool toggleOption = false;
                Mapping mapping = null;
                JumpToLayer jumpToLayer = null;
                string mappingDescription = "";
                // Wait times start at the shared defaults on each pass. Only a value that
                // ReadOtherActivators changes away from these defaults is merged into the button
                // further down.
                ActivatorsWaitTime waitTime = new()
                {
                    SingleWaitTimeInMs = Constants.SingleWaitTimeInMs,
                    DoubleWaitTimeInMs = Constants.DoubleWaitTimeInMs,
                    LongWaitTimeInMs = Constants.LongWaitTimeInMs
                };

                // Activator types with no case here, Single among them, leave mapping null and are
                // skipped by the check below. Find returns the first match, so a later mapping
                // with the same activator type is ignored.
                switch (activatorType)
                {
                    case ActivatorType.Long:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Long);
                        break;

                    case ActivatorType.Double:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Double);
                        break;

                    case ActivatorType.Triple:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Triple);
                        break;

                    case ActivatorType.Start:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Start);
                        break;

                    case ActivatorType.Release:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Release);
                        break;

                    case ActivatorType.ZoneLow:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneLow);
                        break;

                    case ActivatorType.ZoneMed:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneMed);
                        break;

                    case ActivatorType.ZoneHigh:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneHigh);
                        break;
                }

                if (mapping == null)
                    continue;

                ReadOtherActivators(ref rewasdJson, activatorType, mapping, button, ref macroSequence, ref mappingKey, ref jumpToLayer, ref turboOption, ref toggleOption, ref mappingDescription, ref waitTime);
                macroSequence?.FixMacroSequenceKeys();
                if (macroSequence != null && macroSequence.IsMacroSequenceValid())
                {
                    bindings[button].ActivatorXBBindingDictionary[activatorType] = new ActivatorXBBinding(curButtonDescription.Button, activatorType, macroSequence, mappingKey, mappingDescription);
                    bindings[button].ActivatorXBBindingDictionary[activatorType].SetIsTurboLocal(turboOption);
                    bindings[button].ActivatorXBBindingDictionary[activatorType].SetIsToggleLocal(toggleOption);
                    bindings[button].ActivatorXBBindingDictionary[activatorType].turboFlagForCompiler = turboOption;
                    bindings[button].ActivatorXBBindingDictionary[activatorType].toggleFlagForCompiler = toggleOption;
                    if (turboOption || toggleOption)
                    {
                        // Turbo delay is copied for every handled activator except Release, which
                        // keeps whatever TurboDelay the new binding has. Repeat count and interval
                        // are reset for all of them whenever turbo or toggle is on.
                        if ((turboOption && activatorType == ActivatorType.Long) ||
                            (turboOption && activatorType == ActivatorType.Double) ||
                            (turboOption && activatorType == ActivatorType.Triple) ||
                            (turboOption && activatorType == ActivatorType.Start) ||
                            (turboOption && activatorType == ActivatorType.ZoneLow) ||
                            (turboOption && activatorType == ActivatorType.ZoneMed) ||
                            (turboOption && activatorType == ActivatorType.ZoneHigh))
                            bindings[button].ActivatorXBBindingDictionary[activatorType].TurboDelay = (uint)macroSequence.TurboDelay;

                        bindings[button].ActivatorXBBindingDictionary[activatorType].MacroSequence.RepeatCount =
                            1; // we use newly added turboDelay and toggle settings
                        bindings[button].ActivatorXBBindingDictionary[activatorType].MacroSequence.RepeatInterval =
                            0; // we use newly added turboDelay and toggle settings
                    }
                }

                // Mapping description
                if (!string.IsNullOrEmpty(mappingDescription))
                    bindings[button].ActivatorXBBindingDictionary[activatorType].Description = mappingDescription;

                if (jumpToLayer?.Layer >= 0 && jumpToLayer?.Layer <= 19)
                {
                    bindings[button].ActivatorXBBindingDictionary[activatorType].JumpToShift = (int)jumpToLayer.Layer;
                    if (jumpToLayer?.Delay != null && jumpToLayer.Delay > 0)
                    {
                        bindings[button].ActivatorXBBindingDictionary[activatorType].DelayBerforeJump = (int)jumpToLayer.Delay;
                        bindings[button].ActivatorXBBindingDictionary[activatorType].IsDelayBerforeJumpChecked = true;
                        if (jumpToLayer.Postpone != null)
                        {
                            if (jumpToLayer.Postpone == true)
                                bindings[button].ActivatorXBBindingDictionary[activatorType].IsPostponeMapping = true;
                        }
                    }
                }

                // The button's wait-time record is copied into a local, updated by reference for
                // this activator only, and then assigned back, so every activator pass builds on
                // the values written by earlier passes.
                if (Utils.UtilsCommon.IsActivatorsWaitTimeNonDefault(ref waitTime))
                {
                    var bindingsActivatorWaitTime = bindings[button].ActivatorsWaitTime;
                    Utils.UtilsCommon.FillActivatorsWaitTime(activatorType, ref waitTime, ref bindingsActivatorWaitTime);
                    bindings[button].ActivatorsWaitTime = bindingsActivatorWaitTime;
                }
            }
        }

        /// <summary>
        /// For JSON 3.0+
        /// </summary>
        private void ReadGamepadRumble(Rumble rumble, ref bool isZeroRumble, ref UInt32 rumbleDuration, 
            ref byte rumbleLeftMotorSpeed, ref byte rumbleRightMotorSpeed, ref byte rumbleLeftTriggerSpeed, ref byte rumbleRightTriggerSpeed)
        {
            //Define vars
            rumbleLeftTriggerSpeed = 0;
            rumbleRightTriggerSpeed = 0;
            rumbleLeftMotorSpeed = 0;
            rumbleRightMotorSpeed = 0;
            rumbleDuration = 0;

            //End method if no rumble is defined
            if (rumble == null)
            {
                isZeroRumble = false;
                return;
            }

            //Make sure duration is not null
            if (rumble.Duration == null)
            {
                isZeroRumble = false;
                return;
            }

            //Get rumble duration
            rumbleDuration = Convert.ToUInt32(rumble.Duration);
            // A zero duration clears the flag but does not stop processing, so amplitudes are
            // still read into the speeds.
            if (rumbleDuration == 0)
                isZeroRumble = false;

            //Make sure amplitude is not null
            if (rumble.Amplitude == null)
            {
                //Generate fake intensity based on duration
                if (rumbleDuration > 0)
                {
                    //Set values
                    rumbleLeftMotorSpeed = 80;
                    rumbleRightMotorSpeed = 80;
                }
                else
                {
                    isZeroRumble = false;
                }
                return;
            }

            //Is there an amplitude for the left motor?
            if (rumble.Amplitude.Motor?.Left != null)
            {
                //Get amplitude value and save it
                var rumbleMotorLeft = rumble.Amplitude.Motor.Left.GetValueOrDefault();
                // Convert.ToByte throws OverflowException for a negative value or one above 255,
                // so only values up to 255 reach the cap of 100. Example: 180 becomes 100.
                rumbleLeftMotorSpeed = Convert.ToByte(rumbleMotorLeft);

                //Limit to 100
                if (rumbleLeftMotorSpeed > 100)
                    rumbleLeftMotorSpeed = 100;
            }

            //Is there an amplitude for the right motor?
            if (rumble.Amplitude.Motor?.Right != null)
            {
                //Get amplitude value and save it
                var rumbleMotorRight = rumble.Amplitude.Motor.Right.GetValueOrDefault();
                rumbleRightMotorSpeed = Convert.ToByte(rumbleMotorRight);

                //Limit to 100
                if (rumbleRightMotorSpeed > 100)
                    rumbleRightMotorSpeed = 100;
            }

            //Is there an amplitude for the left trigger?
            if (rumble.Amplitude.Trigger?.Left != null)
            {
                //Get amplitude value and save it
                var rumbleTriggerLeft = rumble.Amplitude.Trigger.Left.GetValueOrDefault();
                rumbleLeftTriggerSpeed = Convert.ToByte(rumbleTriggerLeft);

                //Limit to 100
                if (rumbleLeftTriggerSpeed > 100)
                    rumbleLeftTriggerSpeed = 100;
            }

            //Is there an amplitude for the right trigger?
            if (rumble.Amplitude.Trigger?.Right != null)
            {
                //Get amplitude value and save it
                var rumbleTriggerRight = rumble.Amplitude.Trigger.Right.GetValueOrDefault();
                rumbleRightTriggerSpeed = Convert.ToByte(rumbleTriggerRight);

                //Limit to 100
                if (rumbleRightTriggerSpeed > 100)
                    rumbleRightTriggerSpeed = 100;
            }

            //Make sure there's at least a value for one of these
            if (rumbleLeftTriggerSpeed == 0 && rumbleRightTriggerSpeed == 0 && rumbleLeftMotorSpeed == 0 && rumbleRightMotorSpeed == 0)
                isZeroRumble = false;
        }
        #endregion ReadHelpers
    }
    #endregion ConfigJSON_3_0
}
