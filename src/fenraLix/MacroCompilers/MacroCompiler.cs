/*
 * Looks up and filters collections of controller profile wrappers, where each wrapper holds
 * profiles with parallel Id and Type arrays. The lookups return the first wrapper, in enumeration
 * order, that has a non-zero id matching either a list of id/type pairs or a semicolon-separated
 * id string. The string-based lookups all route through ControllerProfileExFindWrapperByID. The
 * filter methods select wrappers by the external devices they report, and
 * GetServiceProfileExWithExternalDevice picks which filter to use from the external device type.
 */
using BelsaZo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.Text.Json;
using System.Xml.Serialization;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using ELEMENT_UNIT_POS = BelsaZo.ELEMENT_UNIT_POS;

namespace fenraLix.MacroCompilers
{
    public static partial class MacroCompiler
    {
        #region public

        /// <summary>
        /// Returns the first wrapper in which any profile slot has a non-zero id equal to a pair's
        /// key and a type that XBUtils.IsSameControllerType treats as matching the pair's value. It
        /// returns null on null or empty input, or when nothing matches.
        /// </summary>
        public static REWASD_CONTROLLER_PROFILE_EX ControllerProfileExFindWrapperByIdAndType(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection,
            List<KeyValuePair<ulong, uint>> idsTypes
        )
        {
            if (idsTypes == null || idsTypes.Count == 0 || collection == null)
                return null;
            foreach (var profileEx in collection)
            {
                if (profileEx == null)
                    continue;
                foreach (var profileCommon in profileEx.Profiles)
                {
                    for (var index = 0; index < profileCommon.Id.Length; index++)
                    {
                        // Id and Type are read as parallel arrays, so Id slots past the end of the
                        // Type array are ignored instead of indexed out of range.
                        if (index >= profileCommon.Type.Length)
                            break;

                        // A zero id or zero type marks an empty slot and is skipped, so a pair
                        // whose key is 0 can never match.
                        if (profileCommon.Id[index] == 0 || profileCommon.Type[index] == 0)
                            continue;

                        if (
                            idsTypes.Any(
                                x =>
                                    x.Key == profileCommon.Id[index]
                                    && XBUtils.IsSameControllerType(x.Value, profileCommon.Type[index])
                            )
                        )
                            return profileEx;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Delegates to ControllerProfileExFindWrapperByID with the same arguments and result.
        /// </summary>
        public static REWASD_CONTROLLER_PROFILE_EX ControllerProfileExFindByID(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection,
            string idStr
        )
        {
            return ControllerProfileExFindWrapperByID(collection, idStr);
        }

        public static REWASD_CONTROLLER_PROFILE_EX ControllerProfileExFindWrapperByID(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection,
            string idStr
        )
        {
            // A null or empty idStr matches nothing, so the collection is not enumerated.
            if (string.IsNullOrEmpty(idStr))
                return null;

            // The id is matched as a whole id of idStr, so an id of 12 does not match "4123"; the
            // first wrapper in enumeration order with any non-zero matching id wins.
            return collection.FirstOrDefault(
                pex =>
                    pex.Profiles.Any(
                        p =>
                            p.Id.Any(
                                id => id != 0 && (";" + idStr + ";").Contains(";" + id + ";")
                            )
                    )
            );
        }

        /// <summary>
        /// True exactly when the id-string lookup finds a wrapper; for example, idStr "5;9" with
        /// some profile id 9 gives true.
        /// </summary>
        public static bool ControllerProfileExContainsProfileForID(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection,
            string idStr
        )
        {
            return ControllerProfileExFindByID(collection, idStr) != null;
        }

        /// <summary>
        /// Keeps wrappers that report any external Bluetooth device and no serial-port device. A
        /// null collection gives null, not an empty list, as in the other filters here.
        /// </summary>
        public static List<REWASD_CONTROLLER_PROFILE_EX> GetServiceProfileExWithExternalBluetoothDongle(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection
        )
        {
            if (collection == null)
                return null;
            return collection.Where(
                x => x.IsExternalAnyBluetoothPresent() && !x.IsExternalDeviceWithSerialPortPresent()
            ).ToList();
        }

        public static List<REWASD_CONTROLLER_PROFILE_EX> GetServiceProfileExWithExternalAnyBluetooth(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection
        )
        {
            if (collection == null)
                return null;
            return collection.Where(x => x.IsExternalAnyBluetoothPresent()).ToList();
        }

        public static List<REWASD_CONTROLLER_PROFILE_EX> GetServiceProfileExWithExternalSerialPort(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection
        )
        {
            if (collection == null)
                return null;
            return collection.Where(x => x.IsExternalDeviceWithSerialPortPresent()).ToList();
        }

        public static List<REWASD_CONTROLLER_PROFILE_EX> GetServiceProfileExWithExternalAnyBridge(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection
        )
        {
            if (collection == null)
                return null;
            // Unlike the dongle filter, this keeps every wrapper with any bridge device, whatever
            // else it reports.
            return collection.Where(x => x.IsExternalDeviceWithAnyBridgePresent()).ToList();
        }

        public static List<REWASD_CONTROLLER_PROFILE_EX> GetServiceProfileExWithExternalDevice(
            IEnumerable<REWASD_CONTROLLER_PROFILE_EX> collection,
            reWASDProtocol.Infrastructure.Enums.ExternalDeviceType externalDeviceType
        )
        {
            // Bluetooth dongle types are checked first. ESP32-S2/S3 dongles use the any-bridge
            // filter, other non-Bluetooth dongles use the serial-port filter, and every remaining
            // type returns null.
            if (externalDeviceType.IsBluetoothDongle())
                return GetServiceProfileExWithExternalBluetoothDongle(collection);
            if (externalDeviceType.IsNonBluetoothDongle())
            {
                if (externalDeviceType.IsESP32S2orS3())
                    return GetServiceProfileExWithExternalAnyBridge(collection);

                return GetServiceProfileExWithExternalSerialPort(collection);
            }

            return null;
        }

        #endregion //public
    }
}
