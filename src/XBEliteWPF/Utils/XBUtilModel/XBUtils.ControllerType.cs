using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Utils.XBUtilModel
{
    public static partial class XBUtils
    {
        /// <summary>
        /// Two service physical type codes name the same controller when they convert to the same
        /// controller type (one model reports different codes, e.g. by connection).
        /// </summary>
        public static bool IsSameControllerType(uint physicalType, uint otherPhysicalType)
        {
            return physicalType == otherPhysicalType
                || ControllerTypeConverter.FromPhysicalType(physicalType) == ControllerTypeConverter.FromPhysicalType(otherPhysicalType);
        }

        public static bool IsSameControllerType(uint physicalType, ControllerType controllerType)
        {
            return ControllerTypeConverter.FromPhysicalType(physicalType) == controllerType;
        }
    }
}
