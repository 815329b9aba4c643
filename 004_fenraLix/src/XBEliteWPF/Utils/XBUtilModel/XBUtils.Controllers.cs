using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// Controller matching: two kinds stand for the same controller when they are equal or when
    /// their service codes read back as the same kind (a DualSense Edge and the DualSense its code
    /// reads as, for example).
    /// </summary>
    public static partial class XBUtils
    {
        public static bool IsSameControllerType(ControllerType first, ControllerType second)
        {
            if (first == second)
                return true;
            var firstServiceType = first.GetServiceControllerType();
            return firstServiceType != ControllerType.ControllerType_None && firstServiceType == second.GetServiceControllerType();
        }

        /// <summary>
        /// The same for two service codes: equal codes, or codes that read as the same known kind.
        /// </summary>
        public static bool IsSameControllerType(uint first, uint second)
        {
            if (first == second)
                return true;
            var firstType = ControllerTypeConverter.FromPhysicalType(first);
            return firstType != ControllerType.ControllerType_None && firstType == ControllerTypeConverter.FromPhysicalType(second);
        }
    }
}
