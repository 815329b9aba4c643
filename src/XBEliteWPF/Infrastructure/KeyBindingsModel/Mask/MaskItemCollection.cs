/*
 * Holds mask items together with the ConfigData and shift number they belong to. The Add and
 * Remove overrides keep each item's MaskId equal to its position plus one. It flags items whose
 * mask conditions repeat an earlier item's and finds an item with matching conditions. It also
 * gathers the distinct keyboard scan codes or gamepad buttons that the items' conditions refer to,
 * in first-seen order. Dispose drops the ConfigData link and disposes every item.
 */
using System.Linq;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using System;
using System.Collections.Generic;
using fenraLix.JsonConverters;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.Mask
{
    /// <summary>
    /// JSON reading and writing of the collection is done by MaskItemCollectionConverter, not by
    /// the default list handling.
    /// </summary>
    [JsonConverter(typeof(MaskItemCollectionConverter))]
    public class MaskItemCollection : List<MaskItem>, IDisposable
    {
        public ConfigData ConfigData { get; set; }
        public int ShiftModificatorNum { get; set; }

        /// <summary>
        /// Starts as a fresh container, so it is non-null after construction unless a caller
        /// assigns null.
        /// </summary>
        public AssociatedControllerButtonContainer AssociatedControllerButtonContainer { get; set; } = new AssociatedControllerButtonContainer();

        public MaskItemCollection() { }

        public MaskItemCollection(ConfigData configData, int shiftModificatorNum)
        {
            ConfigData = configData;
            ShiftModificatorNum = shiftModificatorNum;
        }

        /// <summary>
        /// The disposed items are not removed from the list, so they can still be reached through
        /// the collection afterwards.
        /// </summary>
        public void Dispose()
        {
            ConfigData = null;
            foreach (var item in this)
                item.Dispose();
        }

        /// <summary>
        /// Recomputes IsDuplicateToAnother for every item. All flags are cleared first. Items are
        /// then walked in list order, and an item is flagged only when its bit mask wrapper equals
        /// one met earlier, so the first of a repeated group stays unflagged. Items without a
        /// wrapper are skipped and never flagged. Example: wrappers A, B, A give flags false,
        /// false, true.
        /// </summary>
        public void ValidateIsDuplicateToAnotherForChildren()
        {
            ForEach(t =>
            {
                t.IsDuplicateToAnother = false;
            });

            var listOfMaskConditionsToCheck = new List<MaskItemBitMaskWrapper>();
            foreach (MaskItem maskItem in this.Select(i => i))
            {
                if (maskItem.MaskConditions.MaskItemBitMaskWrapper == null) continue;
                var alreadyInside = listOfMaskConditionsToCheck.Exists(x => x.Equals(maskItem.MaskConditions.MaskItemBitMaskWrapper, false));
                if (!alreadyInside)
                {
                    listOfMaskConditionsToCheck.Add(maskItem.MaskConditions.MaskItemBitMaskWrapper);
                }
                else
                {
                    maskItem.IsDuplicateToAnother = true;
                }
            }
        }

        /// <summary>
        /// Hides List.Remove, so it runs only through a MaskItemCollection-typed reference. It
        /// relies on each MaskId being its index plus one. The loop starts at index MaskId, which
        /// is the item right after the removed one, and lowers every later id. Example: with ids 1,
        /// 2, 3, removing id 2 turns the item at index 2 from 3 into 2, and then the item is
        /// removed, leaving ids 1, 2. An item not in the list leaves all ids untouched.
        /// </summary>
        public new bool Remove(MaskItem item)
        {
            if (Contains(item))
            {
                for (int i = item.MaskId; i < Count; i++)
                {
                    this[i].MaskId--;
                }

                return base.Remove(item);
            }

            return false;
        }

        /// <summary>
        /// Also hides the base method. An id of -1 marks an unassigned item and is replaced by
        /// Count + 1, which equals its position plus one after appending; with 3 items the new one
        /// gets 4. Any other id is kept as given.
        /// </summary>
        public new void Add(MaskItem item)
        {
            if (item.MaskId == -1)
                item.MaskId = Count + 1;

            base.Add(item);
        }

        /// <summary>
        /// Returns the first item whose conditions Matches the given item's conditions, or null
        /// when none does.
        /// </summary>
        public MaskItem FindSimilarMaskItem(MaskItem maskItem)
        {
            return this.FirstOrDefault(item => item.MaskConditions.Matches(maskItem.MaskConditions));
        }

        /// <summary>
        /// Gathers the scan codes of every item's relevant keyboard items, dropping repeats by
        /// Equals and keeping first-seen order. Each code is checked with a linear search of the
        /// result.
        /// </summary>
        public List<KeyScanCodeV2> GetAllUniqueKeyboardKeyScanCodes()
        {
            var keyScanCodeList = new List<KeyScanCodeV2>();

            foreach (MaskItem maskItem in this)
            {
                var maskItemsKeyScanCodesList = maskItem.MaskConditions.GetRelevantKeyboardItemsCollection().ToList();
                if (maskItemsKeyScanCodesList.Count == 0) continue;

                // The Where filter is lazy, so codes added earlier in this same loop are already
                // visible to Exists. Repeats within one item's own list are therefore dropped too.
                foreach (var miKeyScanCode in maskItemsKeyScanCodesList.Where(miKeyScanCode => !keyScanCodeList.Exists(x => x.Equals(miKeyScanCode.KeyScanCode))))
                {
                    keyScanCodeList.Add(miKeyScanCode.KeyScanCode);
                }
            }

            return keyScanCodeList;
        }

        /// <summary>
        /// Same gathering as the parameterless overload, but each item's keyboard items are
        /// narrowed by family, family index and scan code category.
        /// </summary>
        public List<KeyScanCodeV2> GetAllUniqueKeyboardKeyScanCodes(ControllerFamily controllerFamily, byte controllerFamilyIndex, KeyScanCodeCategory keyScanCodeCategory)
        {
            var keyScanCodeList = new List<KeyScanCodeV2>();

            foreach (MaskItem maskItem in this)
            {
                var maskItemsKeyScanCodesList = maskItem.MaskConditions.GetRelevantKeyboardItemsCollection(controllerFamily, controllerFamilyIndex, keyScanCodeCategory).ToList();
                if (maskItemsKeyScanCodesList.Count == 0) continue;

                foreach (var miKeyScanCode in maskItemsKeyScanCodesList.Where(miKeyScanCode => !keyScanCodeList.Exists(x => x.Equals(miKeyScanCode.KeyScanCode))))
                {
                    keyScanCodeList.Add(miKeyScanCode.KeyScanCode);
                }
            }

            return keyScanCodeList;
        }

        /// <summary>
        /// As above, narrowed by family and family index only.
        /// </summary>
        public List<KeyScanCodeV2> GetAllUniqueKeyboardKeyScanCodes(ControllerFamily controllerFamily, byte controllerFamilyIndex)
        {
            var keyScanCodeList = new List<KeyScanCodeV2>();

            foreach (MaskItem maskItem in this)
            {
                var maskItemsKeyScanCodesList = maskItem.MaskConditions.GetRelevantKeyboardItemsCollection(controllerFamily, controllerFamilyIndex).ToList();
                if (maskItemsKeyScanCodesList.Count == 0) continue;

                foreach (var miKeyScanCode in maskItemsKeyScanCodesList.Where(miKeyScanCode => !keyScanCodeList.Exists(x => x.Equals(miKeyScanCode.KeyScanCode))))
                {
                    keyScanCodeList.Add(miKeyScanCode.KeyScanCode);
                }
            }

            return keyScanCodeList;
        }

        /// <summary>
        /// Same first-seen de-duplication for gamepad buttons, compared with List.Contains. The
        /// lazy filter again also drops repeats within one item.
        /// </summary>
        public List<GamepadButton> GetAllUniqueGamepadButtons()
        {
            var gamepadButtonList = new List<GamepadButton>();

            foreach (MaskItem maskItem in this)
            {
                var maskItemsGamepadButtonList = maskItem.MaskConditions.GetRelevantGamepadItemsCollection().ToList();
                if (maskItemsGamepadButtonList.Count == 0) continue;

                foreach (var miGamepadButton in maskItemsGamepadButtonList.Where(miGamepadButton => !gamepadButtonList.Contains(miGamepadButton.GamepadButton)))
                {
                    gamepadButtonList.Add(miGamepadButton.GamepadButton);
                }
            }

            return gamepadButtonList;
        }

        /// <summary>
        /// As above, with each item's gamepad items narrowed by the family index.
        /// </summary>
        public List<GamepadButton> GetAllUniqueGamepadButtons(byte controllerFamilyIndex)
        {
            var gamepadButtonList = new List<GamepadButton>();

            foreach (MaskItem maskItem in this)
            {
                var maskItemsGamepadButtonList = maskItem.MaskConditions.GetRelevantGamepadItemsCollection(controllerFamilyIndex).ToList();
                if (maskItemsGamepadButtonList.Count == 0) continue;

                foreach (var miGamepadButton in maskItemsGamepadButtonList.Where(miGamepadButton => !gamepadButtonList.Contains(miGamepadButton.GamepadButton)))
                {
                    gamepadButtonList.Add(miGamepadButton.GamepadButton);
                }
            }

            return gamepadButtonList;
        }
    }
}
