/*
 * Describes a named thumbstick response preset: a four-point curve mapping travel distance to a
 * new value. The curve is built identically for the horizontal and vertical axes and wrapped in
 * the change-notifying deflection type. The eight-argument constructor forwards to the
 * eleven-argument one by doubling its two points, and X1 to Y4 read the horizontal points back.
 * CheckEqualsForDeflection compares a curve with this preset, and Clone rebuilds a copy.
 */
using System;
using System.Linq;
using BelsaZo;
using Engine.NET.Base.Localization;
using Engine.NET.Base.ViewModel.BindableBase;
using XBEliteWPF.Utils.Wrappers;

namespace XBEliteWPF.Infrastructure.XBEliteService
{
    public class ThumbstickSensitivity : ZBindableBase
    {
        private string _name;

        public string Name => _name;

        private object _localizedName;

        public object LocalizedName => _localizedName;

        private object _localizedDescription;

        public object LocalizedDescription => _localizedDescription;

        private bool _isLicensingDependant;

        public bool IsLicensingDependant => _isLicensingDependant;

        private JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE _deflection;

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE Deflection { get => _deflection; private set => _deflection = value; }

        /// <summary>
        /// These read the horizontal points only and need at least four of them; the vertical
        /// points are not exposed.
        /// </summary>
        public double X1 => Deflection.HorizontalPoint[0].TravelDistance;
        public double Y1 => Deflection.HorizontalPoint[0].NewValue;

        public double X2 => Deflection.HorizontalPoint[1].TravelDistance;
        public double Y2 => Deflection.HorizontalPoint[1].NewValue;

        public double X3 => Deflection.HorizontalPoint[2].TravelDistance;
        public double Y3 => Deflection.HorizontalPoint[2].NewValue;

        public double X4 => Deflection.HorizontalPoint[3].TravelDistance;
        public double Y4 => Deflection.HorizontalPoint[3].NewValue;

        /// <summary>
        /// Matched on the plain Name string, not on the localized name.
        /// </summary>
        public bool IsCustom => Name == "Custom";
        public bool IsDefault => Name == "Default";

        /// <summary>
        /// Each given point is used twice: x1=100, y1=200, x2=300, y2=400 gives points (100,200),
        /// (100,200), (300,400), (300,400).
        /// </summary>
        public ThumbstickSensitivity(string name, object localizedName, object localizedDescription, ushort x1, ushort y1, ushort x2, ushort y2, bool isLicensingDependant = false)
            : this(name, localizedName, localizedDescription, x1, y1, x1, y1, x2, y2, x2, y2, isLicensingDependant)
        {
        }

        public ThumbstickSensitivity(string name, object localizedName, object localizedDescription, ushort x1, ushort y1, ushort x2, ushort y2, ushort x3, ushort y3, ushort x4, ushort y4, bool isLicensingDependant = false)
        {
            _name = name;
            _isLicensingDependant = isLicensingDependant;

            _localizedName = localizedName;
            _localizedDescription = localizedDescription;

            // Each axis gets its own point objects carrying the same values.
            Deflection = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(new JALRALIA_GAMEPAD_STICK_DEFLECTION()
            {
                HorizontalPoint = new[]
                {
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x1, NewValue = y1},
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x2, NewValue = y2},
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x3, NewValue = y3},
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x4, NewValue = y4}
                },
                VerticalPoint = new[]
                {
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x1, NewValue = y1},
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x2, NewValue = y2},
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x3, NewValue = y3},
                    new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(){TravelDistance = x4, NewValue = y4}
                }
            });
        }

        public override string ToString()
        {
            return LocalizedName.ToString();
        }

        /// <summary>
        /// Only the horizontal points are compared, pairwise in order, using the point type's own
        /// equality; a null argument gives false.
        /// </summary>
        public bool CheckEqualsForDeflection(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value)
        {
            if (value == null)
                return false;

            if (value.HorizontalPoint.SequenceEqual(Deflection.HorizontalPoint))
                return true;

            return false;
        }

        public ThumbstickSensitivity Clone()
        {
            // The constructor supplies the name, texts and licensing flag. Its curve is then
            // replaced by a clone of this Deflection, so all four points on both axes carry over,
            // not just the first two points.
            return new ThumbstickSensitivity(Name, LocalizedName, LocalizedDescription, (ushort)X1, (ushort)Y1, (ushort)X2, (ushort)Y2, IsLicensingDependant) { Deflection = Deflection.Clone() };
        }
    }
}
