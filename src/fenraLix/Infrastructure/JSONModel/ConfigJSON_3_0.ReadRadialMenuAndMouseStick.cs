using System;
using System.Linq;
using System.Collections.Generic;
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Utils.Wrappers;
using Color = Engine.NET.Base.ColorStuff.Color;
using ActivatorType = reWASDConfigJSON_3_0.ActivatorType;
using IconType = reWASDConfigJSON_3_0.IconTypeJson;

namespace fenraLix.Infrastructure.JSONModel;
public partial class ConfigJSON_3_0
{
#if false // repeats ReadMasksBindingsFromFile in ConfigJSON_3_0.ReadMasksAndPeripheralButtons.cs, where the fuller copy is built
    private bool ReadMasksBindingsFromFile(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, ConfigData configData)
    {
        var retVal = false;

        var jsonMaskList = JsonGetMaskList(ref rewasdJson, true);

        // Masks and mappings are both required, and either one missing aborts the whole read.
        if (jsonMaskList == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_read: reading masks failed");
            return false;
        }

        var jsonMappingList = JsonGetMappingList(ref rewasdJson, true);

        if (jsonMappingList == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_read: reading mappings failed");
            return false;
        }

        // Mappings with no ShiftId belong to the base layer. Shift layers are matched by id below.
        var jsonBaseMaskMappingList = jsonMappingList.FindAll(x => !x.Condition.ShiftId.HasValue);

        // The result is true if the base layer or any shift layer read something. A layer that
        // reads nothing does not clear an earlier success.
        if (ReadBaseMasksBindingCollection(configData.AdditionalData[0].MaskBindingCollection, ref rewasdJson,
                ref jsonMaskList, ref jsonBaseMaskMappingList))
        {
            retVal = true;
        }

        if (rewasdJson.Shifts?.Count > 0)
        {
            // Only shifts with ids 1 to 19 are read. The base layer is handled above as index 0.
            foreach (var jsonShift in rewasdJson.Shifts.Where(x => x.ShiftShift != null && x.ShiftShift.Id > 0 && x.ShiftShift.Id <= 19))
            {
                var shiftId = (int)jsonShift.ShiftShift.Id;
                var jsonShiftMappingList = jsonMappingList.FindAll(x => x.Condition.ShiftId == shiftId);

                if (jsonShiftMappingList.Count > 0 && ReadBaseMasksBindingCollection(
                        configData.GetShiftMaskBindingCollection(shiftId), ref rewasdJson, ref jsonMaskList,
                        ref jsonShiftMappingList))
                {
                    retVal = true;
                }
            }
        }

        return retVal;
    }
#endif

#if false // repeats ReadOverlayMapping in ConfigJSON_3_0.ReadMasksAndPeripheralButtons.cs, where the fuller copy is built
    private void ReadOverlayMapping(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, XBBinding binding,
        reWASDConfigJSON_3_0.Mapping? singleActivator)
    {
        if (binding == null || singleActivator == null)
            return;

        var config6XConvert = IsConvertPauseUnitsToMs(ref rewasdJson);

        //--- обработка singleActivator

        BaseRewasdMapping? singleActMappedKey = null;
        reWASDConfigJSON_3_0.JumpToLayer? jumpToLayer = null;
        var isTurbo = false;
        var isToggle = false;
        var description = "";

        // A Press activator with a macro makes the macro hold until release. This runs before the
        // content is read, which may change the sequence type again.
        if (singleActivator.Condition?.Mask?.Activator?.Mode == reWASDConfigJSON_3_0.Mode.Press &&
            binding.SingleActivator.MacroSequence != null)
            binding.SingleActivator.MacroSequence.MacroSequenceType =
                fenraLix.Infrastructure.Enums.MacroSequenceType.HoldUntilRelease;

        //gamepad rumble
        if (singleActivator.Macros is {Count: > 0})
        {
            // Only the first macro is checked for rumble, and it is skipped when its Rumble.Macro
            // flag is set.
            var macro = singleActivator.Macros[0].Rumble?.Macro ?? false;
            if (singleActivator.Macros[0].Rumble is { } rumble && !macro)
            {
                var rumbleIsEnabled = true;
                uint rumbleDuration = 0;
                byte leftSpeed = 0;
                byte leftTriggerSpeed = 0;
                byte rightSpeed = 0;
                byte rightTriggerSpeed = 0;
                this.ReadGamepadRumble(rumble, ref rumbleIsEnabled, ref rumbleDuration, ref rightSpeed,
                    ref leftSpeed, ref leftTriggerSpeed, ref rightTriggerSpeed);
                
                if (rumbleIsEnabled)
                {
                    // Each motor flag is on only for speeds 1 to 100. The speeds below are copied
                    // whenever they are above 0, so a value above 100 sets the speed but leaves
                    // its flag off.
                    binding.SingleActivator.SetIsRumbleLocal(
                        rightSpeed > 0 && rightSpeed <= 100,
                        leftSpeed > 0 && leftSpeed <= 100,
                        leftTriggerSpeed > 0 && leftTriggerSpeed <= 100,
                        rightTriggerSpeed > 0 && rightTriggerSpeed <= 100);
                    // For configs that need unit conversion the duration is scaled by 10, so 25
                    // becomes 250.
                    binding.SingleActivator.RumbleDuration = config6XConvert ? rumbleDuration * 10 : rumbleDuration;
                    if (rightSpeed > 0)
                        binding.SingleActivator.RumbleLeftMotorSpeed = rightSpeed; // это приходит из xml, хз че тут перепутано но оно так
                    if (leftSpeed > 0)
                        binding.SingleActivator.RumbleRightMotorSpeed = leftSpeed;
                    if (leftTriggerSpeed > 0)
                        binding.SingleActivator.RumbleLeftTriggerSpeed = leftTriggerSpeed;
                    if (rightTriggerSpeed > 0)
                        binding.SingleActivator.RumbleRightTriggerSpeed = rightTriggerSpeed;
                }
            }
        } 
        
        ReadSingleActivatorContent(ref rewasdJson, singleActivator,
            binding.SingleActivator.MacroSequence, ref singleActMappedKey, ref jumpToLayer, ref isTurbo, ref isToggle,
            ref description);

        // Keys are fixed before the validity check below, so the check sees the corrected
        // sequence.
        binding.SingleActivator.MacroSequence?.FixMacroSequenceKeys();

        if (singleActMappedKey != null || binding.SingleActivator.MacroSequence != null &&
            binding.SingleActivator.MacroSequence.IsMacroSequenceValid())
        {
            // process sinleActivator assignments
            if (singleActMappedKey != null)
            {
                // The mapped key is used only when a macro sequence exists and is empty. With no
                // sequence, the null-conditional comparison is false and the mapped key is
                // dropped.
                if (binding.SingleActivator.MacroSequence?.Count == 0)
                {
                    binding.SingleActivator.MappedKey = singleActMappedKey;
                    binding.SingleActivator.MacroSequence.MacroSequenceType =
                        fenraLix.Infrastructure.Enums.MacroSequenceType.HoldUntilRelease;
                }
            }

            binding.SingleActivator.SetIsTurboLocal(isTurbo);
            binding.SingleActivator.SetIsToggleLocal(isToggle);

            binding.SingleActivator.turboFlagForCompiler = isTurbo;
            binding.SingleActivator.toggleFlagForCompiler = isToggle;

            // With turbo or toggle on, the sequence is forced to run once with no interval, so
            // repetition comes only from the turbo or toggle behaviour.
            if (binding.SingleActivator.MacroSequence != null && (isTurbo | isToggle))
            {
                // пишем длину паузы (turbo delay), записанная на последний кейстроук, в seq settings (turbo delay)
                if (isTurbo)
                {
                    binding.SingleActivator.TurboDelay = (uint)binding.SingleActivator.MacroSequence.TurboDelay; // delay записанный на кейстроук
                }

                binding.SingleActivator.MacroSequence.RepeatCount = 1;
                binding.SingleActivator.MacroSequence.RepeatInterval = 0;
            }
        }

        if (!string.IsNullOrEmpty(description))
        {
            binding.SingleActivator.Description = description;
        }

        // Only layers 0 to 19 are accepted. Anything else leaves JumpToShift unchanged.
        if (jumpToLayer is { Layer: >= 0 and <= 19 })
        {
            binding.SingleActivator.JumpToShift = (int)jumpToLayer.Layer;
        }
    }
#endif
    private void ReadRadialMenuCircle(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson,
        BaseXBBindingCollection overlayBaseCollection, OverlayMenuCircle circle,
        reWASDConfigJSON_3_0.RadialMenuCircleJson jsonCircle,
        List<reWASDConfigJSON_3_0.Mapping>? radialMenuShiftMappingList = null,
        bool processSubmenuAllowed = false)
    {
        if (circle == null || jsonCircle == null || rewasdJson == null) return;
        if (jsonCircle.IsTintedBackground != null)
        {
            var isTintedBackground = (bool) jsonCircle.IsTintedBackground;
            circle.IsTintedBackground = isTintedBackground;
        }

        if (jsonCircle.TintBackground != null)
        {
            var tintBackground = (long) jsonCircle.TintBackground;
            circle.TintBackground = (int) tintBackground;
        }

        if (!string.IsNullOrEmpty(jsonCircle.Monitor))
        {
            circle.Monitor = jsonCircle.Monitor;
        }

        if (jsonCircle.Scale != null)
        {
            var scale = (long) jsonCircle.Scale;
            circle.Scale = (int) scale;
        }

        if (jsonCircle.IsDelayBeforeOpening != null)
        {
            var isDelayBeforeOpening = (bool) jsonCircle.IsDelayBeforeOpening;
            circle.IsDelayBeforeOpening = isDelayBeforeOpening;
        }

        if (jsonCircle.DelayBeforeOpening != null)
        {
            var delayBeforeOpening = (long) jsonCircle.DelayBeforeOpening;
            circle.DelayBeforeOpening = (int) delayBeforeOpening;
        }

        // Infinity is stored as 5000, which is also the largest timeout accepted below. A timeout
        // outside 0 to 5000 keeps the previous value.
        if (jsonCircle.DelayControlsReleaseInfinity == true)
        {
            circle.DelayControls = 5000;
        }
        else if (jsonCircle.DelayControlsReleaseTimeout != null)
        {
            var delayControls = (long) jsonCircle.DelayControlsReleaseTimeout;
            if (delayControls is >= 0 and <= 5000)
            {
                circle.DelayControls = (int) delayControls;
            }
        }

        if (!string.IsNullOrEmpty(jsonCircle.HorizontalAlignment))
        {
            // An unknown alignment string keeps the current alignment.
            circle.HorizontalAlignment = jsonCircle.HorizontalAlignment switch
            {
                "center" => HorizontalAlignment.Center,
                "left" => HorizontalAlignment.Left,
                "right" => HorizontalAlignment.Right,
                "stretch" => HorizontalAlignment.Stretch,
                _ => circle.HorizontalAlignment,
            };
        }

        if (!string.IsNullOrEmpty(jsonCircle.VerticalAlignment))
        {
            circle.VerticalAlignment = jsonCircle.VerticalAlignment switch
            {
                "center" => VerticalAlignment.Center,
                "bottom" => VerticalAlignment.Bottom,
                "top" => VerticalAlignment.Top,
                "stretch" => VerticalAlignment.Stretch,
                _ => circle.VerticalAlignment,
            };
        }

        if (jsonCircle.HorizontalOffset != null)
        {
            var offset = (long)jsonCircle.HorizontalOffset;
            circle.HorizontalOffset = (int)offset;
        }
        if (jsonCircle.VerticalOffset != null)
        {
            var offset = (long)jsonCircle.VerticalOffset;
            circle.VerticalOffset = (int)offset;
        }

        if (jsonCircle.IsAnimationAllowed != null)
        {
            var isAnimationAllowed = (bool) jsonCircle.IsAnimationAllowed;
            circle.IsAnimationAllowed = isAnimationAllowed;
        }

        // Sectors are rebuilt from the file, so any sectors from an earlier read are discarded.
        circle.Sectors ??= [];
        circle.Sectors.Clear();

        var jsonSectorList = rewasdJson.RadialMenuSectors
            .Where(x => x?.ParentCircleId == jsonCircle.Id).ToList();

        if (jsonSectorList.Count == 0) return;

        var sectorIds = new List<long>();

        // Duplicate ids are collapsed, and Find below takes the first sector with each id. Sectors
        // are ordered by ascending id, not by their order in the file.
        foreach (var radialMenuSectorJson in jsonSectorList.Where(radialMenuSectorJson =>
                     !sectorIds.Exists(x => x == radialMenuSectorJson.Id)))
        {
            sectorIds.Add(radialMenuSectorJson.Id);
        }

        sectorIds.Sort();

        foreach (var sectorId in sectorIds)
        {
            var jsonSector = jsonSectorList.Find(x => x?.Id == sectorId);
            if (jsonSector == null) continue;
            var sectorItem = new SectorItem
            {
                IsCloseOnApply = true
            };

            if (jsonSector.IsCloseOnApply != null)
            {
                var isCloseOnApply = (bool) jsonSector.IsCloseOnApply;
                sectorItem.IsCloseOnApply = isCloseOnApply;
            }

            if (jsonSector.Color is {Count: > 0})
            {
                // The colour is applied only with exactly three components, taken in R, G, B
                // order.
                if (jsonSector.Color?.Count == 3)
                {
                    Color color = Color.FromRgb((byte)jsonSector.Color[0], (byte)jsonSector.Color[1], (byte)jsonSector.Color[2]);
                    sectorItem.SectorColor = new zColor(color);
                }
            }

            if (jsonSector.RadialMenuIcon?.Resource != null)
            {
                if (!string.IsNullOrEmpty(jsonSector.RadialMenuIcon?.Resource))
                {
                    // Only standard icons are resolved, and only when the resource is in the known
                    // standard list. Other icon types leave SelectedIcon unset.
                    switch (jsonSector.RadialMenuIcon.IconTypeJson)
                    {
                        case IconType.Standard:
                            if (RadialMenuIcons.StandardIcons?.Count > 0 && RadialMenuIcons.StandardIcons.Exists(x => x.Resource == jsonSector.RadialMenuIcon.Resource))
                            {
                                var icon = RadialMenuIcons.StandardIcons.Find(x => x.Resource == jsonSector.RadialMenuIcon.Resource);
                                sectorItem.SelectedIcon = new StandardIcon(icon.Resource, icon.Categories,icon.Description);
                            }
                            break;
                    }
                }
            }

            // Bindings are attached only when shift mappings were passed in, that is, when the
            // radial menu has its own layer.
            if (radialMenuShiftMappingList?.Count > 0)
            {
                if (rewasdJson.Masks?.Exists(x =>
                        x.MaskMask?.RadialMenuSet?.Exists(y => y != null &&
                            y.CircleId == jsonSector.ParentCircleId &&
                            y.SectorId == jsonSector.Id) ?? false) ?? false)
                {
                    var jsonMaskList = JsonGetMaskList(ref rewasdJson, true)
                        ?.Where(x => x.MaskMask?.RadialMenuSet != null &&
                                     x.MaskMask.RadialMenuSet.Any(b =>
                                         b.CircleId == jsonSector.ParentCircleId && b.SectorId == jsonSector.Id))
                        .ToList();

                    if (jsonMaskList?.Count > 0)
                    {
                        // Only the first mask whose radial menu set points at this circle and
                        // sector is used. Its mapping must have a Single activator.
                        if (jsonMaskList[0].MaskMask?.Id > 0 &&
                            radialMenuShiftMappingList.Exists(x => x.Condition.Mask?.Id == jsonMaskList[0].MaskMask.Id))
                        {
                            var mapping = radialMenuShiftMappingList.Find(x =>
                                x.Condition?.Mask?.Id == jsonMaskList[0].MaskMask.Id &&
                                x.Condition?.Mask?.Activator?.Type == ActivatorType.Single);

                            sectorItem.XBBinding = new XBBinding(overlayBaseCollection);
                            // If no Single mapping matches, the mapping is null.
                            // ReadOverlayMapping then returns at once and leaves an empty binding.
                            ReadOverlayMapping(ref rewasdJson, sectorItem.XBBinding, mapping);
                        }

                    }
                }

                if (!string.IsNullOrEmpty(jsonSector.Description))
                {
                    // A description alone is enough to create a binding for the sector.
                    sectorItem.XBBinding ??= new XBBinding(overlayBaseCollection);
                    if (sectorItem.XBBinding.SingleActivator != null)
                    {
                        sectorItem.XBBinding.SingleActivator.Description = jsonSector.Description;
                    }
                }
            }

            // Submenus are read only when processSubmenuAllowed is set. The recursive call below
            // leaves it false, so only sectors of the root circle can open a submenu, and nesting
            // never goes deeper than one level.
            if (processSubmenuAllowed && jsonSector.ChildCircleId is {} childCircleId && childCircleId > 0)
            {
                if (rewasdJson.RadialMenuCircles.Exists(x => x.Id == jsonSector.ChildCircleId))
                {
                    // The submenu starts from the same defaults as the root menu, so fields the
                    // child circle leaves out keep these values rather than zeros.
                    sectorItem.Submenu = new OverlayMenuCircle
                    {
                        IsTintedBackground = true,
                        Scale = 60,
                        Monitor = "",
                        TintBackground = 40,
                        IsDelayBeforeOpening = false,
                        DelayBeforeOpening = 500,
                        DelayControls = 300,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center,
                        HorizontalOffset = 50,
                        VerticalOffset = 50,
                        IsAnimationAllowed = true,
                    };

                    // The sector is added before its submenu is filled, so sector order follows
                    // the sorted ids. If the child circle id is not found, the sector is still
                    // added, just without a submenu.
                    circle.Sectors.Add(sectorItem);

                    var jsonSubCircle =
                        rewasdJson.RadialMenuCircles.Find(x => x.Id == jsonSector.ChildCircleId);

                    ReadRadialMenuCircle(ref rewasdJson, overlayBaseCollection,
                        sectorItem.Submenu, jsonSubCircle,
                        radialMenuShiftMappingList);
                }
                else
                {
                    circle.Sectors.Add(sectorItem);
                }

                continue;
            }
            circle.Sectors.Add(sectorItem);
        }
    }

