/*
 * Holds a bindable copy of a stick deflection curve as two four-slot arrays of point wrappers, one
 * horizontal and one vertical. It can be built from the native deflection structure, deep-cloned
 * point by point, and checked against default or custom curve shapes. Each check rebuilds a native
 * structure: a blank instance is seeded with the defaults for one curve kind, overlaid with this
 * object's points through XBUtils.CopyStickDeflectionFromBinding, then tested by the matching
 * XBUtils predicate.
 */
using BelsaZo;
using Engine.NET.Base.ViewModel.BindableBase;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Utils.GenericInheritance;
using XBEliteWPF.Utils.Wrappers;
using XBEliteWPF.Utils.XBUtilModel;

namespace XBEliteWPF.Utils.Wrappers
{
    public class JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE : ZBindableBase
    {
        /// <summary>
        /// Fixed at four slots, each null until a constructor or Clone fills it.
        /// </summary>
        private JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[] _horizontalPoint = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[4];
        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[] HorizontalPoint
        {
            get { return _horizontalPoint; }
            // Replacing the whole array goes through SetProperty; writing a single element, as the
            // constructor and Clone do, does not pass through this setter.
            set { SetProperty(ref _horizontalPoint, value); }
        }

        private JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[] _verticalPoint = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[4];
        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[] VerticalPoint
        {
            get { return _verticalPoint; }
            set { SetProperty(ref _verticalPoint, value); }
        }

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE()
        {

        }

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(JALRALIA_GAMEPAD_STICK_DEFLECTION wrapItem)
        {
            // Indexing follows the source's lengths, so each source array may hold at most four
            // points; any slot past the source length stays null.
            for (int i = 0; i < wrapItem.HorizontalPoint.Length; i++)
            {
                HorizontalPoint[i] = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(wrapItem.HorizontalPoint[i]);
            }
            for (int i = 0; i < wrapItem.VerticalPoint.Length; i++)
            {
                VerticalPoint[i] = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(wrapItem.VerticalPoint[i]);
            }
        }

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE Clone()
        {
            // The default constructor leaves every slot null, and each slot is then set to a
            // cloned point, so the clone shares no wrapper objects with this one; every slot of
            // this object must be non-null.
            var clonedItem = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE();

            for (int i = 0; i < this.HorizontalPoint.Length; i++)
            {
                clonedItem.HorizontalPoint[i] = this.HorizontalPoint[i].Clone();
            }

            for (int i = 0; i < this.VerticalPoint.Length; i++)
            {
                clonedItem.VerticalPoint[i] = this.VerticalPoint[i].Clone();
            }

            return clonedItem;
        }

        public bool IsDefault()
        {
            // Seeds the stick defaults; the gyro and physical trackpad checks below differ only in
            // which defaults they seed and which predicate they call.
            var deflection = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
            XBUtils.SetStickCurveDeflectionDefault(ref deflection);
            XBUtils.CopyStickDeflectionFromBinding(this, ref deflection);
            return XBUtils.IsStickCurveDeflectionDefault(ref deflection);
        }

        public bool IsCustom()
        {
            // Seeds the same stick defaults as IsDefault but calls the custom-curve predicate
            // instead.
            var deflection = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
            XBUtils.SetStickCurveDeflectionDefault(ref deflection);
            XBUtils.CopyStickDeflectionFromBinding(this, ref deflection);
            return XBUtils.IsStickCurveDeflectionCustom(ref deflection);
        }

        public bool IsGyroDefault()
        {
            var deflection = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
            XBUtils.SetGyroCurveDeflectionDefault(ref deflection);
            XBUtils.CopyStickDeflectionFromBinding(this, ref deflection);
            return XBUtils.IsGyroCurveDeflectionDefault(ref deflection);
        }

        public bool IsPhysicalTrackPadDefault()
        {
            var deflection = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
            XBUtils.SetPhysicalTrackPadCurveDeflectionDefault(ref deflection);
            XBUtils.CopyStickDeflectionFromBinding(this, ref deflection);
            return XBUtils.IsPhysicalTrackPadCurveDeflectionDefault(ref deflection);
        }
    }
}
