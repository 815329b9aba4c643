/*
 * Turns mapping and controller data into WPF visuals. Each method builds or picks a resource key
 * and looks it up with Application.Current.TryFindResource, then casts the result to Drawing,
 * ImageSource or SolidColorBrush, so a key missing from the application resources ends up as null.
 * Most methods map an enum value or description string to a fixed key and fall back to a fixed key
 * when nothing matches. Key names for mappings, gamepad buttons and controller icons come from
 * XBUtils and ControllersHelper, and this class adds only the lookup and the fallbacks. It also
 * refreshes layout-dependent entries of the shared KeyScanCodeV2.SCAN_CODE_TABLE and can start the
 * reWASDui.exe process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using reWASDEngine;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using Point = System.Windows.Point;
using reWASDProtocol.Infrastructure.Enums;
using Size = System.Windows.Size;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// Holds no state of its own; the only shared data it reads or changes are
    /// KeyScanCodeV2.SCAN_CODE_TABLE and the resources of the running WPF Application.
    /// </summary>
    public static class XBUtilsUI
    {
        #region Methods

        /// <summary>
        /// Walks the whole scan code table and calls OnInputLanguageChanged only on entries whose
        /// virtual key code can be layout converted; all other entries are left untouched.
        /// </summary>
        public static void RefreshScanCodeTableLayout()
        {
            foreach (var keyScanCodeV2 in KeyScanCodeV2.SCAN_CODE_TABLE)
            {
                // Keys that cannot be layout converted are skipped, so only layout-dependent
                // entries are refreshed.
                if (keyScanCodeV2.VirtualKeyCode.CanBeLayoutConverted())
                {
                    keyScanCodeV2.OnInputLanguageChanged();
                }
            }
        }

        /// <summary>
        /// Возвращает заполненый элемент клавиатуры по представлению в WPF
        /// </summary>
        public static KeyScanCodeV2 FindKeyScanCodeByKey(Key key, bool currentLayout = true)
        {
            // The WPF key is first turned into a scan code, using the current keyboard layout
            // unless currentLayout is false.
            var mappedScanCode = key.GetScanCodeFromKey(currentLayout);

            // The table is indexed directly by the numeric scan code, so the entry returned is
            // whatever sits at that position; the table order must follow the scan code values.
            return KeyScanCodeV2.SCAN_CODE_TABLE[(int) mappedScanCode];
        }

        /// <summary>
        /// Picks an icon by matching the exact, case-sensitive Description string of the scan code.
        /// An unknown description or a missing resource gives the generic keyboard icon, and a null
        /// scan code gives null.
        /// </summary>
        public static ImageSource GetAnnotationIcoImageForKeyScanCode(KeyScanCodeV2 keyScanCode)
        {
            ImageSource brush = null;
            // A null input returns null before any lookup, which differs from an unmatched
            // description: that one gets the IcoKeyboard fallback below.
            if (keyScanCode == null)
            {
                return null;
            }

            try
            {
                // Only the descriptions listed here get a dedicated icon; any other description
                // leaves brush null until the fallback check.
                switch (keyScanCode.Description)
                {
                    case "MOUSE_Y_DOWN":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseUp") as ImageSource;
                        break;
                    case "MOUSE_Y_UP":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseDown") as ImageSource;
                        break;
                    case "MOUSE_X_LEFT":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseLeft") as ImageSource;
                        break;
                    case "MOUSE_X_RIGHT":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseRight") as ImageSource;
                        break;
                    case "MOUSE_WHEEL_DOWN":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseScrollDown") as ImageSource;
                        break;
                    case "MOUSE_WHEEL_UP":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseScrollUp") as ImageSource;
                        break;
                    case "MOUSE_WHEEL_LEFT":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseScrollLeft") as ImageSource;
                        break;
                    case "MOUSE_WHEEL_RIGHT":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMouseScrollRight") as ImageSource;
                        break;
                    case "MOUSE_BTN_1":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeLMB") as ImageSource;
                        break;
                    case "MOUSE_BTN_2":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeRMB") as ImageSource;
                        break;
                    case "MOUSE_BTN_3":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMMB") as ImageSource;
                        break;
                    case "MOUSE_BTN_4":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeX1Mouse") as ImageSource;
                        break;
                    case "MOUSE_BTN_5":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeX2Mouse") as ImageSource;
                        break;
                    // The flick entries use Uri-prefixed keys but are still cast to ImageSource;
                    // if such a resource is not an ImageSource, the cast yields null and the
                    // IcoKeyboard fallback applies.
                    case "MOUSE_FLICK_LEFT":
                        brush = Application.Current.TryFindResource("UriKeyScanCodeFlickLeft") as ImageSource;
                        break;
                    case "MOUSE_FLICK_RIGHT":
                        brush = Application.Current.TryFindResource("UriKeyScanCodeFlickRight") as ImageSource;
                        break;
                    case "DIK_WEBBACK":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeBack") as ImageSource;
                        break;
                    case "DIK_BACK":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeBackspace") as ImageSource;
                        break;
                    case "DIK_CAPITAL":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeCapsLock") as ImageSource;
                        break;
                    case "DIK_UP":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeUp") as ImageSource;
                        break;
                    case "DIK_DOWN":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeDown") as ImageSource;
                        break;
                    case "DIK_LEFT":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeLeft") as ImageSource;
                        break;
                    case "DIK_RIGHT":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeRight") as ImageSource;
                        break;
                    case "DIK_WEBFAVORITES":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeFavorites") as ImageSource;
                        break;
                    case "DIK_WEBFORWARD":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeForward") as ImageSource;
                        break;
                    case "DIK_APPS":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMenu") as ImageSource;
                        break;
                    case "DIK_MUTE":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeMute") as ImageSource;
                        break;
                    case "DIK_NEXTTRACK":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeNext") as ImageSource;
                        break;
                    case "DIK_PREVTRACK":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodePrevious") as ImageSource;
                        break;
                    case "DIK_NUMLOCK":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeNumLock") as ImageSource;
                        break;
                    case "DIK_PLAYPAUSE":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodePlay") as ImageSource;
                        break;
                    case "DIK_WEBREFRESH":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeRefresh") as ImageSource;
                        break;
                    case "DIK_SCROL":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeScrollLock") as ImageSource;
                        break;
                    case "DIK_MEDIASTOP":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeStop") as ImageSource;
                        break;
                    case "DIK_VOLUMEDOWN":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeVolumeDown") as ImageSource;
                        break;
                    case "DIK_VOLUMEUP":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeVolumeUp") as ImageSource;
                        break;
                    case "DIK_WEBSEARCH":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeWeb") as ImageSource;
                        break;
                    case "DIK_LWIN":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeWinL") as ImageSource;
                        break;
                    case "DIK_RWIN":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeWinR") as ImageSource;
                        break;
                    case "DIK_WAKE":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeWake") as ImageSource;
                        break;
                    case "DIK_WEBSTOP":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeWebStop") as ImageSource;
                        break;
                    case "DIK_COMMA":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeComma") as ImageSource;
                        break;
                    case "DIK_PERIOD":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeDecimal") as ImageSource;
                        break;
                    case "DIK_SLASH":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeDivide") as ImageSource;
                        break;
                    // REWASD_NO_INHERIT is a mapping marker rather than a physical key, yet it
                    // still gets its own icon through the same lookup.
                    case "REWASD_NO_INHERIT":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeDoNotInherit") as ImageSource;
                        break;
                    case "":
                        brush = Application.Current.TryFindResource("IcoKeyScanCodeEmpty") as ImageSource;
                        break;
                }

                // Reached both for descriptions with no case and for listed keys whose resource is
                // absent or of another type, so a description not listed above ends with
                // IcoKeyboard.
                if (brush == null)
                {
                    brush = Application.Current.TryFindResource("IcoKeyboard") as ImageSource;
                }
            }
            catch (Exception)
            {
                //not found uri
            }

            // If a lookup threw, brush keeps the value it had before the failure, which can still
            // be null.
            return brush;
        }

        /// <summary>
        /// Gets the resource name from XBUtils, with gamepadAnnotationMode passed through
        /// unchanged. A null name returns null rather than a fallback drawing, and a name with no
        /// matching Drawing resource also yields null.
        /// </summary>
        public static Drawing GetAnnotationDrawingForBaseRewasdMapping(BaseRewasdMapping baseRewasdMapping, bool gamepadAnnotationMode = true)
        {
            var resName = XBUtils.GetAnnotationDrawingForBaseRewasdMappingResourceName(baseRewasdMapping, gamepadAnnotationMode);
            if (resName == null)
            {
                return null;
            }

            return Application.Current.TryFindResource(resName) as Drawing;
        }

        #region Shifts


        /// <summary>
        /// The key is built from the index, so 3 gives Shift3White; index 0 has no special case
        /// here and looks up Shift0White.
        /// </summary>
        public static Drawing GetDrawingShiftIndex(int shiftIndex)
        {
            return Application.Current.TryFindResource($"Shift{shiftIndex}White") as Drawing;
        }

        /// <summary>
        /// Index 0 uses CreamBrush; any other index n uses Shift{n}Brush, so 2 gives Shift2Brush. A
        /// missing key returns null.
        /// </summary>
        public static SolidColorBrush GetBrushForShiftIndex(int shiftIndex)
        {
            if (shiftIndex == 0)
                return Application.Current.TryFindResource("CreamBrush") as SolidColorBrush;

            return Application.Current.TryFindResource($"Shift{shiftIndex}Brush") as SolidColorBrush;
        }

        #endregion Shifts

        /// <summary>
        /// Converts a virtual gamepad button into the real button it stands for, then draws that
        /// button for the virtual controller type.
        /// </summary>
        public static Drawing GetAnnotationDrawingForVirtualGamepadButton(GamepadButton gamepadButton,
            bool? isDigitalMode, bool? isUnmapped, ControllerType? virtualControllerType = null,
            ControllerType? realControllerType = null)
        {
            // isDigitalMode, isUnmapped and both controller types are passed to XBUtils, which
            // decides the resulting button. A null result means there is nothing to draw.
            var gamepadButtonDirections =
                XBUtils.GetGamepadButtonFromVirtualGamepadButton(gamepadButton, isDigitalMode, isUnmapped,
                    virtualControllerType, realControllerType);
            if (gamepadButtonDirections is null)
            {
                return null;
            }

            // Only virtualControllerType is used for the drawing, and a null value falls back to
            // Xbox 360 in the overload called. If that overload still returns null, UriBtnUnknown
            // is used.
            var resultUriString = GetAnnotationDrawingForGamepadButton(gamepadButtonDirections.Value, virtualControllerType) ??
                                  (Application.Current.TryFindResource("UriBtnUnknown") as Drawing);
            return resultUriString;
        }

        /// <summary>
        /// Tries each controller type in order and keeps the first resource name that is neither
        /// empty nor UriBtnUnknown. BTN_NOT_SELECTED and BTN_EMPTY get fixed drawings before any
        /// controller type is consulted.
        /// </summary>
        public static Drawing GetAnnotationDrawingForGamepadButton(GamepadButton gamepadButton, List<ControllerType> controllerTypes, bool ExtendedMode = false)
        {
            if (gamepadButton == GamepadButton.BTN_NOT_SELECTED)
            {
                return Application.Current.TryFindResource("UriKeyScanCodeEmpty") as Drawing;
            }

            if (gamepadButton == GamepadButton.BTN_EMPTY)
            {
                return Application.Current.TryFindResource("UriBtnUnmapped") as Drawing;
            }

            String resources = null;
            // resources keeps the name from the last type tried. With types [A, B], where A gives
            // UriBtnUnknown and B gives an empty name, the loop ends with an empty name, and the
            // check below returns UriBtnUnknown.
            foreach (ControllerType controllerType in controllerTypes)
            {
                resources = ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(gamepadButton, controllerType, ExtendedMode);
                // UriBtnUnknown does not stop the loop, so a later type with a real drawing wins
                // over an earlier unknown one.
                if (!String.IsNullOrEmpty(resources) && resources != "UriBtnUnknown")
                {
                    break;
                }
            }
            
            // Covers an empty controllerTypes list, where resources stays null, as well as a last
            // type that yields no name.
            if (String.IsNullOrEmpty(resources))
            {
                return Application.Current.TryFindResource("UriBtnUnknown") as Drawing;
            }
            return Application.Current.TryFindResource(resources) as Drawing;
        }

        /// <summary>
        /// Single-type version of the lookup above. A null controllerType is treated as Xbox 360,
        /// and the same two special buttons are handled first.
        /// </summary>
        public static Drawing GetAnnotationDrawingForGamepadButton(GamepadButton gamepadButton,
            ControllerType? controllerType = ControllerType.ControllerType_XBOX360, bool ExtendedMode = false)
        {
            if (gamepadButton == GamepadButton.BTN_NOT_SELECTED)
            {
                return Application.Current.TryFindResource("UriKeyScanCodeEmpty") as Drawing;
            }

            if (gamepadButton == GamepadButton.BTN_EMPTY)
            {
                return Application.Current.TryFindResource("UriBtnUnmapped") as Drawing;
            }


            // GetValueOrDefault maps an explicit null argument to Xbox 360 as well, not just an
            // omitted argument.
            string resourceName = ControllersHelper.GetAnnotationDrawingResourceNameForGamepadButton(gamepadButton, controllerType.GetValueOrDefault(ControllerType.ControllerType_XBOX360),
                ExtendedMode);


            if (String.IsNullOrEmpty(resourceName))
            {
                return Application.Current.TryFindResource("UriBtnUnknown") as Drawing;
            }

            return Application.Current.TryFindResource(resourceName) as Drawing;
        }

        /// <summary>
        /// Every listed ActivatorType has a fixed key; the three zone values reuse the analog key
        /// zone icons numbered 1 to 3.
        /// </summary>
        public static Drawing GetDrawingForActivatorType(ActivatorType ActivatorType)
        {
            // Any value outside the listed cases throws ArgumentOutOfRangeException before any
            // resource lookup.
            var resultUriString = ActivatorType switch
            {
                ActivatorType.Single => "ActivatorSingle", ActivatorType.Long => "ActivatorLong",
                ActivatorType.Double => "ActivatorDouble", ActivatorType.Triple => "ActivatorTriple",
                ActivatorType.Start => "ActivatorStart",
                ActivatorType.Release => "ActivatorRelease",
                ActivatorType.ZoneLow => "IcoAnalogKeyZone1",
                ActivatorType.ZoneMed => "IcoAnalogKeyZone2",
                ActivatorType.ZoneHigh => "IcoAnalogKeyZone3",
                _ => throw new ArgumentOutOfRangeException(nameof(ActivatorType), ActivatorType, null)
            };

            return Application.Current.TryFindResource(resultUriString) as Drawing;
        }

        /// <summary>
        /// Returns object because the first two branches pass the raw resource on without casting
        /// it to Drawing.
        /// </summary>
        public static object GetDrawingForCrosshairIndex(int crosshairIndex)
        {
            // -1 is a special index that selects the toggle-crosshair command icon instead of a
            // numbered crosshair.
            if (crosshairIndex == -1)
            {
                return Application.Current.TryFindResource("UriUserCommandToggeCrosshair");
            }
            // Indices are zero-based while keys are one-based and two digits wide: 0 gives
            // Crosshair01 and 24 gives Crosshair25.
            var crosshairUriString = "Crosshair" + (crosshairIndex + 1).ToString("D2");
            // Index 25 and above gives 26 or more, so the generic Crosshair resource is used
            // instead of the numbered key.
            if (crosshairIndex + 1 > 25)
                return Application.Current.TryFindResource("Crosshair");
            return Application.Current.TryFindResource(crosshairUriString) as Drawing;
        }

        /// <summary>
        /// Maps a zone or gyro direction to its icon. Only the four diagonals depend on isTrackPad;
        /// every other direction uses the same key for stick and trackpad.
        /// </summary>
        public static object GetDrawingForDirection(Direction? direction, bool isTrackPad)
        {
            Drawing resultDrawing = null;
            // A null direction, or a direction with no case below, returns null.
            if (direction != null)
            {
                switch ((Direction) direction)
                {
                    case Direction.All:
                        resultDrawing = Application.Current.TryFindResource("UriZoneAll") as Drawing;
                        break;
                    case Direction.Left:
                        resultDrawing = Application.Current.TryFindResource("UriZoneLeft") as Drawing;
                        break;
                    case Direction.Right:
                        resultDrawing = Application.Current.TryFindResource("UriZoneRight") as Drawing;
                        break;
                    case Direction.Up:
                        resultDrawing = Application.Current.TryFindResource("UriZoneUp") as Drawing;
                        break;
                    case Direction.Down:
                        resultDrawing = Application.Current.TryFindResource("UriZoneDown") as Drawing;
                        break;
                    case Direction.LeanLeft:
                        resultDrawing = Application.Current.TryFindResource("UriGyroLeanLeft") as Drawing;
                        break;
                    case Direction.LeanRight:
                        resultDrawing = Application.Current.TryFindResource("UriGyroLeanRight") as Drawing;
                        break;
                    // Each diagonal chooses a trackpad icon when isTrackPad is true and a stick
                    // icon otherwise.
                    case Direction.UpLeft:
                        resultDrawing = (isTrackPad
                            ? Application.Current.TryFindResource("IcoSTrackPadUp-Left")
                            : Application.Current.TryFindResource("IcoSStickUp-Left")) as Drawing;
                        break;
                    case Direction.UpRight:
                        resultDrawing = (isTrackPad
                            ? Application.Current.TryFindResource("IcoSTrackPadUp-Right")
                            : Application.Current.TryFindResource("IcoSStickUp-Right")) as Drawing;
                        break;
                    case Direction.DownLeft:
                        resultDrawing = (isTrackPad
                            ? Application.Current.TryFindResource("IcoSTrackPadDown-Left")
                            : Application.Current.TryFindResource("IcoSStickDown-Left")) as Drawing;
                        break;
                    case Direction.DownRight:
                        resultDrawing = (isTrackPad
                            ? Application.Current.TryFindResource("IcoSTrackPadDown-Right")
                            : Application.Current.TryFindResource("IcoSStickDown-Right")) as Drawing;
                        break;
                }
            }

            return resultDrawing;
        }

        /// <summary>
        /// Gives the small family icon: keyboard families share MicroKeyboard and mouse families
        /// share MicroMouse.
        /// </summary>
        public static Drawing GetControllerFamilyImage(ControllerFamily controllerFamily)
        {
            // Any family not listed, Plain and NotSupported included, falls back to the
            // GamepadDevices drawing.
            Drawing resultDrawingImage = controllerFamily switch
            {
                ControllerFamily.GamepadDevices => Application.Current.TryFindResource("GamepadDevices") as Drawing,
                ControllerFamily.ControllerFamily_Keyboard => Application.Current.TryFindResource("MicroKeyboard") as Drawing,
                ControllerFamily.Mouse5btn => Application.Current.TryFindResource("MicroMouse") as Drawing,
                ControllerFamily.KeyboardDevices => Application.Current.TryFindResource("MicroKeyboard") as Drawing,
                ControllerFamily.MouseDevices => Application.Current.TryFindResource("MicroMouse") as Drawing,
                _ => Application.Current.TryFindResource("GamepadDevices") as Drawing
            };
            return resultDrawingImage;
        }

        /// <summary>
        /// Builds one drawing per real controller type and falls back in two stages when there are
        /// none, so a non-null input always yields at least one entry.
        /// </summary>
        public static IEnumerable<Drawing> GetDrawingsForControllerTypeEnums(List<ControllerType> controllerTypes)
        {
            List<Drawing> result = new List<Drawing>();
            // A null list returns an empty list, skipping the NoControllerType fallback that an
            // empty list would get.
            if (controllerTypes == null)
                return result;
            // Placeholder types are skipped in this first pass. A drawing that comes back null is
            // still added and counts toward the result.
            foreach (ControllerType controllerType in controllerTypes)
            {
                if (controllerType == ControllerType.NoControllerType ||
                    controllerType == ControllerType.IfNotExists ||
                    controllerType == ControllerType.InputIfNotExists)
                {
                    continue;
                }

                result.Add(GetDrawingForControllerTypeEnum(controllerType));
            }

            // Second pass: if the list held only placeholder types, the IfNotExists and
            // InputIfNotExists entries are drawn instead. For example, [NoControllerType,
            // IfNotExists] gives one IfNotExists drawing.
            if (result.Count == 0)
            {
                foreach (ControllerType controllerType in controllerTypes)
                {
                    if (controllerType == ControllerType.IfNotExists || controllerType == ControllerType.InputIfNotExists)
                    {
                        result.Add(GetDrawingForControllerTypeEnum(controllerType));
                    }
                }
            }

            
            // Last fallback for an empty list, or one holding only NoControllerType: a single
            // NoControllerType drawing.
            if (result.Count == 0)
            {
                result.Add(GetDrawingForControllerTypeEnum(ControllerType.NoControllerType));
            }


            return result;
        }

        /// <summary>
        /// Uses the MiniGamepad icon set, unlike GetControllerFamilyImage. NotSupported has its own
        /// unknown icon here, and unlisted families fall back to MiniGamepadPlain.
        /// </summary>
        public static Drawing GetDrawingForControllerFamily(ControllerFamily controllerFamily)
        {
            switch (controllerFamily)
            {
                case ControllerFamily.GamepadDevices:
                    return Application.Current.TryFindResource("MiniGamepadCompositeDevice") as Drawing;
                case ControllerFamily.Plain:
                    return Application.Current.TryFindResource("MiniGamepadPlain") as Drawing;
                case ControllerFamily.ControllerFamily_Keyboard:
                    return Application.Current.TryFindResource("MiniGamepadKeyboard") as Drawing;
                case ControllerFamily.Mouse5btn:
                    return Application.Current.TryFindResource("MiniGamepadMouse5btn") as Drawing;
                case ControllerFamily.KeyboardDevices:
                    return Application.Current.TryFindResource("MiniGamepadKeyboard") as Drawing;
                case ControllerFamily.MouseDevices:
                    return Application.Current.TryFindResource("MiniGamepadMouse") as Drawing;
                case ControllerFamily.NotSupported:
                    return Application.Current.TryFindResource("MiniGamepadUnknown") as Drawing;
                default:
                    return Application.Current.TryFindResource("MiniGamepadPlain") as Drawing;
            }
        }


        /// <summary>
        /// Looks up the controller in ControllersHelper.SupportedControllers; a type not found
        /// there keeps the MiniGamepadPlain key.
        /// </summary>
        public static Drawing GetDrawingForControllerTypeEnum(ControllerType controllerType,
            bool isBluetoothConnection = false)
        {
            string HW_IMAGE_RESOURCE_NAME = "MiniGamepadPlain";
            ControllersHelper.SupportedControllers.TryGetValue(controllerType, out var supportedController);
            if (supportedController != null)
            {
                // The Bluetooth icon is used only when a Bluetooth connection is flagged and the
                // controller defines IconBT; otherwise the regular Icon is used.
                HW_IMAGE_RESOURCE_NAME = (isBluetoothConnection && supportedController.IconBT != null)
                    ? supportedController.IconBT
                    : supportedController.Icon;
            }


            return Application.Current.TryFindResource(HW_IMAGE_RESOURCE_NAME) as Drawing;
        }

        /// <summary>
        /// Starts reWASDui.exe from the directory of the running executable, passing parameters as
        /// its command line; any failure to start is swallowed.
        /// </summary>
        public static void RunReWASDGui(string parameters = "")
        {
            try
            {
                // WorkingDirectory is set to the folder of the WinForms ExecutablePath. If that
                // folder cannot be found, an InvalidOperationException is thrown and swallowed by
                // the catch below.
                var process = new Process
                {
                    StartInfo =
                    {
                        WorkingDirectory = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) ?? throw new InvalidOperationException(),
                        FileName = "reWASDui.exe", Arguments = parameters
                    }
                };
                // The call does not wait for the process, and the Process object is not kept, so
                // the caller gets no handle or exit code.
                process.Start();
            }
            catch (Exception)
            {
                //not enough access?
            }
        }
        #endregion Methods
    }
}
