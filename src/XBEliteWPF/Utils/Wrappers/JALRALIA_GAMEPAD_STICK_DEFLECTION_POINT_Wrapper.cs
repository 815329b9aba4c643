/*
 * Wraps one native stick deflection point as a travel distance and new value pair that can be
 * cloned, compared with a native point and tested for equality. The two properties are copied from
 * the wrapped point at construction and held separately afterwards, so editing them never writes
 * back to WrappedDeflectionPoint.
 */
using BelsaZo;
using Engine.NET.Base.ViewModel.BindableBase;
using fenraLix.Infrastructure;
using System;

namespace XBEliteWPF.Utils.Wrappers
{
    public class JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper : ZBindableBase, IComparable<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>, IEquatable<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>
    {
        private UInt16 _travelDistance;
        public UInt16 TravelDistance
        {
            get { return _travelDistance; }
            // Plain setter: it raises no change notification even though the class derives from
            // the bindable base.
            set { _travelDistance = value; }
        }
        private UInt16 _newValue;

        public UInt16 NewValue
        {
            get { return _newValue; }
            set { _newValue = value; }
        }

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper()
        {

        }

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT wrapItem)
        {
            WrappedDeflectionPoint = wrapItem;
            TravelDistance = WrappedDeflectionPoint.TravelDistance;
            NewValue = WrappedDeflectionPoint.NewValue;
        }

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper Clone()
        {
            var clonedItem = new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper();
            // The wrapped point is assigned as is, while the two values come from the current
            // properties, which may differ from it after edits.
            clonedItem.WrappedDeflectionPoint = WrappedDeflectionPoint;
            clonedItem.TravelDistance = TravelDistance;
            clonedItem.NewValue = NewValue;

            return clonedItem;
        }

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT WrappedDeflectionPoint;

        /// <summary>
        /// Returns -1 if either field is below the other point's, otherwise 1 if either is above,
        /// otherwise 0; for example, (10, 50) against (20, 30) gives -1 from the travel distance
        /// alone.
        /// </summary>
        public int CompareTo(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT other)
        {
            if (TravelDistance < other.TravelDistance || NewValue < other.NewValue)
                return -1;
            if (TravelDistance > other.TravelDistance || NewValue > other.NewValue)
                return 1;
            return 0;
        }

        /// <summary>
        /// Two nulls are equal; exactly one null is unequal, because the lifted == between null and
        /// a value is false; otherwise only NewValue and TravelDistance are compared, and
        /// WrappedDeflectionPoint is ignored.
        /// </summary>
        public bool Equals(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper x, JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper y)
        {
            if (x != null || y != null)
            {
                return x?.NewValue == y?.NewValue && x?.TravelDistance == y?.TravelDistance;
            }

            return true;
        }

        public bool Equals(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper other)
        {
            return Equals(this, other);
        }
    }
}
