/*
 * Writes a config's masks, the bindings they gate, and its radial overlay menu into the 3.0 JSON
 * model. WriteMasks walks every layer's mask collection and appends a complex mask for each
 * distinct bit-mask wrapper whose GetComplexMaskCounter is 0, numbering them through a maskCounter
 * passed by ref. WriteMasksBinding walks the same collections and writes bindings only for items
 * whose wrapper has a nonzero counter, treating layer 0 as unshifted and layer j as shift j.
 * WriteRadialMenu rebuilds the circle and sector lists from the overlay menu, with
 * AddNewRadialMenuCircle writing only non-default settings, adding an overlay mask per bound
 * sector and going one level into submenus.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using Engine.NET.Base.Utils;

namespace fenraLix.Infrastructure.JSONModel
{
    using Infrastructure;
    using reWASDConfigJSON_3_0;
    using RadialMenuIcon = reWASDConfigJSON_3_0.RadialMenuIcon;

    // Write
    partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Writes the mapped button and activators of each mask item in one layer, keyed by the
        /// counter of its complex mask.
        /// </summary>
        private void WriteMasksBindingInternal(MaskItemCollection maskItemCollection, ShiftModificatorDictionary shiftModificators, bool isShift, int shiftNum = 1)
        {
            foreach (MaskItem maskItem in maskItemCollection)
            {
                // A mask needs at least two relevant conditions; single-condition items are
                // skipped here.
                if (!maskItem.IsMaskConditionsValid || (maskItem.MaskConditions.RelevantItemsCount <= 1))
                    continue;

                // A counter of 0 means no number is known for this wrapper, so the item gets no
                // binding.
                uint maskCounter = GetComplexMaskCounter(maskItem.MaskConditions.MaskItemBitMaskWrapper);
                if (maskCounter > 0) 
                {
                    if (isShift)
                    {
                        // On a shift layer, a mask that includes that layer's own shift button or
                        // key is not bound, whether the modifier is a gamepad button or a scan
                        // code.
                        if (shiftModificators[shiftNum].IsGamepad && maskItem.MaskConditions.IsGamepadButtonPresent(shiftModificators[shiftNum].GamepadButton) ||
                            shiftModificators[shiftNum].IsKeyScanCode && maskItem.MaskConditions.IsKeyScanCodePresent(shiftModificators[shiftNum].KeyScanCode))
                        {
                            continue;
                        }
                    }

                    // Index 0 and the true flags are passed identically to both writers so the
                    // button and its activators land under the same mask counter.
                    WriteGamepadMappedButton(0, maskItem.XBBinding, isShift, shiftNum, true, maskCounter, true, 
                                             true, true, true);
                    WriteGamepadMappedButtonActivators(0, maskItem.XBBinding, isShift, shiftNum, true, maskCounter);
                }
            }

        }

        /// <summary>
        /// Appends a complex mask to jsonMaskList for each new bit-mask wrapper in one collection,
        /// advancing maskCounter once per added mask; returns false on a null list or on the first
        /// failed add.
        /// </summary>
        private bool WriteMasksInternal(ref List<Mask> jsonMaskList, MaskItemCollection maskItemCollection, ref uint maskCounter,
                                        byte keyboardDeviceIndexStart, byte mouseDeviceIndexStart, byte sendInputKeyboardDeviceIndexStart)
        {
            if (jsonMaskList == null)
                return false;

            // Holds wrappers added during this call only, so the duplicate check below covers one
            // collection; across collections only the counter test filters.
            var maskWrapperList = new List<MaskItemBitMaskWrapper>();
            foreach (MaskItem maskItem in maskItemCollection)
            {
                if (maskItem.IsMaskConditionsValid)
                {
                    // Only items whose binding has a complex mapping, a zero rumble or a
                    // description get a mask written.
                    if (IsComplexMaskMappingExist(maskItem.XBBinding) ||
                        IsZeroRumbleExist(maskItem.XBBinding) ||
                        IsComplexMaskDescriptionExist(maskItem.XBBinding))
                    {
                        // The bit mask is rebuilt before it is read, so the count and counter
                        // below reflect the current conditions.
                        maskItem.MaskConditions.RecalculateBitMask();
                        if (maskItem.MaskConditions.MaskItemBitMaskWrapper.MaskItemBitMaskList.Count > 0)
                        {
                            uint complexMaskCounter = GetComplexMaskCounter(maskItem.MaskConditions.MaskItemBitMaskWrapper);
                            // Added only if no equal wrapper was added in this call (compared with
                            // false as the second argument) and the counter is 0.
                            if (!maskWrapperList.Exists(x => x.Equals(maskItem.MaskConditions.MaskItemBitMaskWrapper, false))
                                &&
                                complexMaskCounter == 0)
                            {
                                // The mask is written under the current maskCounter value, which
                                // is advanced only after the add succeeds.
                                if (!JsonAddComplexMask(ref jsonMaskList, maskItem.MaskConditions, maskCounter,
                                        keyboardDeviceIndexStart, mouseDeviceIndexStart, sendInputKeyboardDeviceIndexStart))
                                {
                                    Tracer.TraceWrite(
                                        $"reWASDconfigWrapperJSON_3.0_write: writing complex mask failed", false);
                                    return false;
                                }

                                // Recorded so a later item with an equal wrapper in this
                                // collection is not written twice.
                                maskWrapperList.Add(maskItem.MaskConditions.MaskItemBitMaskWrapper);
                                maskCounter++;
                            }
                        }
                    }
                }
            }

            return true;
        }
        /// <summary>
        /// Layer 0 is written as unshifted; every further entry in AdditionalData is written as
        /// shift j.
        /// </summary>
        private void WriteMasksBinding(ConfigData configData, ShiftModificatorDictionary shiftModificators)
        {
            WriteMasksBindingInternal(configData.AdditionalData[0].MaskBindingCollection, shiftModificators, false);
            // The loop bound is AdditionalData.Count, while LayersCount only decides whether the
            // loop runs.
            if (configData.LayersCount > 1)
            {
                for (int j = 1; j < configData.AdditionalData.Count; j++)
                {
                    WriteMasksBindingInternal(configData.AdditionalData[j].MaskBindingCollection, shiftModificators, true, j);
                }
            }
        }

        /// <summary>
        /// Runs WriteMasksInternal over every layer in order, sharing maskCounter so mask numbers
        /// keep rising across layers; stops at the first layer that fails.
        /// </summary>
        private bool WriteMasks(ref List<Mask> jsonMaskList, ConfigData configData, ref uint maskCounter,
                                byte keyboardDeviceIndexStart, byte mouseDeviceIndexStart, byte sendInputKeyboardDeviceIndexStart)
        {
            if (jsonMaskList == null)
                return false;

            foreach (var item in configData.AdditionalData)
            {
                if (!WriteMasksInternal(ref jsonMaskList, item.MaskBindingCollection, ref maskCounter,
                        keyboardDeviceIndexStart, mouseDeviceIndexStart, sendInputKeyboardDeviceIndexStart))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Adds one circle and its sectors to json, advancing circleIndex, sectorIndex and
        /// maskCounter by ref. Settings equal to their defaults are left unset, so only changed
        /// values are written.
        /// </summary>
        private void AddNewRadialMenuCircle(ref RewasdJson json, OverlayMenuCircle circle,
            ref int circleIndex, ref int sectorIndex, ref uint maskCounter, int radialMenuShiftIndex, bool processSubmenuAllowed = false)
        {
            var newCircle = new RadialMenuCircleJson()
                { 
                    Id = circleIndex, 
                    Sectors = new List<long>() 
                };

            // Tinting defaults to on with value 40, so the flag is written only when off and the
            // value only when tinting is on and differs.
            if (!circle.IsTintedBackground)
                newCircle.IsTintedBackground = circle.IsTintedBackground;

            if (circle.IsTintedBackground && circle.TintBackground != 40)
                newCircle.TintBackground = circle.TintBackground;

            if (!string.IsNullOrEmpty(circle.Monitor) && circle.Monitor != "")
                newCircle.Monitor = circle.Monitor;

            // Defaults checked here and below: scale 60, opening delay 500, release delay 300,
            // offsets 50 and animation on.
            if (circle.Scale != 60)
                newCircle.Scale = circle.Scale;

            if (circle.IsDelayBeforeOpening)
                newCircle.IsDelayBeforeOpening = circle.IsDelayBeforeOpening;

            if (circle.IsDelayBeforeOpening && circle.DelayBeforeOpening != 500)
                newCircle.DelayBeforeOpening = circle.DelayBeforeOpening;

            // DelayControls of 5000 is written as an infinite release; 0 to 4999 as a timeout; any
            // other value writes neither field.
            if (circle.DelayControls != 300)
            {
                if (circle.DelayControls == 5000)
                {
                    newCircle.DelayControlsReleaseInfinity = true;
                }
                else
                {
                    if (circle.DelayControls >= 0 && circle.DelayControls < 5000)
                    {
                        newCircle.DelayControlsReleaseTimeout = circle.DelayControls;
                    }
                }
            }

            if (circle.HorizontalAlignment != HorizontalAlignment.Center)
            {
                // Maps the enum to its lowercase JSON name; an unlisted value keeps whatever the
                // field already held.
                newCircle.HorizontalAlignment = circle.HorizontalAlignment switch
                {
                    HorizontalAlignment.Center => "center",
                    HorizontalAlignment.Left => "left",
                    HorizontalAlignment.Right => "right",
                    HorizontalAlignment.Stretch => "stretch",
                    _ => newCircle.HorizontalAlignment
                };
            }

            if (circle.VerticalAlignment != VerticalAlignment.Center)
            {
                newCircle.VerticalAlignment = circle.VerticalAlignment switch
                {
                    VerticalAlignment.Center => "center",
                    VerticalAlignment.Bottom => "bottom",
                    VerticalAlignment.Top => "top",
                    VerticalAlignment.Stretch => "stretch",
                    _ => newCircle.VerticalAlignment
                };
            }

            if (circle.HorizontalOffset != 50)
                newCircle.HorizontalOffset = circle.HorizontalOffset;
            if (circle.VerticalOffset != 50)
                newCircle.VerticalOffset = circle.VerticalOffset;

            if (!circle.IsAnimationAllowed)
                newCircle.IsAnimationAllowed = circle.IsAnimationAllowed;

            // A nested circle finds its parent because that sector was already added with
            // ChildCircleId set to this circle's Id.
            if (json.RadialMenuSectors.Exists(x => x.ChildCircleId == newCircle.Id))
            {
                RadialMenuSectorJson sector = json.RadialMenuSectors.Find(x => x.ChildCircleId == newCircle.Id);
                newCircle.ParentSectorId = sector.Id;
            }

            // Child circle Ids are handed out in advance. Example: root circle 1 with sectors A
            // (submenu), B, C (submenu) gives A child 2 and C child 3; after the root is added
            // circleIndex is 2, and the deferred calls below create circles 2 and 3 in the same
            // order.
            int nestedCircleIndex = circleIndex + 1;
            var deferedBindingsSectors = new List<SectorItem>();
            foreach (SectorItem item in circle.Sectors)
            {
                var sector = new RadialMenuSectorJson()
                {
                    Id = sectorIndex,
                    ParentCircleId = circleIndex,
                };

                // Close-on-apply is written only when false and the sector has no submenu.
                if (!item.IsSubmenuPresent() && !item.IsCloseOnApply)
                    sector.IsCloseOnApply = item.IsCloseOnApply;
                if (item.IsIconPresent())
                {
                    sector.RadialMenuIcon ??= new RadialMenuIcon();
                    // Any icon that is not a StandardIcon is stored as a user icon.
                    sector.RadialMenuIcon.IconTypeJson = item.SelectedIcon is StandardIcon
                        ? IconTypeJson.Standard 
                        : IconTypeJson.User;
                    sector.RadialMenuIcon.Resource = item.SelectedIcon.Resource;
                    if (!string.IsNullOrEmpty(item.SelectedIcon.Description))
                    {
                        sector.RadialMenuIcon.Description = item.SelectedIcon.Description;
                    }
                }

                if (item.IsColorPresent())
                {
                    // Color is stored as three entries in R, G, B order.
                    sector.Color ??= new List<long>();
                    sector.Color.Add(item.SectorColor.R);
                    sector.Color.Add(item.SectorColor.G);
                    sector.Color.Add(item.SectorColor.B);
                }

                // Submenus are followed only when processSubmenuAllowed; the recursive calls below
                // leave it false, so each nested circle takes exactly one Id and the pre-assigned
                // Ids stay aligned.
                if (processSubmenuAllowed && item.IsSubmenuPresent())
                {
                    if (item.XBBinding?.SingleActivator?.IsDescriptionPresent ?? false)
                    {
                        sector.Description = item.XBBinding.SingleActivator.Description;
                    }
                    sector.ChildCircleId = nestedCircleIndex;
                    deferedBindingsSectors.Add(item);
                    nestedCircleIndex++;
                }

                json.RadialMenuSectors.Add(sector);
                // Sectors with a submenu get no mask; others get one only if their binding has an
                // activator description or virtual mapping.
                if (!item.IsSubmenuPresent() && item.XBBinding != null && (item.XBBinding.IsAnyActivatorDescriptionPresent || item.XBBinding.IsAnyActivatorVirtualMappingPresent))
                {
                    var maskList = JsonGetMaskList(ref json, true);
                    // On failure the sector is already listed in json but not in this circle,
                    // sectorIndex is not advanced and the circle itself is never added.
                    if (!JsonAddOverlaySingleButtonMask(circleIndex, sectorIndex, ref maskList, maskCounter, string.Empty))
                        return;

                    // The binding is written on the radial menu's shift layer under the mask just
                    // created.
                    WriteMappedButtonInternal(maskCounter, item.XBBinding, true, radialMenuShiftIndex, true, 
                        true, true, true);

                    maskCounter++;
                }

                newCircle.Sectors.Add(sectorIndex);
                sectorIndex++;
            }

            json.RadialMenuCircles.Add(newCircle);
            circleIndex++;

            // Nested circles are written only after the parent is added and circleIndex advanced,
            // so their Ids follow it in order.
            if (processSubmenuAllowed)
            {
                foreach (SectorItem item in deferedBindingsSectors)
                {
                    AddNewRadialMenuCircle(ref json, item.Submenu, ref circleIndex, ref sectorIndex, ref maskCounter, radialMenuShiftIndex);
                }
            }
        }

        /// <summary>
        /// Replaces the JSON radial menu with the config's overlay menu. Returns true when there is
        /// nothing to write, false on any error.
        /// </summary>
        private bool WriteRadialMenu(ConfigData configData, ref uint maskCounter)
        {
            // Circle and sector Ids start at 1; the check after writing relies on this.
            int circleIndex = 1;
            int sectorIndex = 1;

            if (configData == null)
            {
                Tracer.TraceWrite($"reWASDconfigWrapperJSON_3.0_write: WriteRadialMenu: ConfigData is NULL (error, skip saving config file)", false);
                return false;
            }

            // An absent, empty or default overlay menu writes nothing and counts as success; lists
            // already in json are left untouched.
            if (configData.OverlayMenu?.Menu?.Sectors == null || configData.OverlayMenu.Menu.Sectors.Count == 0)
                return true;

            if (!configData.OverlayMenu.IsNonDefalut())
                return true;

            RewasdJson json = JsonGet(true);
            if (json == null)
            {
                Tracer.TraceWrite($"reWASDconfigWrapperJSON_3.0_write: WriteRadialMenu: json object is NULL (error, skip saving config file)", false);
                return false;
            }

            json.RadialMenuCircles ??= new List<RadialMenuCircleJson>();
            json.RadialMenuSectors ??= new List<RadialMenuSectorJson>();
            // Cleared so a rewrite replaces earlier circles and sectors instead of appending to
            // them.
            json.RadialMenuCircles.Clear();
            json.RadialMenuSectors.Clear();

            // trying to find the assigned hot key
            int radialMenuShiftIndex = -1;
            var radialMenuXbBindingCollection = configData.GetRadialMenuBaseXbBindingCollection();
            if (radialMenuXbBindingCollection != null)
            {
                // The menu's bindings must live in a shift collection; its modifier number becomes
                // the layer used for every sector binding.
                if (radialMenuXbBindingCollection is ShiftXBBindingCollection shiftXbBindingCollection)
                    radialMenuShiftIndex = shiftXbBindingCollection.ShiftModificatorNum;
            }

            if (radialMenuShiftIndex == -1)
            {
                Tracer.TraceWrite($"reWASDconfigWrapperJSON_3.0_write: WriteRadialMenu: unable to get overlay layer index (error, skip saving config file)", false);
                return false;
            }

            // The root circle is the only call that may follow submenus.
            AddNewRadialMenuCircle(ref json, configData.OverlayMenu.Menu, ref circleIndex, ref sectorIndex, ref maskCounter, radialMenuShiftIndex, true);

            // Every finished sector advances sectorIndex; a circle that stopped early leaves its
            // last sector listed without advancing it.
            if (json.RadialMenuSectors.Count != sectorIndex - 1)
            {
                Tracer.TraceWrite($"reWASDconfigWrapperJSON_3.0_write: WriteRadialMenu: writing overlay mask failed (error, skip saving config file)", false);
                return false;
            }

            // Success means every sector in json was fully written.
            return true;
        }
    }
}
