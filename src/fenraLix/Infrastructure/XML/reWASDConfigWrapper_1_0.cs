/*
 * Converts a parsed version 1.0 profile into the current binding model and reports whether the
 * profile needs upgrading. ReadBindingsFromFile loads the profile from a path and
 * ReadBindingsFromXmlContent deserializes it from text; both pass the reWASD object to
 * ReadBindingsFromFileInternal, which fills the MainXBBindingCollection and ConfigData the caller
 * supplies. For each gamepad button, the reader asks GetXMLButtonMapping or GetXMLStickMapping for
 * per-layer key lists and turns the main-layer keys into up to four scan codes. It folds those
 * codes into one activator code or a macro, and resolves the hardware remap through
 * GetRemappedXBEliteDescription and GetXBEliteMappedDescription. Zone limits go into an 18-slot
 * threshold array that is sorted per group, converted to a new range and then written to the
 * sticks and triggers, while GetStickDeflection supplies the stick response curves.
 */
using BelsaZo;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using reWASDConfigXML_1_0;
using System;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Wrappers;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Infrastructure.XML
{
    /// <summary>
    /// Reads a version 1.0 profile, writes it into the current binding model and profile data, and
    /// reports whether the profile needs upgrading.
    /// </summary>
    public class reWASDconfigWrapper_1_0
    {
        /// <summary>
        /// One entry per layer: index 0 is the main layer, and 1 to 4 are the shift layers.
        /// shiftEnable is filled only for shift layers.
        /// </summary>
        struct BUTTON_MAPPING_NODE
        {
            /// <summary>
            /// Key list for one layer, taken from the profile entry's Mapping.Key or from a Zone's
            /// Low, Med or High list. The caller preallocates an empty list, so an absent entry
            /// still reads as Count 0.
            /// </summary>
            public List<MappingKeyEnum> mappings;
            /// <summary>
            /// Copied from Mapping.ShiftEnable only by the numbered button, D-pad and paddle cases.
            /// Zone cases never touch it, so it keeps its default false on every layer for zone
            /// buttons.
            /// </summary>
            public bool shiftEnable;
        };

        /// <summary>
        /// Same per-layer layout for stick directions and full triggers. These keys carry an axis
        /// and no ShiftEnable.
        /// </summary>
        struct BUTTON_STICK_NODE
        {
            /// <summary>
            /// The reader matches each value's ToString against the Description and AltDescription
            /// of KeyScanCodeV2.SCAN_CODE_TABLE, the same way it matches plain MappingKeyEnum
            /// values.
            /// </summary>
            public List<MappingKeyEnumWithAxis> mappings;
        };

        /// <summary>
        /// Three zone limits per group: Low, Med, High.
        /// </summary>
        const byte REWASD_MAXIMUM_THRESHOLDS = (byte)3;

        /// <summary>
        /// Profile object that the constructor creates and fills with defaults. It is a separate
        /// instance from the profiles that the read methods load or deserialize.
        /// </summary>
        reWASD _reWASDconfig;

        /// <summary>
        /// Offset is each group's first slot in the 18-entry thresholds array. Groups sit at 0, 3,
        /// 6 and 9 with three slots each and must not overlap. The Description text is what the
        /// reading switch matches on, so renaming one means renaming its case too.
        /// </summary>
        THRESHOLD_DESCRIPTION[] THRESHOLD_DESCRIPTIONS = {new THRESHOLD_DESCRIPTION(0, 32768, "LeftStickZones"),
                                                          new THRESHOLD_DESCRIPTION(3, 32768, "RightStickZones"),
                                                          new THRESHOLD_DESCRIPTION(6, 1023, "LeftTriggerZones"),
                                                          new THRESHOLD_DESCRIPTION(9, 1023, "RightTriggerZones")};

        /// <summary>
        /// Seeds a default 1.0 configuration: mouse sensitivity "4" and three ascending zone limits
        /// per stick and trigger. Each triple is evenly spaced. The left stick 7849, 16155, 24461
        /// steps by 8306. The right stick 8689, 16715, 24741 steps by 8026. Each trigger 30, 361,
        /// 692 steps by 331.
        /// </summary>
        public reWASDconfigWrapper_1_0()
        {
            // The assignments below reach directly into Config, Mouse and the four zone objects.
            // They therefore rely on a new reWASD already holding those objects; a null among them
            // would throw NullReferenceException here.
            _reWASDconfig = new reWASD();
            // These are strings. The reader parses the same fields with Convert.ToUInt16, so they
            // must stay numeric text within 0 to 65535.
            _reWASDconfig.Config.Mouse.Sensitivity = "4";
            // The left stick triple is already ascending, the same order the reader produces after
            // sorting. Read back, Low, Med and High would stay 7849, 16155 and 24461 until the
            // range conversion.
            _reWASDconfig.Config.LeftStickZones.Low = "7849";
            _reWASDconfig.Config.LeftStickZones.Med = "16155";
            _reWASDconfig.Config.LeftStickZones.High = "24461";
            // The right stick limits sit slightly above the left stick's: 8689 against 7849 at
            // Low, 16715 against 16155 at Med, and 24741 against 24461 at High.
            _reWASDconfig.Config.RightStickZones.Low = "8689";
            _reWASDconfig.Config.RightStickZones.Med = "16715";
            _reWASDconfig.Config.RightStickZones.High = "24741";
            // The trigger triples are much smaller than the stick triples and are identical for
            // both triggers. Of each triple, ReadBindingsFromFileInternal passes only the first
            // slot, after conversion, to the trigger binding.
            _reWASDconfig.Config.LeftTriggerZones.Low = "30";
            _reWASDconfig.Config.LeftTriggerZones.Med = "361";
            _reWASDconfig.Config.LeftTriggerZones.High = "692";
            // Same three values as the left trigger: 30, 361, 692.
            _reWASDconfig.Config.RightTriggerZones.Low = "30";
            _reWASDconfig.Config.RightTriggerZones.Med = "361";
            _reWASDconfig.Config.RightTriggerZones.High = "692";
        }

        /// <summary>
        /// Builds a four-point deflection curve for a response-curve setting. Each case sets only
        /// points 0 and 2. Point 1 repeats point 0, point 3 repeats point 2, and the vertical
        /// points repeat the horizontal ones, so both axes always share one curve.
        /// </summary>
        JALRALIA_GAMEPAD_STICK_DEFLECTION GetStickDeflection(ResponseCurvesEnum stickCurve)
        {
            // Starts from a blank instance. The switch fills only horizontal points 0 and 2, and
            // every other point is derived from those two after the switch.
            JALRALIA_GAMEPAD_STICK_DEFLECTION deflection = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
            // Each case writes one TravelDistance and NewValue pair for point 0 and one for point
            // 2. The switch does not check that the value is a defined enum member, so an integer
            // cast outside the enum gets the default points.
            switch (stickCurve)
            {
                // Any value not listed in the cases below gets these points.
                default:
                    // Point 2 of the default curve has equal TravelDistance and NewValue. Each
                    // listed curve below uses two different values at point 2.
                    deflection.HorizontalPoint[0].TravelDistance = 0x1FFE;
                    deflection.HorizontalPoint[0].NewValue = 0x2003;
                    deflection.HorizontalPoint[2].TravelDistance = 0x5FFF;
                    deflection.HorizontalPoint[2].NewValue = 0x5FFF;
                    break;
                case ResponseCurvesEnum.Delay:
                    // Point 0 TravelDistance rises by one across default, Delay, Aggressive and
                    // Instant (0x1FFE, 0x1FFF, 0x2000, 0x2001). All four keep NewValue 0x2003.
                    deflection.HorizontalPoint[0].TravelDistance = 0x1FFF;
                    deflection.HorizontalPoint[0].NewValue = 0x2003;
                    // Delay: the point 2 NewValue 0x4A38 lies below its TravelDistance 0x6D60.
                    deflection.HorizontalPoint[2].TravelDistance = 0x6D60;
                    deflection.HorizontalPoint[2].NewValue = 0x4A38;
                    break;
                case ResponseCurvesEnum.Aggressive:
                    deflection.HorizontalPoint[0].TravelDistance = 0x2000;
                    deflection.HorizontalPoint[0].NewValue = 0x2003;
                    // Aggressive reverses Delay at point 2: the NewValue 0x6590 lies above the
                    // TravelDistance 0x4650.
                    deflection.HorizontalPoint[2].TravelDistance = 0x4650;
                    deflection.HorizontalPoint[2].NewValue = 0x6590;
                    break;
                case ResponseCurvesEnum.Instant:
                    deflection.HorizontalPoint[0].TravelDistance = 0x2001;
                    deflection.HorizontalPoint[0].NewValue = 0x2003;
                    // Instant: the point 2 TravelDistance 0x2008 is only 7 above the point 0
                    // TravelDistance 0x2001, while its NewValue rises to 0x347B.
                    deflection.HorizontalPoint[2].TravelDistance = 0x2008;
                    deflection.HorizontalPoint[2].NewValue = 0x347B;
                    break;
                case ResponseCurvesEnum.Smooth:
                    // Smooth is the only case whose point 0 does not end at 0x2003: 0x4596 maps to
                    // 0x4597.
                    deflection.HorizontalPoint[0].TravelDistance = 0x4596;
                    deflection.HorizontalPoint[0].NewValue = 0x4597;
                    deflection.HorizontalPoint[2].TravelDistance = 0x6CCC;
                    deflection.HorizontalPoint[2].NewValue = 0x4E20;
                    break;
            }
            // These copies run after the switch, so they pick up whichever case set points 0 and
            // 2.
            deflection.HorizontalPoint[1] = deflection.HorizontalPoint[0];
            // Point 3 copies point 2 just as point 1 copies point 0, so the horizontal curve has
            // two distinct points, each stored twice.
            deflection.HorizontalPoint[3] = deflection.HorizontalPoint[2];
            // The vertical copies must come after the two horizontal copies above.
            // VerticalPoint[1] and [3] read HorizontalPoint[1] and [3], which hold the case's
            // values only once those copies have run. Moved earlier, they would take the blank
            // instance's points.
            deflection.VerticalPoint[0] = deflection.HorizontalPoint[0];
            deflection.VerticalPoint[1] = deflection.HorizontalPoint[1];
            deflection.VerticalPoint[2] = deflection.HorizontalPoint[2];
            deflection.VerticalPoint[3] = deflection.HorizontalPoint[3];
            // Called only with a profile stick's ResponseCurves. The reader wraps the result
            // before assigning it to a stick's Sensitivity.
            return deflection;
        }

        /// <summary>
        /// Fills stickMapping for stick directions and full triggers. Index 0 comes from
        /// Main.Common, and 1 to 4 from the CommonShift section of Shift_1 to Shift_4. Returns true
        /// for every handled button even when no layer has an entry, leaving the caller's lists in
        /// place. Returns false for any other button, and the caller then skips this block. Stick
        /// entries carry no ShiftEnable.
        /// </summary>
        bool GetXMLStickMapping(reWASD config, GamepadButtonDescription buttonDescription, ref BUTTON_STICK_NODE[] buttonMapping)
        {
            // Matches on the button enum value, not on the description text. Any button listed
            // here counts as handled, whatever the profile contains.
            switch (buttonDescription.Button)
            {
                // Left stick up reads LeftStick_Up. GetRemappedXBEliteDescription has no case for
                // this button, so its remap target stays itself, although Y inversion can later
                // redirect the group's up direction.
                case GamepadButton.BTN_LEFT_THUMBSTICK_UP:
                    // The null-conditional chain yields null when Main, Common or the entry is
                    // absent, so a profile without a main layer leaves index 0 empty instead of
                    // throwing. Only the entry itself is checked; its Mapping is read directly.
                    if (config.Config.Main?.Common?.LeftStick_Up != null)
                    {
                        // Index 0 takes whatever list Mapping.Key returns. Of the five layers,
                        // only this index goes on to become scan codes.
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftStick_Up.Mapping.Key;
                    }

                    // Shift layers read CommonShift inside Shift_1 to Shift_4, while the main
                    // layer reads Common. Each layer is checked on its own, so any mix of present
                    // and absent layers is accepted.
                    if (config.Config.Shift_1?.CommonShift?.LeftStick_Up != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftStick_Up.Mapping.Key;
                    }

                    // The array index always equals the shift number; index 0 belongs to Main.
                    if (config.Config.Shift_2?.CommonShift?.LeftStick_Up != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftStick_Up.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftStick_Up != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftStick_Up.Mapping.Key;
                    }

                    // Shift_4 fills index 4, the array's last slot, which is why the caller
                    // creates five nodes.
                    if (config.Config.Shift_4?.CommonShift?.LeftStick_Up != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftStick_Up.Mapping.Key;
                    }
                    // Falls through to the shared return true, so the button reports handled even
                    // when every layer was absent.
                    break;
                // Same five lookups as the up direction, on the LeftStick_Down entries.
                case GamepadButton.BTN_LEFT_THUMBSTICK_DOWN:
                    if (config.Config.Main?.Common?.LeftStick_Down != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftStick_Down != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftStick_Down != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftStick_Down != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftStick_Down != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftStick_Down.Mapping.Key;
                    }
                    break;
                // Left direction of the left stick reads LeftStick_Left in Common and in each
                // CommonShift.
                case GamepadButton.BTN_LEFT_THUMBSTICK_LEFT:
                    if (config.Config.Main?.Common?.LeftStick_Left != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftStick_Left != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftStick_Left != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftStick_Left != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftStick_Left != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftStick_Left.Mapping.Key;
                    }
                    break;
                // Right direction of the left stick reads LeftStick_Right.
                case GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT:
                    if (config.Config.Main?.Common?.LeftStick_Right != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftStick_Right != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftStick_Right != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftStick_Right != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftStick_Right != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftStick_Right.Mapping.Key;
                    }
                    break;
                // The right stick directions repeat the left stick pattern with the RightStick_
                // entries.
                case GamepadButton.BTN_RIGHT_THUMBSTICK_UP:
                    if (config.Config.Main?.Common?.RightStick_Up != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightStick_Up.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightStick_Up != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightStick_Up.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightStick_Up != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightStick_Up.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightStick_Up != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightStick_Up.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightStick_Up != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightStick_Up.Mapping.Key;
                    }
                    break;
                // Reads RightStick_Down. With Invert_Y_Axis set, the reader later swaps the up and
                // down remap targets of the right stick group.
                case GamepadButton.BTN_RIGHT_THUMBSTICK_DOWN:
                    if (config.Config.Main?.Common?.RightStick_Down != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightStick_Down != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightStick_Down != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightStick_Down != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightStick_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightStick_Down != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightStick_Down.Mapping.Key;
                    }
                    break;
                // Reads RightStick_Left in the main and shift layers.
                case GamepadButton.BTN_RIGHT_THUMBSTICK_LEFT:
                    if (config.Config.Main?.Common?.RightStick_Left != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightStick_Left != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightStick_Left != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightStick_Left != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightStick_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightStick_Left != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightStick_Left.Mapping.Key;
                    }
                    break;
                // Reads RightStick_Right in the main and shift layers.
                case GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT:
                    if (config.Config.Main?.Common?.RightStick_Right != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightStick_Right != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightStick_Right != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightStick_Right != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightStick_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightStick_Right != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightStick_Right.Mapping.Key;
                    }
                    break;
                // The full left trigger reads the LeftTrigger entry itself. The LeftTrigger_Zone
                // entry belongs to the three zone buttons handled by GetXMLButtonMapping.
                case GamepadButton.BTN_LEFT_TRIGGER:
                    if (config.Config.Main?.Common?.LeftTrigger != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftTrigger != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftTrigger != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftTrigger != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftTrigger != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftTrigger.Mapping.Key;
                    }
                    break;
                // The full right trigger reads RightTrigger, which is separate from
                // RightTrigger_Zone.
                case GamepadButton.BTN_RIGHT_TRIGGER:
                    if (config.Config.Main?.Common?.RightTrigger != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightTrigger != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightTrigger != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightTrigger != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightTrigger.Mapping.Key;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightTrigger != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightTrigger.Mapping.Key;
                    }
                    break;
                // Every other button is left to GetXMLButtonMapping: BUTTON_1 to BUTTON_10, D-pad,
                // paddles and zone buttons. The array is not touched on this path.
                default:
                    return false;
            }

            // Reached only from a handled case.
            return true;
        }

        /// <summary>
        /// Same per-layer layout for BUTTON_1 to BUTTON_10, D-pad, paddle and zone buttons. Shift
        /// layers also copy ShiftEnable. The main layer never sets it, so entry 0 keeps false.
        /// Returns false for buttons not handled here, such as stick directions and full triggers.
        /// </summary>
        bool GetXMLButtonMapping(reWASD config, GamepadButtonDescription buttonDescription, ref BUTTON_MAPPING_NODE[] buttonMapping)
        {
            // As in GetXMLStickMapping, an absent entry leaves the caller's empty list at its
            // index, and the method still returns true for a handled button.
            switch (buttonDescription.Button)
            {
                // BUTTON_1 takes its keys from Button_1, while GetRemappedXBEliteDescription reads
                // its hardware remap from XBElite.A.
                case GamepadButton.BUTTON_1:
                    // The main layer copies no ShiftEnable, so buttonMapping[0].shiftEnable stays
                    // at the false it received when the array was created.
                    if (config.Config.Main?.Common?.Button_1 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_1.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_1 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_1.Mapping.Key;
                        // ShiftEnable is read from the same Mapping as the keys. It is stored only
                        // when the layer's entry exists; otherwise the node keeps false.
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_1.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_1 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_1.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_1.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_1 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_1.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_1.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_1 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_1.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_1.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_2 reads Button_2 here and XBElite.B for its remap. Each numbered button
                // pairs with the Button_ entry of the same number.
                case GamepadButton.BUTTON_2:
                    if (config.Config.Main?.Common?.Button_2 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_2.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_2 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_2.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_2.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_2 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_2.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_2.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_2 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_2.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_2.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_2 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_2.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_2.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_3 reads Button_3 here and XBElite.X for its remap.
                case GamepadButton.BUTTON_3:
                    if (config.Config.Main?.Common?.Button_3 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_3.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_3 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_3.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_3.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_3 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_3.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_3.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_3 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_3.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_3.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_3 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_3.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_3.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_4 reads Button_4 here and XBElite.Y for its remap.
                case GamepadButton.BUTTON_4:
                    if (config.Config.Main?.Common?.Button_4 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_4.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_4 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_4.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_4.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_4 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_4.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_4.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_4 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_4.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_4.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_4 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_4.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_4.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_5 reads Button_5 here and XBElite.LeftShoulder for its remap.
                case GamepadButton.BUTTON_5:
                    if (config.Config.Main?.Common?.Button_5 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_5.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_5 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_5.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_5.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_5 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_5.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_5.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_5 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_5.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_5.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_5 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_5.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_5.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_6 reads Button_6 here and XBElite.RightShoulder for its remap.
                case GamepadButton.BUTTON_6:
                    if (config.Config.Main?.Common?.Button_6 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_6.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_6 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_6.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_6.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_6 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_6.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_6.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_6 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_6.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_6.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_6 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_6.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_6.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_7 has keys here but no case in GetRemappedXBEliteDescription, so its
                // remap target is always itself.
                case GamepadButton.BUTTON_7:
                    if (config.Config.Main?.Common?.Button_7 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_7.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_7 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_7.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_7.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_7 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_7.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_7.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_7 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_7.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_7.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_7 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_7.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_7.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_8, like BUTTON_7, is read for keys only and is never hardware-remapped.
                case GamepadButton.BUTTON_8:
                    if (config.Config.Main?.Common?.Button_8 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_8.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_8 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_8.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_8.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_8 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_8.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_8.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_8 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_8.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_8.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_8 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_8.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_8.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_9 reads Button_9 here and XBElite.LeftStickButton for its remap.
                case GamepadButton.BUTTON_9:
                    if (config.Config.Main?.Common?.Button_9 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_9.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_9 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_9.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_9.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_9 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_9.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_9.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_9 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_9.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_9.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_9 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_9.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_9.Mapping.ShiftEnable;
                    }
                    break;
                // BUTTON_10 reads Button_10 here and XBElite.RightStickButton for its remap.
                case GamepadButton.BUTTON_10:
                    if (config.Config.Main?.Common?.Button_10 != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.Button_10.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.Button_10 != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.Button_10.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.Button_10.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.Button_10 != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.Button_10.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.Button_10.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.Button_10 != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.Button_10.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.Button_10.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.Button_10 != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.Button_10.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.Button_10.Mapping.ShiftEnable;
                    }
                    break;
                // D-pad directions read the DPad_ entries of Common and CommonShift and copy
                // ShiftEnable like the numbered buttons. Their remaps come from the DPad_ entries
                // of XBElite.
                case GamepadButton.BTN_DPAD_UP:
                    if (config.Config.Main?.Common?.DPad_Up != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.DPad_Up.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.DPad_Up != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.DPad_Up.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.DPad_Up.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.DPad_Up != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.DPad_Up.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.DPad_Up.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.DPad_Up != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.DPad_Up.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.DPad_Up.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.DPad_Up != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.DPad_Up.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.DPad_Up.Mapping.ShiftEnable;
                    }
                    break;
                // Reads DPad_Down in every layer.
                case GamepadButton.BTN_DPAD_DOWN:
                    if (config.Config.Main?.Common?.DPad_Down != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.DPad_Down.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.DPad_Down != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.DPad_Down.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.DPad_Down.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.DPad_Down != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.DPad_Down.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.DPad_Down.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.DPad_Down != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.DPad_Down.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.DPad_Down.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.DPad_Down != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.DPad_Down.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.DPad_Down.Mapping.ShiftEnable;
                    }
                    break;
                // Reads DPad_Left in every layer.
                case GamepadButton.BTN_DPAD_LEFT:
                    if (config.Config.Main?.Common?.DPad_Left != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.DPad_Left.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.DPad_Left != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.DPad_Left.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.DPad_Left.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.DPad_Left != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.DPad_Left.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.DPad_Left.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.DPad_Left != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.DPad_Left.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.DPad_Left.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.DPad_Left != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.DPad_Left.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.DPad_Left.Mapping.ShiftEnable;
                    }
                    break;
                // Reads DPad_Right in every layer.
                case GamepadButton.BTN_DPAD_RIGHT:
                    if (config.Config.Main?.Common?.DPad_Right != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.DPad_Right.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.CommonShift?.DPad_Right != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.DPad_Right.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.CommonShift.DPad_Right.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.CommonShift?.DPad_Right != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.DPad_Right.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.CommonShift.DPad_Right.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.CommonShift?.DPad_Right != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.DPad_Right.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.CommonShift.DPad_Right.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.CommonShift?.DPad_Right != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.DPad_Right.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.CommonShift.DPad_Right.Mapping.ShiftEnable;
                    }
                    break;
                // Paddles are read from the XBElite and XBEliteShift sections, not Common. A
                // profile without those sections leaves the paddle lists as the caller created
                // them.
                case GamepadButton.BTN_LEFT_UPPER_PADDLE:
                    // Main-layer paddle keys come from Main.XBElite, the same section
                    // GetRemappedXBEliteDescription reads for the paddle's hardware remap.
                    if (config.Config.Main?.XBElite?.LeftUpperPaddle != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.XBElite.LeftUpperPaddle.Mapping.Key;
                    }

                    // Shift layers read the paddle from XBEliteShift rather than XBElite, and copy
                    // ShiftEnable.
                    if (config.Config.Shift_1?.XBEliteShift?.LeftUpperPaddle != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.XBEliteShift.LeftUpperPaddle.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.XBEliteShift.LeftUpperPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.XBEliteShift?.LeftUpperPaddle != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.XBEliteShift.LeftUpperPaddle.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.XBEliteShift.LeftUpperPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.XBEliteShift?.LeftUpperPaddle != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.XBEliteShift.LeftUpperPaddle.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.XBEliteShift.LeftUpperPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.XBEliteShift?.LeftUpperPaddle != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.XBEliteShift.LeftUpperPaddle.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.XBEliteShift.LeftUpperPaddle.Mapping.ShiftEnable;
                    }
                    break;
                // Reads RightUpperPaddle from XBElite and XBEliteShift.
                case GamepadButton.BTN_RIGHT_UPPER_PADDLE:
                    if (config.Config.Main?.XBElite?.RightUpperPaddle != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.XBElite.RightUpperPaddle.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.XBEliteShift?.RightUpperPaddle != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.XBEliteShift.RightUpperPaddle.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.XBEliteShift.RightUpperPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.XBEliteShift?.RightUpperPaddle != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.XBEliteShift.RightUpperPaddle.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.XBEliteShift.RightUpperPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.XBEliteShift?.RightUpperPaddle != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.XBEliteShift.RightUpperPaddle.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.XBEliteShift.RightUpperPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.XBEliteShift?.RightUpperPaddle != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.XBEliteShift.RightUpperPaddle.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.XBEliteShift.RightUpperPaddle.Mapping.ShiftEnable;
                    }
                    break;
                // Reads LeftLowerPaddle from XBElite and XBEliteShift.
                case GamepadButton.BTN_LEFT_LOWER_PADDLE:
                    if (config.Config.Main?.XBElite?.LeftLowerPaddle != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.XBElite.LeftLowerPaddle.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.XBEliteShift?.LeftLowerPaddle != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.XBEliteShift.LeftLowerPaddle.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.XBEliteShift.LeftLowerPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.XBEliteShift?.LeftLowerPaddle != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.XBEliteShift.LeftLowerPaddle.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.XBEliteShift.LeftLowerPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.XBEliteShift?.LeftLowerPaddle != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.XBEliteShift.LeftLowerPaddle.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.XBEliteShift.LeftLowerPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.XBEliteShift?.LeftLowerPaddle != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.XBEliteShift.LeftLowerPaddle.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.XBEliteShift.LeftLowerPaddle.Mapping.ShiftEnable;
                    }
                    break;
                // Reads RightLowerPaddle from XBElite and XBEliteShift.
                case GamepadButton.BTN_RIGHT_LOWER_PADDLE:
                    if (config.Config.Main?.XBElite?.RightLowerPaddle != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.XBElite.RightLowerPaddle.Mapping.Key;
                    }

                    if (config.Config.Shift_1?.XBEliteShift?.RightLowerPaddle != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.XBEliteShift.RightLowerPaddle.Mapping.Key;
                        buttonMapping[1].shiftEnable = config.Config.Shift_1.XBEliteShift.RightLowerPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_2?.XBEliteShift?.RightLowerPaddle != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.XBEliteShift.RightLowerPaddle.Mapping.Key;
                        buttonMapping[2].shiftEnable = config.Config.Shift_2.XBEliteShift.RightLowerPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_3?.XBEliteShift?.RightLowerPaddle != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.XBEliteShift.RightLowerPaddle.Mapping.Key;
                        buttonMapping[3].shiftEnable = config.Config.Shift_3.XBEliteShift.RightLowerPaddle.Mapping.ShiftEnable;
                    }

                    if (config.Config.Shift_4?.XBEliteShift?.RightLowerPaddle != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.XBEliteShift.RightLowerPaddle.Mapping.Key;
                        buttonMapping[4].shiftEnable = config.Config.Shift_4.XBEliteShift.RightLowerPaddle.Mapping.ShiftEnable;
                    }
                    break;
                // Zone buttons read the Low, Med or High key list of their stick's or trigger's
                // Zone entry. All three zone buttons of a stick or trigger draw on the same Zone
                // entry per layer.
                case GamepadButton.BTN_LEFT_THUMBSTICK_LOW:
                    // Zone keys are lists held directly on the Zone entry as Low, Med and High,
                    // not under Mapping.Key. No ShiftEnable is read for them.
                    if (config.Config.Main?.Common?.LeftStick_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftStick_Zone.Low;
                    }

                    // Shift layers read the same-named LeftStick_Zone from CommonShift and take
                    // its Low list.
                    if (config.Config.Shift_1?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftStick_Zone.Low;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftStick_Zone.Low;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftStick_Zone.Low;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftStick_Zone.Low;
                    }
                    break;
                // The Med button reads the Med list of the same LeftStick_Zone entry that the Low
                // button read.
                case GamepadButton.BTN_LEFT_THUMBSTICK_MED:
                    if (config.Config.Main?.Common?.LeftStick_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftStick_Zone.Med;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftStick_Zone.Med;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftStick_Zone.Med;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftStick_Zone.Med;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftStick_Zone.Med;
                    }
                    break;
                // The High button reads the High list of that same entry.
                case GamepadButton.BTN_LEFT_THUMBSTICK_HIGH:
                    if (config.Config.Main?.Common?.LeftStick_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftStick_Zone.High;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftStick_Zone.High;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftStick_Zone.High;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftStick_Zone.High;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftStick_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftStick_Zone.High;
                    }
                    break;
                // The right stick zone buttons repeat the pattern on RightStick_Zone, starting
                // with Low.
                case GamepadButton.BTN_RIGHT_THUMBSTICK_LOW:
                    if (config.Config.Main?.Common?.RightStick_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightStick_Zone.Low;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightStick_Zone.Low;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightStick_Zone.Low;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightStick_Zone.Low;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightStick_Zone.Low;
                    }
                    break;
                // Reads the Med list of RightStick_Zone.
                case GamepadButton.BTN_RIGHT_THUMBSTICK_MED:
                    if (config.Config.Main?.Common?.RightStick_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightStick_Zone.Med;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightStick_Zone.Med;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightStick_Zone.Med;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightStick_Zone.Med;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightStick_Zone.Med;
                    }
                    break;
                // Reads the High list of RightStick_Zone.
                case GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH:
                    if (config.Config.Main?.Common?.RightStick_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightStick_Zone.High;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightStick_Zone.High;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightStick_Zone.High;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightStick_Zone.High;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightStick_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightStick_Zone.High;
                    }
                    break;
                // Trigger zone buttons read LeftTrigger_Zone, which is separate from the
                // LeftTrigger entry that the full-trigger case in GetXMLStickMapping reads.
                case GamepadButton.BTN_LEFT_TRIGGER_LOW:
                    if (config.Config.Main?.Common?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftTrigger_Zone.Low;
                    }
                    break;
                // Reads the Med list of LeftTrigger_Zone.
                case GamepadButton.BTN_LEFT_TRIGGER_MED:
                    if (config.Config.Main?.Common?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftTrigger_Zone.Med;
                    }
                    break;
                // Reads the High list of LeftTrigger_Zone.
                case GamepadButton.BTN_LEFT_TRIGGER_HIGH:
                    if (config.Config.Main?.Common?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.LeftTrigger_Zone.High;
                    }

                    if (config.Config.Shift_1?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.LeftTrigger_Zone.High;
                    }

                    if (config.Config.Shift_2?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.LeftTrigger_Zone.High;
                    }

                    if (config.Config.Shift_3?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.LeftTrigger_Zone.High;
                    }

                    if (config.Config.Shift_4?.CommonShift?.LeftTrigger_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.LeftTrigger_Zone.High;
                    }
                    break;
                // The right trigger zone buttons read RightTrigger_Zone, starting with Low.
                case GamepadButton.BTN_RIGHT_TRIGGER_LOW:
                    if (config.Config.Main?.Common?.RightTrigger_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightTrigger_Zone.Low;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightTrigger_Zone.Low;
                    }
                    break;
                // Reads the Med list of RightTrigger_Zone.
                case GamepadButton.BTN_RIGHT_TRIGGER_MED:
                    if (config.Config.Main?.Common?.RightTrigger_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightTrigger_Zone.Med;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightTrigger_Zone.Med;
                    }
                    break;
                // Reads the High list of RightTrigger_Zone.
                case GamepadButton.BTN_RIGHT_TRIGGER_HIGH:
                    if (config.Config.Main?.Common?.RightTrigger_Zone != null)
                    {
                        buttonMapping[0].mappings = config.Config.Main.Common.RightTrigger_Zone.High;
                    }

                    if (config.Config.Shift_1?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[1].mappings = config.Config.Shift_1.CommonShift.RightTrigger_Zone.High;
                    }

                    if (config.Config.Shift_2?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[2].mappings = config.Config.Shift_2.CommonShift.RightTrigger_Zone.High;
                    }

                    if (config.Config.Shift_3?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[3].mappings = config.Config.Shift_3.CommonShift.RightTrigger_Zone.High;
                    }

                    if (config.Config.Shift_4?.CommonShift?.RightTrigger_Zone != null)
                    {
                        buttonMapping[4].mappings = config.Config.Shift_4.CommonShift.RightTrigger_Zone.High;
                    }
                    break;
                // Stick directions, full triggers and any unlisted buttons land here.
                default:
                    return false;
            }

            // Reached only from a handled case.
            return true;
        }

        /// <summary>
        /// Translates a hardware remap target into the matching button description. Values without
        /// a case, REWASD_UNMAPPED among them, return currButton unchanged, so callers test
        /// REWASD_UNMAPPED before calling. Array.Find yields null if the table has no entry for the
        /// target button.
        /// </summary>
        private GamepadButtonDescription GetXBEliteMappedDescription(GamepadButtonDescription currButton, MappingHardwareEnum mapping)
        {
            // Each target is looked up again in GAMEPAD_BUTTON_DESCRIPTIONS, the same table the
            // reader used to find currButton, so a button remapped to its own target gets the same
            // element back. Example: BUTTON_1 with HardwareConfig REWASD_A returns the BUTTON_1
            // entry it started from. object.Equals then sees the same reference, so the remap
            // alone does not set the upgrade flag.
            switch (mapping)
            {
                // REWASD_A, REWASD_B, REWASD_X and REWASD_Y lead to BUTTON_1 to BUTTON_4 in that
                // order.
                case MappingHardwareEnum.REWASD_A:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_1);
                case MappingHardwareEnum.REWASD_B:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_2);
                case MappingHardwareEnum.REWASD_X:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_3);
                case MappingHardwareEnum.REWASD_Y:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_4);
                // The shoulder targets lead to BUTTON_5 and BUTTON_6.
                case MappingHardwareEnum.REWASD_LEFT_SHOULDER:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_5);
                case MappingHardwareEnum.REWASD_RIGHT_SHOULDER:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_6);
                // REWASD_VIEW and REWASD_MENU lead to BUTTON_7 and BUTTON_8.
                // GetRemappedXBEliteDescription has no source case for those two buttons, so they
                // can be remap targets but are never remapped themselves.
                case MappingHardwareEnum.REWASD_VIEW:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_7);
                case MappingHardwareEnum.REWASD_MENU:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_8);
                // The stick-button targets lead to BUTTON_9 and BUTTON_10.
                case MappingHardwareEnum.REWASD_LEFT_THUMBSTICK:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_9);
                case MappingHardwareEnum.REWASD_RIGHT_THUMBSTICK:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BUTTON_10);
                // Trigger targets give the full-trigger descriptions, the same ones
                // GetXMLStickMapping handles.
                case MappingHardwareEnum.REWASD_LEFT_TRIGGER:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BTN_LEFT_TRIGGER);
                case MappingHardwareEnum.REWASD_RIGHT_TRIGGER:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BTN_RIGHT_TRIGGER);
                // The D-pad targets are listed right, left, down, up; a switch does not depend on
                // case order.
                case MappingHardwareEnum.REWASD_DPAD_RIGHT:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BTN_DPAD_RIGHT);
                case MappingHardwareEnum.REWASD_DPAD_LEFT:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BTN_DPAD_LEFT);
                case MappingHardwareEnum.REWASD_DPAD_DOWN:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BTN_DPAD_DOWN);
                case MappingHardwareEnum.REWASD_DPAD_UP:
                    return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == GamepadButton.BTN_DPAD_UP);

            }
            // Reached for REWASD_UNMAPPED and for any hardware value without a case. No value here
            // leads to a paddle, so a paddle can only be redirected to a standard button, a
            // trigger or a D-pad direction.
            return currButton;
        }

        /// <summary>
        /// Resolves a button's hardware remap from Main.XBElite only; shift layers take no part.
        /// REWASD_UNMAPPED turns the button into GamepadButtonDescription.Unmapped. Buttons without
        /// a case, including BUTTON_7, BUTTON_8, the triggers and the stick directions, are
        /// returned unchanged.
        /// </summary>
        private GamepadButtonDescription GetRemappedXBEliteDescription(GamepadButtonDescription currButton, reWASD controllerConfig)
        {
            // Unlike the mapping readers, this method reads Main and XBElite without null checks.
            // For any button with a case, a profile lacking Main, XBElite or the button's own
            // entry throws NullReferenceException; ReadBindingsFromXmlContent catches it and
            // ReadBindingsFromFile passes it on.
            switch (currButton.Button)
            {
                case GamepadButton.BUTTON_1: //:       /**< A */
                    // Example: if XBElite.A has HardwareConfig REWASD_UNMAPPED, BUTTON_1 returns
                    // Unmapped before any table lookup. With REWASD_B, it returns the BUTTON_2
                    // description, so BUTTON_1's binding is remapped to BUTTON_2.
                    if (controllerConfig.Config.Main.XBElite.A.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    // Any value other than REWASD_UNMAPPED goes to the lookup, which returns
                    // currButton itself when the value has no case there.
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.A.HardwareConfig);
                case GamepadButton.BUTTON_2: //:       /**< B */
                    if (controllerConfig.Config.Main.XBElite.B.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.B.HardwareConfig);
                case GamepadButton.BUTTON_3: //:       /**< X */
                    if (controllerConfig.Config.Main.XBElite.X.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.X.HardwareConfig);
                case GamepadButton.BUTTON_4: //:       /**< Y */
                    if (controllerConfig.Config.Main.XBElite.Y.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.Y.HardwareConfig);
                // Each D-pad direction reads its own DPad_ entry in XBElite.
                case GamepadButton.BTN_DPAD_UP: //: /**< D-Pad Up */
                    if (controllerConfig.Config.Main.XBElite.DPad_Up.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.DPad_Up.HardwareConfig);
                case GamepadButton.BTN_DPAD_DOWN: //: /**< D-Pad Down */
                    if (controllerConfig.Config.Main.XBElite.DPad_Down.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.DPad_Down.HardwareConfig);
                case GamepadButton.BTN_DPAD_LEFT: //: /**< D-Pad Left */
                    if (controllerConfig.Config.Main.XBElite.DPad_Left.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.DPad_Left.HardwareConfig);
                case GamepadButton.BTN_DPAD_RIGHT: //: /**< D-Pad Right */
                    if (controllerConfig.Config.Main.XBElite.DPad_Right.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.DPad_Right.HardwareConfig);
                // The shoulders read LeftShoulder and RightShoulder.
                case GamepadButton.BUTTON_5: //:       /**< Left shoulder button */
                    if (controllerConfig.Config.Main.XBElite.LeftShoulder.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.LeftShoulder.HardwareConfig);
                case GamepadButton.BUTTON_6:
                    if (controllerConfig.Config.Main.XBElite.RightShoulder.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.RightShoulder.HardwareConfig);
                // The stick buttons BUTTON_9 and BUTTON_10 read LeftStickButton and
                // RightStickButton.
                case GamepadButton.BUTTON_9:
                    if (controllerConfig.Config.Main.XBElite.LeftStickButton.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.LeftStickButton.HardwareConfig);
                case GamepadButton.BUTTON_10:
                    if (controllerConfig.Config.Main.XBElite.RightStickButton.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.RightStickButton.HardwareConfig);
                // Paddles are remapped the same way, each from its own entry in Main.XBElite.
                case GamepadButton.BTN_LEFT_UPPER_PADDLE:
                    if (controllerConfig.Config.Main.XBElite.LeftUpperPaddle.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.LeftUpperPaddle.HardwareConfig);
                case GamepadButton.BTN_RIGHT_UPPER_PADDLE:
                    if (controllerConfig.Config.Main.XBElite.RightUpperPaddle.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.RightUpperPaddle.HardwareConfig);
                case GamepadButton.BTN_LEFT_LOWER_PADDLE:
                    if (controllerConfig.Config.Main.XBElite.LeftLowerPaddle.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.LeftLowerPaddle.HardwareConfig);
                case GamepadButton.BTN_RIGHT_LOWER_PADDLE:
                    if (controllerConfig.Config.Main.XBElite.RightLowerPaddle.HardwareConfig == MappingHardwareEnum.REWASD_UNMAPPED)
                    {
                        return GamepadButtonDescription.Unmapped;
                    }
                    return GetXBEliteMappedDescription(currButton, controllerConfig.Config.Main.XBElite.RightLowerPaddle.HardwareConfig);
            }
            // Returning currButton itself keeps object.Equals true for these buttons, so their
            // remap never sets the upgrade flag.
            return currButton;
        }

        /// <summary>
        /// Writes a loaded 1.0 profile into bindings and configData in place and returns whether it
        /// needs upgrading. Steps run in this order: fixed stick sensitivities, zone limits,
        /// per-button bindings, stick curves and Y inversion, mouse sensitivity, profile details,
        /// the threshold conversion, and last the zone limits written to sticks and triggers.
        /// </summary>
        private bool ReadBindingsFromFileInternal(reWASD config, ConfigData configData, MainXBBindingCollection bindings)
        {
            // Stays false unless some button has a main-layer key in slot 0 or a hardware remap.
            bool needUpgrade = false;
            // Eighteen slots, three per group. Slots 0-2 hold the left stick, 3-5 the right stick,
            // 6-8 the left trigger and 9-11 the right trigger, at the offsets in
            // THRESHOLD_DESCRIPTIONS. Slots 12-14 and 15-17 hold the Y-axis copies of the left and
            // right stick values.
            ushort[] thresholds = GeneratorUtils.CreateInitializedArray<ushort>(18);
            // Both sticks start from a fixed X and Y sensitivity before any profile data is read.
            // A profile without stick settings still ends with these values.
            bindings.LeftStickDirectionalGroup.XSensitivity = 13573;
            // The same 13573 goes to all four axes. Nothing later in this method writes
            // XSensitivity or YSensitivity again.
            bindings.LeftStickDirectionalGroup.YSensitivity = 13573;
            bindings.RightStickDirectionalGroup.XSensitivity = 13573;
            bindings.RightStickDirectionalGroup.YSensitivity = 13573;

            // Reads each group named in THRESHOLD_DESCRIPTIONS. The switch matches on the
            // Description text, so a description without a matching case leaves its list empty.
            for (int i = 0; i < THRESHOLD_DESCRIPTIONS.Length; ++i)
            {
                // Position within the current group, reset for each group. It ends at 3 once the
                // fill loop below has run.
                int thresholdCounter = 0;
                // Capacity of three matches the slot count per group.
                var thresholdValues = new List<ushort>((int)REWASD_MAXIMUM_THRESHOLDS);

                // Each case runs once per call, in THRESHOLD_DESCRIPTIONS order: left stick, right
                // stick, left trigger, right trigger. That order matters to the fill loop below,
                // which can copy from the previous group's last slot.
                switch (THRESHOLD_DESCRIPTIONS[i].Description)
                {
                    case "LeftStickZones":
                        // A group object that exists always contributes exactly three values,
                        // because Convert.ToUInt16 turns a null string into 0 instead of skipping
                        // it. Example: Low null, Med "400" and High "800" sort to 0, 400, 800.
                        if (config.Config?.LeftStickZones != null)
                        {
                            // Convert.ToUInt16 returns 0 for a null string. It throws
                            // FormatException for non-numeric text and OverflowException below 0
                            // or above 65535. Nothing in this method catches these, so they reach
                            // the caller.
                            thresholdValues.Add(Convert.ToUInt16(config.Config.LeftStickZones.Low));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.LeftStickZones.Med));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.LeftStickZones.High));
                        }
                        break;
                    case "RightStickZones":
                        // Same three conversions for the right stick group.
                        if (config.Config?.RightStickZones != null)
                        {
                            thresholdValues.Add(Convert.ToUInt16(config.Config.RightStickZones.Low));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.RightStickZones.Med));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.RightStickZones.High));
                        }
                        break;
                    case "LeftTriggerZones":
                        // The trigger limits go through the same ushort conversion and sort as the
                        // stick limits.
                        if (config.Config?.LeftTriggerZones != null)
                        {
                            thresholdValues.Add(Convert.ToUInt16(config.Config.LeftTriggerZones.Low));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.LeftTriggerZones.Med));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.LeftTriggerZones.High));
                        }
                        break;
                    case "RightTriggerZones":
                        // Right trigger limits, read the same way.
                        if (config.Config?.RightTriggerZones != null)
                        {
                            thresholdValues.Add(Convert.ToUInt16(config.Config.RightTriggerZones.Low));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.RightTriggerZones.Med));
                            thresholdValues.Add(Convert.ToUInt16(config.Config.RightTriggerZones.High));
                        }
                        break;
                }

                // Each group owns exactly three slots. A fourth value would be written at the next
                // group's offset.
                if (thresholdValues.Count > REWASD_MAXIMUM_THRESHOLDS)
                {
                    throw new Exception("Too many zone limits specified for key " + THRESHOLD_DESCRIPTIONS[i].Description);
                }

                //Sort values
                thresholdValues.Sort();
                // The list is sorted ascending before it is stored, so the lowest value lands in
                // the Low slot whatever order the file gives. Low "900", Med "300", High "600" are
                // stored as 300, 600, 900.
                foreach (ushort item in thresholdValues)
                {
                    // Stores at the group's Offset plus the position, so the first sorted value
                    // lands at 0, 3, 6 or 9.
                    thresholds[(int)(THRESHOLD_DESCRIPTIONS[i].Offset + thresholdCounter)] = item;
                    // Counts the slots written for this group, and the fill loop continues from
                    // that count.
                    thresholdCounter++;
                }

                // Any slot the group did not fill repeats the value in the slot just before it, so
                // all three slots of a group get written.
                while (thresholdCounter < REWASD_MAXIMUM_THRESHOLDS)
                {
                    // A group falls short only when its object is absent; thresholdCounter is then
                    // 0, so the first copy reads the slot just before Offset. With no right stick
                    // zones, slot 3 takes slot 2 (the left stick's High) and slots 4 and 5 repeat
                    // it. With no left stick zones, Offset 0 makes the index -1, and the array
                    // access throws IndexOutOfRangeException.
                    thresholds[(int)(THRESHOLD_DESCRIPTIONS[i].Offset + thresholdCounter)] = thresholds[(int)(THRESHOLD_DESCRIPTIONS[i].Offset + thresholdCounter - 1)];
                    thresholdCounter++;
                }
            }

            // The Y axis of each stick takes the same three limits as its X axis: slots 0-2 are
            // copied to 12-14, and 3-5 to 15-17. The copies are made before the array goes to
            // ConvertTriggerThresholdsToNewRange, so the Y slots enter that call holding the X
            // values.
            thresholds[12] = thresholds[0];
            thresholds[12 + 1] = thresholds[0 + 1];
            thresholds[12 + 2] = thresholds[0 + 2];
            // 12 + 3 is slot 15, the first Y slot of the right stick, fed from slot 3.
            thresholds[12 + 3] = thresholds[3];
            thresholds[12 + 4] = thresholds[3 + 1];
            thresholds[12 + 5] = thresholds[3 + 2];

            // Walks every GamepadButton value. BTN_EMPTY, and values with no entry in
            // GAMEPAD_BUTTON_DESCRIPTIONS, get no binding written.
            foreach (var button in Enum.GetValues<GamepadButton>())
            {
                // BTN_EMPTY is skipped before the table lookup, so it never gets a binding even if
                // the table lists it.
                if (button == GamepadButton.BTN_EMPTY)
                {
                    continue;
                }
                // find description
                GamepadButtonDescription currButton = Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (item) => item.Button == button);
                // A button without a description is skipped, leaving any binding the collection
                // already has for it untouched.
                if (currButton == null)
                {
                    continue;
                }
                // Four scan-code slots per button. 0 means the slot holds no key.
                byte[] scanCodes = new byte[4];
                // Five layers: index 0 is the main layer, and 1 to 4 are Shift_1 to Shift_4. Lists
                // start empty, so a layer absent from the file reads as Count 0.
                BUTTON_MAPPING_NODE[] buttonMapping = new BUTTON_MAPPING_NODE[5];
                // New arrays for each button mean one button's lists never carry into the next.
                for (int i = 0; i < 5; i++)
                {
                    // Each list is created here because a default struct holds null in its
                    // mappings field, and the scan-code loop reads Count without a null check.
                    buttonMapping[i].mappings = new List<MappingKeyEnum>();
                }

                BUTTON_STICK_NODE[] stickMapping = new BUTTON_STICK_NODE[5];
                for (int i = 0; i < 5; i++)
                {
                    // Same preallocation for the stick nodes, so GetXMLStickMapping's absent
                    // layers also read as Count 0.
                    stickMapping[i].mappings = new List<MappingKeyEnumWithAxis>();
                }

                // Returns true for the buttons it handles even when no layer is present. Count is
                // then 0 and scanCodes stays all zero.
                if (GetXMLButtonMapping(config, currButton, ref buttonMapping))
                {
                    // Only entry 0, the main layer, feeds scan codes. Shift layers do not reach
                    // the binding here.
                    for (int i = 0; i < buttonMapping[0].mappings.Count; i++)
                    {
                        // scanCodes has four slots, so the fifth and later keys of a mapping are
                        // dropped.
                        if (i >= 4)
                        {
                            // Stopping at 4 keeps i inside scanCodes' bounds.
                            break;
                        }

                        // Each key is matched by its enum name against the table's Description or
                        // AltDescription. The resulting index is cast to byte, which keeps only
                        // its low 8 bits.
                        scanCodes[i] = (byte)KeyScanCodeV2.GetIndex(Array.Find(KeyScanCodeV2.SCAN_CODE_TABLE,
                                                            (item) => item.Description == buttonMapping[0].mappings[i].ToString() ||
                                                                        item.AltDescription == buttonMapping[0].mappings[i].ToString()));
                    }
                }

                // The two switch statements cover disjoint buttons. GetXMLButtonMapping takes
                // BUTTON_1 to BUTTON_10, D-pad, paddle and zone buttons. GetXMLStickMapping takes
                // stick directions and the full triggers. So for a given button at most one of
                // these blocks fills scanCodes, and neither overwrites the other.
                if (GetXMLStickMapping(config, currButton, ref stickMapping))
                {
                    // Same conversion as the button block, applied to MappingKeyEnumWithAxis
                    // values.
                    for (int i = 0; i < stickMapping[0].mappings.Count; i++)
                    {
                        if (i >= 4)
                        {
                            break;
                        }

                        // The lambda is invoked inside Array.Find before the loop advances, so it
                        // reads the key at the current i.
                        scanCodes[i] = (byte)KeyScanCodeV2.GetIndex(Array.Find(KeyScanCodeV2.SCAN_CODE_TABLE,
                                                            (item) => item.Description == stickMapping[0].mappings[i].ToString() ||
                                                                        item.AltDescription == stickMapping[0].mappings[i].ToString()));
                    }
                }

                // The hardware remap is resolved for every button, including those with no key
                // mapping, and becomes the binding's remap target.
                GamepadButtonDescription remapedButton = GetRemappedXBEliteDescription(currButton, config);
                // Sets the upgrade flag when slot 0 holds a non-zero code, or when the hardware
                // remap gives a description other than the button's own. Only slot 0 is tested, so
                // a key in a later slot alone does not set the flag. Once set, the flag stays true
                // for all remaining buttons.
                if (scanCodes[0] != 0 || !object.Equals(currButton, remapedButton))
                {
                    // Example: BUTTON_1 with no keys and HardwareConfig REWASD_A gives scanCodes
                    // {0, 0, 0, 0} and its own description back, so the flag stays as it was. A
                    // single key in slot 0, or REWASD_B, sets it.
                    needUpgrade = true;
                }

                // Starts from slot 0, which may itself be 0 or a paddle code.
                byte activatorScanCode = scanCodes[0];
                // Folds the four slot codes into one activator code. Codes 240 to 247 count as
                // paddle codes. Zero slots are skipped, and so are paddle codes after slot 0. If
                // the activator held so far is a paddle code, the first plain key after it
                // replaces it. If the activator is already a plain key (or 0), the next plain key
                // sets it to 0 and stops the loop, which marks the mapping as complex. Examples:
                // {242, 30, 0, 0} gives 30. {30, 0, 0, 0} gives 30. {30, 31, 0, 0} gives 0. {242,
                // 243, 0, 0} stays 242. {0, 30, 0, 0} gives 0, because 0 is not a paddle code, so
                // the first plain key already counts as a second key.
                for (int i = 1; i < 4; i++)
                {
                    // Empty slots neither change the activator nor end the loop, so a gap is
                    // passed over: {30, 0, 31, 0} still reaches 31 and gives 0.
                    if (scanCodes[i] == 0)
                    {
                        continue;
                    }
                    // Paddle codes after slot 0 never become the activator and never enter a
                    // macro.
                    if ((scanCodes[i] >= 240) && (scanCodes[i] <= 247))
                    {
                        // This is a paddle mapping so ignore it
                        continue;
                    }
                    // A paddle activator can only come from slot 0, because paddle codes in later
                    // slots were skipped above.
                    if ((activatorScanCode >= 240) && (activatorScanCode <= 247))
                    {
                        // This is a paddle mapping so save it and ignore all others
                        activatorScanCode = scanCodes[i];
                    }
                    else
                    {
                        // This is a complex mapping so simulate it
                        activatorScanCode = 0;
                        // Breaking leaves activatorScanCode at 0 whatever the later slots hold.
                        break;
                    }
                }

                // Stays null when the activator is a paddle code.
                MacroSequence macroSequence = null;
                // A macro is built unless the activator ended on a paddle code. A paddle activator
                // gets a null macro and is carried by its scan code alone.
                if ((activatorScanCode < 240) || (activatorScanCode > 247))
                {
                    // The macro is keyed by button, not currButton. It is also created for a
                    // single plain key and for an all-zero set, and in both cases it stays empty.
                    macroSequence = new MacroSequence(button, MacroSequenceType.HoldUntilRelease, ActivatorType.Single)
                    {
                        KeyDelaySilentChange = 10
                    };
                    // Keys are added only when the activator is 0, the complex case. A single
                    // plain key leaves the macro empty and is carried as the activator scan code
                    // instead. Paddle codes are never added. {242, 30, 31, 0} yields 30 down then
                    // 31 down, in slot order.
                    for (int i = 0; i < 4; i++)
                    {
                        // Both tests are needed. A non-zero activator means one key carried as the
                        // scan code, and a zero slot has no key to press.
                        if ((scanCodes[i] != 0) && (activatorScanCode == 0))
                        {
                            // With the activator at 0, a slot-0 paddle code is passed over here
                            // while the plain keys after it are added. Example: the 242 in {242,
                            // 30, 31, 0} is skipped, and 30 and 31 go in.
                            if ((scanCodes[i] < 240) || (scanCodes[i] > 247))
                            {
                                // This is not a paddle mapping so add it to the macro
                                macroSequence.Add(new MacroKeyBinding(scanCodes[i], MacroKeyType.Down));
                                if (i > 0)
                                {
                                    macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                }
                            }
                        }
                    }
                }

                // The indexer replaces whatever binding the collection already held for this
                // button. The Single activator gets the macro and the scan code looked up from
                // activatorScanCode.
                bindings[button] = new XBBinding(bindings, currButton, remapedButton)
                {
                    ActivatorXBBindingDictionary =
                    {
                        [ActivatorType.Single] = new ActivatorXBBinding(currButton.Button,
                                ActivatorType.Single,
                                macroSequence,
                                KeyScanCodeV2.GetKeyScanCodeByIndex(activatorScanCode),
                                "")
                    }
                };
            }

            // The stick response curve and Y inversion come only from the Main XBElite section.
            // Without it, the stick's Sensitivity and direction remaps are left as they were.
            if (config.Config.Main?.XBElite?.LeftStick?.HardwareConfig != null)
            {
                // GetStickDeflection's curve is wrapped in
                // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE before it is assigned to the
                // stick.
                bindings.LeftStickDirectionalGroup.Sensitivity = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(GetStickDeflection(config.Config.Main.XBElite.LeftStick.HardwareConfig.ResponseCurves));
                // Inversion swaps the targets of the up and down directions: pushing up is
                // remapped to the down direction, and down to up. The stick is also marked
                // inverted: the 3.0 writer writes the inversion from that mark.
                if (config.Config.Main.XBElite.LeftStick.HardwareConfig.Invert_Y_Axis == true)
                {
                    // Only up and down are swapped; left and right keep their targets.
                    bindings.LeftStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickDown;
                    bindings.LeftStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickUp;
                    bindings.LeftStickDirectionalGroup.IsYInvert = true;
                }
            }

            // The right stick is handled on its own, so either stick can be inverted or curved
            // without the other.
            if (config.Config.Main?.XBElite?.RightStick?.HardwareConfig != null)
            {
                bindings.RightStickDirectionalGroup.Sensitivity = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(GetStickDeflection(config.Config.Main.XBElite.RightStick.HardwareConfig.ResponseCurves));
                if (config.Config.Main.XBElite.RightStick.HardwareConfig.Invert_Y_Axis == true)
                {
                    bindings.RightStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.RightStickDown;
                    bindings.RightStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.RightStickUp;
                    bindings.RightStickDirectionalGroup.IsYInvert = true;
                }
            }

            // Mouse sensitivity is kept only in 1 to 16. A value of 0, a value above 16, or a
            // missing entry all fall back to 4, the same value the constructor seeds. "7" gives 7
            // and "20" gives 4. Non-numeric text, or a value outside 0 to 65535, throws from
            // Convert.ToUInt16 instead of falling back.
            if (config.Config.Mouse.Sensitivity != null)
            {
                // Reached only when Mouse exists and its Sensitivity text is non-null. Mouse
                // itself is read without a null check in the condition above, so a profile without
                // it throws NullReferenceException there.
                ushort mouseSensitivity = Convert.ToUInt16(config.Config.Mouse.Sensitivity);
                // Example: "0" fails the lower bound and falls back to 4, and "16" is the largest
                // value kept.
                if ((mouseSensitivity > 0) && (mouseSensitivity <= 16))
                {
                    bindings.MouseSensitivity = mouseSensitivity;
                }
                else
                {
                    bindings.MouseSensitivity = 4;
                }
            }
            else
            {
                bindings.MouseSensitivity = 4;
            }

            // AppName, Comment and Author overwrite configData only when the file has them;
            // otherwise existing values stay.
            if (config.Config.AppName != null)
            {
                // AppName is copied as the profile gives it; an empty string also replaces the old
                // name.
                configData.AppName = config.Config.AppName;
            }
            // Created when null so that Clear cannot fail.
            if (configData.ProcessNames == null)
            {
                // Ensures a list exists even when the profile has no ProcessName, so configData
                // always leaves with a non-null list.
                configData.ProcessNames = new List<string>();
            }
            // Process names are always cleared, so names already in configData are dropped. The
            // 1.0 format supplies at most one name, added below.
            configData.ProcessNames.Clear();
            // Example: configData holding two process names, read against a profile with no
            // ProcessName, ends with an empty list.
            if (config.Config.ProcessName != null)
            {
                configData.ProcessNames.Add(config.Config.ProcessName);
            }
            if (config.Config.Comment != null)
            {
                // Comment follows the same keep-unless-present rule as AppName.
                configData.Comment = config.Config.Comment;
            }
            if (config.Config.Author != null)
            {
                // Author follows the same rule.
                configData.Author = config.Config.Author;
            }

            // The array is passed by reference after every group and both Y copies are filled. All
            // slot reads below come after this call and see whatever it leaves in the array.
            XBUtils.ConvertTriggerThresholdsToNewRange(ref thresholds);

            // Stick X limits come from the group slots; the Y limits below come from the copies at
            // 12 and above.
            bindings.LeftStickDirectionalGroup.XLow = thresholds[0];
            // The left stick X limits come from slots 0 to 2 after the conversion.
            bindings.LeftStickDirectionalGroup.XMed = thresholds[0 + 1];
            bindings.LeftStickDirectionalGroup.XHigh = thresholds[0 + 2];

            // The left stick Y limits read the copies at 12 to 14, which were made before the
            // conversion.
            bindings.LeftStickDirectionalGroup.YLow = thresholds[12];
            bindings.LeftStickDirectionalGroup.YMed = thresholds[12 + 1];
            bindings.LeftStickDirectionalGroup.YHigh = thresholds[12 + 2];

            // The right stick X limits come from its group slots 3 to 5.
            bindings.RightStickDirectionalGroup.XLow = thresholds[3];
            bindings.RightStickDirectionalGroup.XMed = thresholds[3 + 1];
            bindings.RightStickDirectionalGroup.XHigh = thresholds[3 + 2];

            // 12 + 3 to 12 + 5 are slots 15 to 17, the right stick's Y copies.
            bindings.RightStickDirectionalGroup.YLow = thresholds[12 + 3];
            bindings.RightStickDirectionalGroup.YMed = thresholds[12 + 4];
            bindings.RightStickDirectionalGroup.YHigh = thresholds[12 + 5];

            // Each trigger takes only the first, lowest slot of its group.
            bindings.LeftTrigger.Low = thresholds[6];
            // The right trigger reads slot 9, its group's Offset.
            bindings.RightTrigger.Low = thresholds[9];
            // The flag covers every button read, since the loop only ever sets it to true.
            return needUpgrade;
        }

        /// <summary>
        /// Catches nothing, unlike ReadBindingsFromXmlContent: load, parse and conversion
        /// exceptions go straight to the caller. Returns true when the profile needs upgrading.
        /// </summary>
        public bool ReadBindingsFromFile(string fileName, ConfigData configData, MainXBBindingCollection bindings)
        {
            // Load errors are not caught here.
            var config = reWASD.LoadFromFile(fileName);
            // bindings and configData are written in place as the read goes on, so an exception
            // thrown partway through leaves them partly filled.
            return ReadBindingsFromFileInternal(config, configData, bindings);
        }

        /// <summary>
        /// Returns false both when the profile needs no upgrade and when reading failed. Callers
        /// tell the two apart by checking exception for null. When an exception is caught, bindings
        /// and configData may already be partly written, since they are filled as the profile is
        /// read.
        /// </summary>
        public bool ReadBindingsFromXmlContent(string xmlContent, ConfigData configData, MainXBBindingCollection bindings, out Exception exception)
        {
            // Set before the try, so a successful read, including one that returns false, reports
            // a null exception.
            exception = null;
            try
            {
                // Deserialize works on XML text rather than a file path; its parse errors are
                // caught below together with conversion errors.
                var config = reWASD.Deserialize(xmlContent);
                // A successful read returns from inside the try, so the false below is reached
                // only after a caught exception.
                return ReadBindingsFromFileInternal(config, configData, bindings);
            }
            catch (Exception e)
            {
                // Hands the caught exception back unchanged, with its type and stack, for the
                // caller to inspect.
                exception = e;
                // Only the message is traced; the full exception goes back through the out
                // parameter.
                Tracer.TraceWrite("reWASDconfigWrapper_1_0: ReadBindingsFromXmlContent: Exception: " + e.Message, false);
            }
            // Reached only from the catch; a false here always comes with a non-null exception.
            return false;
        }
    }
}
