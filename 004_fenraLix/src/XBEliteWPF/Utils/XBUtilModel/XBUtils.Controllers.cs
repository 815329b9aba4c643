using System.Collections.Generic;
using System.Linq;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// Controller identity helpers: a Sony pad reports another type code when it moves between USB
    /// and Bluetooth while its id stays, so its types count as one.
    /// </summary>
    public static partial class XBUtils
    {
        public static bool IsSonyDS4OrDSControllerType(uint type)
        {
            return ControllerTypeConverter.FromPhysicalType(type).IsSonyDS4OrDualSense();
        }

        public static bool IsSameControllerType(this ControllerType type1, ControllerType type2)
        {
            return type1 == type2 || IsSameSonyPad(type1, type2);
        }

        public static bool IsSameControllerType(uint type1, uint type2)
        {
            return type1 == type2 || IsSameSonyPad(ControllerTypeConverter.FromPhysicalType(type1), ControllerTypeConverter.FromPhysicalType(type2));
        }

        private static bool IsSameSonyPad(ControllerType type1, ControllerType type2)
        {
            return (type1.IsSonyDS4() && type2.IsSonyDS4())
                || (type1.IsSonyDualSense() && type2.IsSonyDualSense())
                || (type1.IsSonyDualSenseEdge() && type2.IsSonyDualSenseEdge());
        }

        /// <summary>
        /// The id of a device made of several controllers, e.g. "123;456": zero ids and repeats are
        /// left out.
        /// </summary>
        public static string JoinIds(IEnumerable<ulong> ids)
        {
            return string.Join(";", ids.Where(id => id != 0).Distinct());
        }
    }
}
