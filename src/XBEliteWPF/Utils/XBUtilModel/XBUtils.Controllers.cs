using System.Collections.Generic;
using System.Linq;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// Controller identity helpers of the engine-side controllers and the GUID storage.
    /// </summary>
    public static partial class XBUtils
    {
        /// <summary>
        /// A DualShock 4 or DualSense, whose type code changes with the connection while its id
        /// stays.
        /// </summary>
        public static bool IsSonyDS4OrDSControllerType(uint type)
        {
            return ControllerTypeConverter.FromPhysicalType(type).IsSonyDS4OrDualSense();
        }

        public static bool IsSameControllerType(this ControllerType controllerType, ControllerType otherControllerType)
        {
            return controllerType == otherControllerType;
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