    private bool ReadRadialMenu(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, ConfigData configData,
        int radialMenuShiftIndex)
    {
        // The menu is reset to defaults on every call, even when the read below then returns
        // false.
        configData.OverlayMenu = new OverlayMenuVM
        {
            Menu = new OverlayMenuCircle
            {
                Sectors = [],
                IsTintedBackground = true,
                Scale = 60,
                Monitor = "",
                TintBackground = 40,
                IsDelayBeforeOpening = false,
                DelayBeforeOpening = 500,
                DelayControls = 300,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalOffset = 50,
                VerticalOffset = 50,
                IsAnimationAllowed = true
            }
        };

        var circleList = rewasdJson.RadialMenuCircles;

        // The root circle is the one with no parent sector. Without one, nothing is read.
        if (!circleList.Exists(x => x.ParentSectorId == null))
        {
            return false;
        }

        List<reWASDConfigJSON_3_0.Mapping> jsonRadialMenuShiftMappingList = null;

        var jsonMappingList = JsonGetMappingList(ref rewasdJson, true);
        // Shift mappings are collected only for a positive layer index and only for mappings that
        // have a mask activator.
        if (jsonMappingList != null && radialMenuShiftIndex > 0)
        {
            jsonRadialMenuShiftMappingList = jsonMappingList.FindAll(x =>
                x.Condition is {Mask.Activator: not null, ShiftId: { } shiftId} && shiftId == radialMenuShiftIndex);
        }


        var jsonCircle = circleList.FirstOrDefault(x => x.ParentSectorId == null);
        var overlayBaseCollection = configData.GetRadialMenuBaseXbBindingCollection();
        ReadRadialMenuCircle(ref rewasdJson, overlayBaseCollection, configData.OverlayMenu.Menu, jsonCircle,
            jsonRadialMenuShiftMappingList,
            true);

        // The result reports whether the menu differs from the defaults above, not merely whether
        // parsing succeeded.
        return configData.OverlayMenu.IsNonDefalut();
    }


