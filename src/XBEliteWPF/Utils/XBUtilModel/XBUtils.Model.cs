using BelsaZo;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Utils.Wrappers;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// The model helpers: stick response curves, the service button bits and annotation icons.
    /// </summary>
    public static partial class XBUtils
    {
        /// <summary>
        /// The default responses, as the 3.0 config reader fills a stick the file gives no curves
        /// for: two points per axis (slots 0/1 and 2/3 alike), travel 8190 to 8195 and 24575 to
        /// 24575 for sticks, 8000 to 16000 and 16384 to 32768 for the gyro, 8190 to 9584 and 28000
        /// to 32768 for touchpads.
        /// </summary>
        private static void SetTwoPointCurve(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection, ushort travel1, ushort value1, ushort travel2, ushort value2)
        {
            for (int i = 0; i < 4; i++)
            {
                var point = i < 2 ? new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT { TravelDistance = travel1, NewValue = value1 }
                                  : new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT { TravelDistance = travel2, NewValue = value2 };
                deflection.HorizontalPoint[i] = point;
                deflection.VerticalPoint[i] = point;
            }
        }

        private static bool IsTwoPointCurve(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection, ushort travel1, ushort value1, ushort travel2, ushort value2)
        {
            var curve = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
            SetTwoPointCurve(ref curve, travel1, value1, travel2, value2);
            for (int i = 0; i < 4; i++)
            {
                if (!deflection.HorizontalPoint[i].Equals(curve.HorizontalPoint[i]) || !deflection.VerticalPoint[i].Equals(curve.VerticalPoint[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public static void SetStickCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => SetTwoPointCurve(ref deflection, Constants.StickDeflectionDefaultPoint1TravelDistance, Constants.StickDeflectionDefaultPoint1NewValue, Constants.StickDeflectionDefaultPoint2TravelDistance, Constants.StickDeflectionDefaultPoint2NewValue);

        public static void SetGyroCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => SetTwoPointCurve(ref deflection, Constants.GyroDeflectionDefaultPoint1TravelDistance, Constants.GyroDeflectionDefaultPoint1NewValue, Constants.GyroDeflectionDefaultPoint2TravelDistance, Constants.GyroDeflectionDefaultPoint2NewValue);

        public static void SetPhysicalTrackPadCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => SetTwoPointCurve(ref deflection, Constants.TouchpadDeflectionDefaultPoint1TravelDistance, Constants.TouchpadDeflectionDefaultPoint1NewValue, Constants.TouchpadDeflectionDefaultPoint2TravelDistance, Constants.TouchpadDeflectionDefaultPoint2NewValue);

        public static bool IsStickCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => IsTwoPointCurve(ref deflection, Constants.StickDeflectionDefaultPoint1TravelDistance, Constants.StickDeflectionDefaultPoint1NewValue, Constants.StickDeflectionDefaultPoint2TravelDistance, Constants.StickDeflectionDefaultPoint2NewValue);

        public static bool IsGyroCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => IsTwoPointCurve(ref deflection, Constants.GyroDeflectionDefaultPoint1TravelDistance, Constants.GyroDeflectionDefaultPoint1NewValue, Constants.GyroDeflectionDefaultPoint2TravelDistance, Constants.GyroDeflectionDefaultPoint2NewValue);

        public static bool IsPhysicalTrackPadCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => IsTwoPointCurve(ref deflection, Constants.TouchpadDeflectionDefaultPoint1TravelDistance, Constants.TouchpadDeflectionDefaultPoint1NewValue, Constants.TouchpadDeflectionDefaultPoint2TravelDistance, Constants.TouchpadDeflectionDefaultPoint2NewValue);

        /// <summary>
        /// A curve the user drew: not the stick default.
        /// </summary>
        public static bool IsStickCurveDeflectionCustom(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => !IsStickCurveDeflectionDefault(ref deflection);

        /// <summary>
        /// Copies the points the binding holds; points it leaves unset keep the target's values.
        /// </summary>
        public static void CopyStickDeflectionFromBinding(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE source, ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection)
        {
            for (int i = 0; i < deflection.HorizontalPoint.Length && i < source.HorizontalPoint.Length; i++)
            {
                if (source.HorizontalPoint[i] != null)
                    deflection.HorizontalPoint[i] = source.HorizontalPoint[i].WrappedDeflectionPoint;
            }
            for (int i = 0; i < deflection.VerticalPoint.Length && i < source.VerticalPoint.Length; i++)
            {
                if (source.VerticalPoint[i] != null)
                    deflection.VerticalPoint[i] = source.VerticalPoint[i].WrappedDeflectionPoint;
            }
        }

        /// <summary>
        /// The button a bit of the service's button mask stands for: the trigger bits are the
        /// triggers, the touchpad bits (quadrants, finger counts) stand for no button (null), any
        /// other bit i is BUTTON_(i+1); bits past the numbered buttons stand for none (null).
        /// </summary>
        public static GamepadButtonDescription GetGamepadButton(JALRALIA_GAMEPAD_BUTTON button, ControllerType controllerType, bool isVirtualGamepad = false,
            bool returnElitePhysSlot = false, ulong controllerId = 0)
        {
            if (button == JALRALIA_GAMEPAD_BUTTON.JalraLiaGamepadButtonLeftTrigger)
            {
                return GamepadButtonDescription.LeftTrigger;
            }
            if (button == JALRALIA_GAMEPAD_BUTTON.JalraLiaGamepadButtonRightTrigger)
            {
                return GamepadButtonDescription.RightTrigger;
            }
            int index = (int)button;
            if (index < 0 || index >= (int)GamepadButton.BUTTON_28
                || button is >= JALRALIA_GAMEPAD_BUTTON.JalraLiaGamepadButtonTouchpadTopLeft and <= JALRALIA_GAMEPAD_BUTTON.JalraLiaGamepadButtonTouchpadBottomRight)
            {
                return null;
            }
            return GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(GamepadButton.BUTTON_1 + index);
        }

        /// <summary>
        /// The name of the drawing resource an annotation shows for a mapping: the mapping's own
        /// drawing, or its image when it has no drawing.
        /// </summary>
        public static string GetAnnotationDrawingForBaseRewasdMappingResourceName(BaseRewasdMapping mapping, bool forAnnotation)
        {
            if (mapping == null)
            {
                return null;
            }
            return !string.IsNullOrEmpty(mapping.DrawingResourceName) ? mapping.DrawingResourceName : mapping.ImageSourceResourceName;
        }
    }
}
