/*
 * Writes configuration JSON to disk and turns crosshair settings into the JSON model. SaveToFile
 * opens the target through DSUtils.WaitForFile, writes the string and then grants access to the
 * file. Its out-Exception overload reports failure as a return value instead of throwing.
 * WriteCrosshairs adds a crosshair mask for each main or shift layer that references an existing
 * crosshair not yet masked on that layer, advancing a mask counter the caller shares by ref, then
 * writes up to ten crosshair entries. CreateVirtualStickCompensation builds a stick-compensation
 * gamepad object, flipping the axis when the percentage is negative.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Engine.NET.Base.Utils;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using fenraLix.Infrastructure.Enums;

#pragma warning disable CS8603

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Opens the file exclusively through DSUtils.WaitForFile, then writes the JSON and grants
        /// access to it. If no stream is obtained, it throws without writing. Exceptions are
        /// traced here and rethrown to the caller.
        /// </summary>
        private void SaveToFile(string fileName, string jsonString)
        {
            StreamWriter streamWriter = null;
            FileStream fileStream = null;

            try
            {
                fileStream = DSUtils.WaitForFile(fileName, FileMode.Create, FileAccess.Write, FileShare.None, 50, 100);
                if (fileStream == null)
                    throw new IOException("SaveToFile: " + fileName + " could not be opened");

                streamWriter = new StreamWriter(fileStream);
                streamWriter.WriteLine(jsonString);

                // Closing the writer flushes its buffered text into the stream, and both are
                // closed before GrantAccess so the file handle is released by the time access is
                // changed.
                streamWriter.Close();
                fileStream.Close();

                DSUtils.GrantAccess(fileName);
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "SaveToFile");
                throw;
            }
            finally
            {
                // The inner catch keeps an error while disposing from replacing the exception
                // already being rethrown from the catch block.
                try
                {
                    streamWriter?.Dispose();
                    fileStream?.Dispose();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Non-throwing wrapper that returns true on success, leaving exception null. On failure it
        /// returns false and hands back the caught exception.
        /// </summary>
        private bool SaveToFile(string fileName, string jsonString, out Exception exception)
        {
            exception = default;
            try
            {
                SaveToFile(fileName, jsonString);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
            }
            return false;
        }

        /// <summary>
        /// Returns false only when configData or the JSON object is null or a mask cannot be added.
        /// Otherwise it returns true, including when there are no crosshairs to write.
        /// </summary>
        private bool WriteCrosshairs(ConfigData? configData, ref uint maskCounter)
        {
            if (configData == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteCrosshairs: ConfigData is NULL (error, skip saving config file)");
                return false;
            }

            // With no crosshairs there is nothing to write, which counts as success.
            if (configData.Crosshairs == null || configData.Crosshairs.Count == 0)
                return true;

            var json = JsonGet(true);
            if (json == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteCrosshairs: json object is NULL (error, skip saving config file)");
                return false;
            }

            // Holds each crosshair that gained a mask in this call, so the loop below writes it
            // even when its settings are default.
            var getAdded = new List<Guid>();

            foreach (var sc in configData)
            {
                if (sc == null)
                    continue;
                if (sc.MainXBBindingCollection != null)
                {
                    // The main binding collection counts as layer 0.
                    if (sc.MainXBBindingCollection.AssociatedCrosshairGuid != Guid.Empty)
                    {
                        var maskList = JsonGetMaskList(ref json, createOnDemand: true);
                        var crosshairGuid = sc.MainXBBindingCollection.AssociatedCrosshairGuid;
                        // A mask is added only if the crosshair exists in configData.Crosshairs
                        // and no mask for the same GUID and layer is already present. This keeps
                        // duplicates out when several collections point to one crosshair on one
                        // layer.
                        if (configData.Crosshairs.Exists(x => x.Guid == crosshairGuid) && maskList != null &&
                            !maskList.Exists(x =>
                                x.MaskMask != null &&
                                x.MaskMask.CrosshairSet != null &&
                                x.MaskMask.CrosshairSet.Exists(y => y.CrosshairGuid == crosshairGuid.ToString() && y.Layer == 0)))
                        {
                            if (!JsonAddCrosshairSingleButtonMask(crosshairGuid, 0, ref maskList, maskCounter))
                                return false;
                            if (!getAdded.Contains(crosshairGuid))
                                getAdded.Add(crosshairGuid);
                            // The counter moves only when a mask is added, and by ref, so the
                            // caller keeps numbering from here. Starting at 5, two new masks leave
                            // it at 7.
                            maskCounter++;
                        }

                    }

                    // Shift collections use their ShiftModificatorNum as the layer for both the
                    // duplicate check and the new mask.
                    foreach (var shift in sc.MainXBBindingCollection.ShiftXBBindingCollections)
                    {
                        if (shift == null) continue;
                        if (shift.AssociatedCrosshairGuid != Guid.Empty)
                        {
                            var maskList = JsonGetMaskList(ref json, createOnDemand: true);
                            var crosshairGuid = shift.AssociatedCrosshairGuid;
                            if (configData.Crosshairs.Exists(x => x.Guid == crosshairGuid) && maskList != null &&
                                !maskList.Exists(x =>
                                    x.MaskMask != null &&
                                    x.MaskMask.CrosshairSet != null &&
                                    x.MaskMask.CrosshairSet.Exists(y => y.CrosshairGuid == crosshairGuid.ToString() && y.Layer == shift.ShiftModificatorNum)))
                            {
                                if (!JsonAddCrosshairSingleButtonMask(crosshairGuid, shift.ShiftModificatorNum, ref maskList, maskCounter))
                                    return false;
                                if (!getAdded.Contains(crosshairGuid))
                                    getAdded.Add(crosshairGuid);
                                maskCounter++;
                            }
                        }
                    }
                }
            }

            for (var i = 0; i < configData.Crosshairs.Count; i++)
            {
                // Only the first ten slots are written, and later crosshairs are silently skipped.
                if (i >= 10)
                    break;
                if (configData.Crosshairs[i].Guid == Guid.Empty)
                    continue;

                // A crosshair is written if its settings differ from default, if a mask referenced
                // it above, or if a show-crosshair mapping exists for its one-based id.
                if (!configData.Crosshairs[i].GetIsDefault() || getAdded.Contains(configData.Crosshairs[i].Guid) || configData.IsShowCrosshairMappingPresent(i + 1))
                {
                    var crosshair = new reWASDConfigJSON_3_0.CrosshairJson();
                    // The list is created only when at least one crosshair is written, so a config
                    // without any keeps Crosshairs unset.
                    json.Crosshairs ??= new List<reWASDConfigJSON_3_0.CrosshairJson>();
                    // Id is the one-based slot index, so index 0 becomes Id 1, which matches the i
                    // + 1 passed to IsShowCrosshairMappingPresent.
                    crosshair.Id = i + 1;
                    if (!string.IsNullOrEmpty(configData.Crosshairs[i].Name))
                        crosshair.Name = configData.Crosshairs[i].Name;
                    crosshair.Guid = configData.Crosshairs[i].Guid.ToString();
                    var crosshairType = configData.Crosshairs[i].CrosshairResourceIdx.ToString();
                    if (!string.IsNullOrEmpty(crosshairType))
                        crosshair.CrosshairType = crosshairType;
                    crosshair.Size = configData.Crosshairs[i].Size;
                    crosshair.Thickness = configData.Crosshairs[i].Thickness;
                    crosshair.EdgingThickness = configData.Crosshairs[i].EdgingThickness;
                    crosshair.Opacity = configData.Crosshairs[i].Opacity;
                    crosshair.HorizontalDelta = configData.Crosshairs[i].HorizontalDelta;
                    crosshair.VerticalDelta = configData.Crosshairs[i].VerticalDelta;
                    // Magnification is stored as whole tenths with precision 1, so 1.5 becomes 15.
                    // The cast drops any fraction left after scaling.
                    crosshair.Magnification = (long)(configData.Crosshairs[i].Magnification * 10);
                    crosshair.MagnificationPrecision = 1;
                    // Only red, green and blue are written, so any alpha channel of the colour is
                    // not stored.
                    crosshair.Color = new List<long>()
                        {configData.Crosshairs[i].Color.R, configData.Crosshairs[i].Color.G, configData.Crosshairs[i].Color.B};
                    crosshair.EdgingColor = new List<long>()
                        {
                            configData.Crosshairs[i].EdgingColor.R, configData.Crosshairs[i].EdgingColor.G,
                            configData.Crosshairs[i].EdgingColor.B
                        };
                    crosshair.UseCrosshair = configData.Crosshairs[i].UseCrosshair;
                    crosshair.UseMagnifier = configData.Crosshairs[i].UseMagnifier;
                    crosshair.MagnificationSizePercents = (long)configData.Crosshairs[i].MagnificationSizePercents;
                    
                    json.Crosshairs.Add(crosshair);
                }
            }
            return true;
        }

        private reWASDConfigJSON_3_0.RewasdJso CreateVirtualStickCompensation(byte gamepadIndex, GamepadButton button, int percentage)
        {
            reWASDConfigJSON_3_0.RewasdJso rewasdStick = new reWASDConfigJSON_3_0.RewasdJso();
            if (rewasdStick.Gamepad == null)
                rewasdStick.Gamepad = new reWASDConfigJSON_3_0.Gamepad();

            // A negative percentage means the opposite direction, so the magnitude is kept and the
            // axis is reversed. For example, -30 becomes 30 on the reverted axis.
            if (percentage < 0)
            {
                percentage = Math.Abs(percentage);
                button = button.RevertStickAxis();
            }

            // The gamepad Id is one-based, so index 0 is written as 1.
            rewasdStick.Gamepad.Id = gamepadIndex + 1;
            rewasdStick.Gamepad.ButtonId = (int)button;
            // Scales the percentage to a full deflection of 32767 with integer arithmetic. For 50,
            // 32767*50 = 1638350, and dividing by 100 gives 16383.
            rewasdStick.Gamepad.Value = 32767*percentage/100;
            rewasdStick.Gamepad.Absolute = false;
            rewasdStick.Gamepad.Compensation = true;
            var tmpStr = XBUtils.GetGamepadButtonDescription(button);
            // Description is set only when the lookup returns non-empty text, so an empty
            // description is never written.
            if (tmpStr != "")
                rewasdStick.Gamepad.Description = tmpStr;
            
            return rewasdStick;
        }
    }
}
