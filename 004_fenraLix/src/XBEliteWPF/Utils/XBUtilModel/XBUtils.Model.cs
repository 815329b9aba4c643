using BelsaZo;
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
        /// The linear response: each of the four points passes the travel through unchanged, at a
        /// quarter, half, three quarters and full deflection.
        /// </summary>
        private static readonly ushort[] DEFAULT_CURVE_POINTS = { 8192, 16384, 24576, 32767 };

        private static void SetLinearCurve(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection)
        {
            for (int i = 0; i < DEFAULT_CURVE_POINTS.Length; i++)
            {
                deflection.HorizontalPoint[i] = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT { TravelDistance = DEFAULT_CURVE_POINTS[i], NewValue = DEFAULT_CURVE_POINTS[i] };
                deflection.VerticalPoint[i] = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT { TravelDistance = DEFAULT_CURVE_POINTS[i], NewValue = DEFAULT_CURVE_POINTS[i] };
            }
        }

        private static bool IsLinearCurve(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection)
        {
            for (int i = 0; i < DEFAULT_CURVE_POINTS.Length; i++)
            {
                if (deflection.HorizontalPoint[i].TravelDistance != DEFAULT_CURVE_POINTS[i] || deflection.HorizontalPoint[i].NewValue != DEFAULT_CURVE_POINTS[i] ||
                    deflection.VerticalPoint[i].TravelDistance != DEFAULT_CURVE_POINTS[i] || deflection.VerticalPoint[i].NewValue != DEFAULT_CURVE_POINTS[i])
                {
                    return false;
                }
            }
            return true;
        }

        public static void SetStickCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => SetLinearCurve(ref deflection);

        public static void SetGyroCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => SetLinearCurve(ref deflection);

        public static void SetPhysicalTrackPadCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => SetLinearCurve(ref deflection);

        public static bool IsStickCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => IsLinearCurve(ref deflection);

        public static bool IsGyroCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => IsLinearCurve(ref deflection);

        public static bool IsPhysicalTrackPadCurveDeflectionDefault(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => IsLinearCurve(ref deflection);

        /// <summary>
        /// A curve the user drew: not the linear default.
        /// </summary>
        public static bool IsStickCurveDeflectionCustom(ref JALRALIA_GAMEPAD_STICK_DEFLECTION deflection) => !IsLinearCurve(ref deflection);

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
        /// The button a bit of the service's button mask stands for: bit i is BUTTON_(i+1); bits
        /// past the numbered buttons stand for none (null).
        /// </summary>
        public static GamepadButtonDescription GetGamepadButton(JALRALIA_GAMEPAD_BUTTON button, ControllerType controllerType, bool isVirtualGamepad = false,
            bool returnElitePhysSlot = false, ulong controllerId = 0)
        {
            int index = (int)button;
            if (index < 0 || index >= (int)GamepadButton.BUTTON_28)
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
