/*
 * Flattens controller profile collections into semicolon-joined ID strings and into fixed 15-slot
 * arrays of controller types or ids. The array builders walk each collection and its profiles in
 * order and skip mobile-controller collections. Each accepted profile goes into the next free
 * slot, followed at once by companion entries from the optional full controller list, which are
 * matched by a raw Type code and, except for the 0x60000000u entry, by the profile's ContainerId.
 * GetControllerTypes and GetControllerIds follow the same walk, except that with validation
 * skipped only GetControllerIds drops profiles whose Id is 0, so their slots can then differ.
 */
using System;
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using BelsaZo;
using fenraLix.Utils.Converters;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.DataModels.ControllerProfileInfo
{
    public static class IControllerProfileInfoCollectionContainerExtensions
    {
        /// <summary>
        /// Joins one ID string per collection with ';'. Collections with Ids [3, 5] and [7] give
        /// "3;5;" then "3;5;7;", trimmed to "3;5;7". A collection with no positive Id adds only its
        /// separator, so [3], [], [7] gives "3;;7". TrimEnd removes every trailing ';', so [3], [],
        /// [] gives "3".
        /// </summary>
        public static string CalculateID(this IControllerProfileInfoCollectionContainer zis)
        {
            string ret = string.Empty;

            // A null collection list returns null, while an empty one skips the loop and returns
            // the empty string, so callers can tell the two apart.
            if (zis.ControllerProfileInfoCollections is null)
            {
                return null;
            }

            foreach (var c in zis.ControllerProfileInfoCollections)
            {
                ret = $"{ret}{CalculateID(c.ControllerProfileInfos)};";
            }

            return ret.TrimEnd(';');
        }

        /// <summary>
        /// Gives the same result as the list overload for this collection's profiles; a null list
        /// reaches foreach there and throws NullReferenceException.
        /// </summary>
        public static string CalculateID(this ControllerProfileInfoCollection cpic)
        {
            return CalculateID(cpic.ControllerProfileInfos);
        }

        public static string CalculateID(this List<ControllerProfileInfo> cpiArray)
        {
            string ret = string.Empty;
            foreach (var cpi in cpiArray)
            {
                // Only Ids above 0 are kept, and dropped ones leave no gap: Ids [0, 4, 9] give
                // "4;9;", trimmed to "4;9". An empty list, or one with no positive Id, gives the
                // empty string.
                if (cpi.Id > 0)
                {
                    ret = $"{ret}{cpi.Id};";
                }
            }

            return ret.TrimEnd(';');
        }

        /// <summary>
        /// Returns a new 15-slot array on each call; slots after the last write keep
        /// default(ControllerType). The companion checks run only when fullControllersList is not
        /// null.
        /// </summary>
        public static ControllerType[] GetControllerTypes(this ControllerProfileInfoCollection[] controllerInfos, bool skipControllerTypeValidation = false, List<REWASD_CONTROLLER_INFO> fullControllersList = null)
        {
            ControllerType[] types = new ControllerType[15];

            // An empty input returns the untouched array, while a null array throws
            // NullReferenceException when Length is read.
            if (controllerInfos.Length == 0)
            {
                return types;
            }

            int typesIndex = 0;

            foreach (var controllerInfo in controllerInfos)
            {
                // Profiles under a mobile-controller collection never take a slot and never pull
                // in companions.
                if (controllerInfo.ControllerFamily == ControllerFamily.MobileController)
                {
                    continue; // skip MobileController
                }

                foreach (var controllerProfileInfo in controllerInfo.ControllerProfileInfos)
                {
                    // With validation on, profiles of type Invalid are skipped; with it off they
                    // are written like any other. Once 15 slots are used, both branches stop
                    // writing but use continue rather than break, so the loops still run to the
                    // end.
                    if (!skipControllerTypeValidation)
                    {
                        if (controllerProfileInfo.ControllerType is ControllerType.Invalid ||
                        typesIndex >= 15 ||
                        typesIndex >= types.Length)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if (typesIndex >= 15 ||
                            typesIndex >= types.Length)
                        {
                            continue;
                        }
                    }

                    types[typesIndex] = controllerProfileInfo.ControllerType;
                    typesIndex++;

                    // The outer test needs a companion of Type 0x80000002u or 0x80000000u with
                    // this ContainerId. Inside, the 0x80000002u entry is appended before the
                    // 0x80000000u one, and each Find returns only the first match, so at most one
                    // of each follows the profile.
                    if (controllerProfileInfo.ControllerType.IsGamepadWithBuiltInAnyKeypad()
                        && fullControllersList is not null
                        && fullControllersList.Exists(x => (x.Type == 0x80000002u
                        || x.Type == 0x80000000u)
                        && x.ContainerId == controllerProfileInfo.ContainerId))
                    {
                        if (fullControllersList.Exists(x => x.Type == 0x80000002u
                            && x.ContainerId == controllerProfileInfo.ContainerId))
                        {
                            REWASD_CONTROLLER_INFO keypad = fullControllersList.Find(x => x.Type == 0x80000002u
                            && x.ContainerId == controllerProfileInfo.ContainerId);

                            // This bound is needed because the 15-slot check ran only before the
                            // profile's own write. A profile stored in slot 14 moves the index to
                            // 15, and its companions are then dropped.
                            if (typesIndex < types.Length)
                            {
                                // The companion slot holds the type converted from the companion's
                                // raw Type value, not the profile's ControllerType.
                                types[typesIndex] = ControllerTypeConverter.FromPhysicalType(keypad.Type);
                                typesIndex++;
                            }
                        }

                        if (fullControllersList.Exists(x => x.Type == 0x80000000u
                            && x.ContainerId == controllerProfileInfo.ContainerId))
                        {
                            REWASD_CONTROLLER_INFO keypad = fullControllersList.Find(x => x.Type == 0x80000000u
                            && x.ContainerId == controllerProfileInfo.ContainerId);

                            if (typesIndex < types.Length)
                            {
                                types[typesIndex] = ControllerTypeConverter.FromPhysicalType(keypad.Type);
                                typesIndex++;
                            }
                        }
                    }

                    // This entry is appended after any keypad-block entries, so a profile with all
                    // three gets the order: profile, 0x80000002u, 0x80000000u, 0x80000001u.
                    if (controllerProfileInfo.ControllerType.IsGamepadWithBuiltInMouse()
                        && fullControllersList is not null
                        && fullControllersList.Exists(x => x.Type == 0x80000001u
                        && x.ContainerId == controllerProfileInfo.ContainerId))
                    {
                        REWASD_CONTROLLER_INFO mouse = fullControllersList.Find(x => x.Type == 0x80000001u
                        && x.ContainerId == controllerProfileInfo.ContainerId);

                        if (typesIndex < types.Length)
                        {
                            types[typesIndex] = ControllerTypeConverter.FromPhysicalType(mouse.Type);
                            typesIndex++;
                        }
                    }

                    if (controllerProfileInfo.ControllerType.IsHandheldDeviceWithSensor()
                        && fullControllersList is not null)
                    {
                        // Unlike the other companions, this match ignores ContainerId. The first
                        // 0x60000000u entry in the whole list is appended after every qualifying
                        // profile, so two such profiles both receive the same one.
                        if (fullControllersList.Exists(x => x.Type == 0x60000000u))
                        {
                            REWASD_CONTROLLER_INFO nav = fullControllersList.Find(x => x.Type == 0x60000000u);

                            if (typesIndex < types.Length)
                            {
                                types[typesIndex] = ControllerTypeConverter.FromPhysicalType(nav.Type);
                                typesIndex++;
                            }
                        }
                    }
                }
            }

            return types;
        }


        /// <summary>
        /// Fills 15 slots in the same order as GetControllerTypes, but with Ids: first the
        /// profile's own Id, then each companion's Id from fullControllersList.
        /// </summary>
        public static ulong[] GetControllerIds(this ControllerProfileInfoCollection[] controllerInfos, bool skipControllerTypeValidation = false, List<REWASD_CONTROLLER_INFO> fullControllersList = null)
        {
            ulong[] ids = new ulong[15];

            if (controllerInfos.Length == 0)
            {
                return ids;
            }

            int idsIndex = 0;

            foreach (var controllerInfo in controllerInfos)
            {
                if (controllerInfo.ControllerFamily == ControllerFamily.MobileController)
                {
                    continue; // skip MobileController
                }

                foreach (var controllerProfileInfo in controllerInfo.ControllerProfileInfos)
                {
                    if (!skipControllerTypeValidation)
                    {
                        // With validation on, a valid-type profile whose Id is 0 is still written,
                        // and that 0 looks the same as an unused slot.
                        if (controllerProfileInfo.ControllerType is ControllerType.Invalid ||
                        idsIndex >= 15 ||
                        idsIndex >= ids.Length)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        // Only this branch drops Id 0. With validation skipped, such a profile and
                        // its companions are left out here although GetControllerTypes places
                        // them, so later entries sit earlier than in the types array.
                        if (idsIndex >= 15 ||
                            idsIndex >= ids.Length ||
                            controllerProfileInfo.Id == 0u)
                        {
                            continue;
                        }
                    }

                    ids[idsIndex] = controllerProfileInfo.Id;
                    idsIndex++;

                    if (controllerProfileInfo.ControllerType.IsGamepadWithBuiltInAnyKeypad()
                        && fullControllersList is not null
                        && fullControllersList.Exists(x => (x.Type == 0x80000002u
                        || x.Type == 0x80000000u)
                        && x.ContainerId == controllerProfileInfo.ContainerId))
                    {
                        if (fullControllersList.Exists(x => x.Type == 0x80000002u
                            && x.ContainerId == controllerProfileInfo.ContainerId))
                        {
                            REWASD_CONTROLLER_INFO keypad = fullControllersList.Find(x => x.Type == 0x80000002u
                            && x.ContainerId == controllerProfileInfo.ContainerId);

                            if (idsIndex < ids.Length)
                            {
                                ids[idsIndex] = keypad.Id;
                                idsIndex++;
                            }
                        }

                        if (fullControllersList.Exists(x => x.Type == 0x80000000u
                            && x.ContainerId == controllerProfileInfo.ContainerId))
                        {
                            REWASD_CONTROLLER_INFO keypad = fullControllersList.Find(x => x.Type == 0x80000000u
                            && x.ContainerId == controllerProfileInfo.ContainerId);

                            if (idsIndex < ids.Length)
                            {
                                ids[idsIndex] = keypad.Id;
                                idsIndex++;
                            }
                        }
                    }

                    if (controllerProfileInfo.ControllerType.IsGamepadWithBuiltInMouse()
                        && fullControllersList is not null
                        && fullControllersList.Exists(x => x.Type == 0x80000001u
                        && x.ContainerId == controllerProfileInfo.ContainerId))
                    {
                        REWASD_CONTROLLER_INFO mouse = fullControllersList.Find(x => x.Type == 0x80000001u
                        && x.ContainerId == controllerProfileInfo.ContainerId);

                        if (idsIndex < ids.Length)
                        {
                            ids[idsIndex] = mouse.Id;
                            idsIndex++;
                        }
                    }

                    if (controllerProfileInfo.ControllerType.IsHandheldDeviceWithSensor()
                        && fullControllersList is not null)
                    {
                        // This is the same list-wide match as in GetControllerTypes, with no
                        // ContainerId filter.
                        if (fullControllersList.Exists(x => x.Type == 0x60000000u))
                        {
                            REWASD_CONTROLLER_INFO nav = fullControllersList.Find(x => x.Type == 0x60000000u);

                            if (idsIndex < ids.Length)
                            {
                                ids[idsIndex] = nav.Id;
                                idsIndex++;
                            }
                        }
                    }
                }
            }

            // Unused slots stay 0.
            return ids;
        }
    }
}