    private void ReadMouseStickSettings(BaseDirectionalAnalogGroup mouseDirectionalGroup,
        ref reWASDConfigJSON_3_0.StickClass stickClass)
    {
        if (mouseDirectionalGroup == null || stickClass == null) return;

        try
        {
            if (stickClass.SpringMode != null)
            {
                if (stickClass.SpringMode != null)
                {
                    var isSpring = (bool) stickClass.SpringMode;
                    mouseDirectionalGroup.SpringMode = isSpring;
                }
            }

            if (stickClass.NoiseFilter != null)
            {
                if (stickClass.NoiseFilter != null)
                {
                    var persistDuration = (long) stickClass.NoiseFilter;
                    // The noise filter accepts 1 to 20, return time 0 to 255, smoothing 1 to 9,
                    // deadzone 0 to 32768 and scale 1 to 5000. Out-of-range values keep the
                    // previous setting.
                    if (persistDuration is >= 1 and <= 20)
                    {
                        mouseDirectionalGroup.NoiseFilter = (uint) persistDuration;
                    }
                }
            }

            if (stickClass.ReturnTime != null)
            {
                if (stickClass.ReturnTime != null)
                {
                    var releaseSpeed = (long) stickClass.ReturnTime;
                    if (releaseSpeed is >= 0 and <= 255)
                    {
                        mouseDirectionalGroup.ReturnTime = (byte) releaseSpeed;
                    }
                }
            }

            if (stickClass.Smoothing != null)
            {
                if (stickClass.Smoothing != null)
                {
                    var smoothness = (long) stickClass.Smoothing;
                    if (smoothness is > 0 and <= 9)
                    {
                        mouseDirectionalGroup.Smoothing = (uint) smoothness;
                    }
                }
            }

            // SpringMode is read first so that this check sees the value from the file. The
            // deadzone is applied only when spring mode is off.
            if (!mouseDirectionalGroup.SpringMode)
            {
                if (stickClass.Deadzone != null)
                {
                    if (stickClass.Deadzone != null)
                    {
                        var deadzone = (long) stickClass.Deadzone;
                        if (deadzone is >= 0 and <= 32768)
                        {
                            mouseDirectionalGroup.XLow = (ushort) deadzone;
                        }
                    }
                }
            }

            if (stickClass.ScaleFactorX != null)
            {
                if (stickClass.ScaleFactorX != null)
                {
                    var scaleX = (long) stickClass.ScaleFactorX;
                    if (scaleX is > 0 and <= 5000)
                    {
                        mouseDirectionalGroup.ScaleFactorX = (uint) scaleX;
                    }
                }
            }

            // ScaleFactorY falls back to X when Y is absent or out of range. For example, X = 300
            // with no Y gives Y = 300. If X is also absent, Y copies whatever X already held.
            mouseDirectionalGroup.ScaleFactorY = mouseDirectionalGroup.ScaleFactorX;

            if (stickClass.ScaleFactorY != null)
            {
                if (stickClass.ScaleFactorY != null)
                {
                    var scaleY = (long) stickClass.ScaleFactorY;
                    if (scaleY is > 0 and <= 5000)
                    {
                        mouseDirectionalGroup.ScaleFactorY = (uint) scaleY;
                    }
                }
            }


            // Sensitivity is always replaced with the curve result, even when no other field was
            // present.
            var stickDeflection = GetStickDeflection(stickClass.Curves, Stick.Mouse);

            mouseDirectionalGroup.Sensitivity = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(stickDeflection);
        }
        catch (Exception)
        {
        }
    }
}
