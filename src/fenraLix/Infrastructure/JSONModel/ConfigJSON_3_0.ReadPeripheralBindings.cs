/*
 * Reads keyboard and mouse bindings for one peripheral device from a parsed 3.0 JSON config into a
 * main binding collection and its shift collections. ReadPeripheralBindingsFromFile filters masks
 * to the device and splits mappings by shift id. It then runs the vk_packet reader, in send-input
 * mode only, followed by the general reader: first on the main collection, then on each shift
 * collection with id 1 to 19 that exists. The general reader walks the key scan code table and
 * builds XBBinding entries from direct hardware mappings and single-button masks, filling
 * activators through helper methods. For a mouse it also reads stick settings, mouse stick and
 * scroll directions, whole-stick unmap and scroll deltas. Each reader returns true when something
 * it read counts as a real change, and the results are OR-ed together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using reWASDConfigJSON_3_0;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using ActivatorType = fenraLix.Infrastructure.Enums.ActivatorType;

namespace fenraLix.Infrastructure.JSONModel
{
    //Класс для чтения JSON с версия 3.0
    public partial class ConfigJSON_3_0
    {
		/// <summary>
		/// Builds one VK_PACKET binding per qualifying mask, each keyed by its own clone of the
		/// VK_PACKET scan code with the packet value taken from the mask. Activators are filled by
		/// ReadPeripheralButtonSingleActivator and ReadPeripheralButtonOtherActivators. Returns
		/// true only if some created binding ends up with a virtual mapping.
		/// </summary>
		private bool ReadBasePeripheralBindingCollectionVKPacket(ref RewasdJson rewasdJson, byte groupIndex, byte deviceIndex, bool isMouse, BaseXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators, ref List<Mask> maskList, ref List<Mapping> mappingList, ShiftShift currShift = null) //Только vk_packetMapping
		{
			bool retval = false;
			bool isShiftCollectionLocal = bindings.IsShiftCollection;
			int shiftModificatorNumLocal = 1;
			if (isShiftCollectionLocal)
			{
				// In a shift collection whose modifier is a key scan code, the modifier check
				// below needs the shift's data, so a null currShift stops the read and returns
				// false.
				shiftModificatorNumLocal = ((ShiftXBBindingCollection)bindings).ShiftModificatorNum;
				if (shiftModificators[shiftModificatorNumLocal].IsKeyScanCode && currShift == null)
					return false;
			}
			if (maskList.Count > 0)
			{
				// If the table entry for VK_PACKET is not a VkPacketScanCode, there is nothing to
				// clone and no packet binding can be read.
				var vkPacketKeyScanCode = KeyScanCodeV2.FindKeyScanCodeByVirtualKeyCode(VirtualKey.VK_PACKET) as VkPacketScanCode;
				if (vkPacketKeyScanCode == null) {
					return false;
				}
				var vkPacketIndex = KeyScanCodeV2.GetIndex(vkPacketKeyScanCode);
				// A mask qualifies only when its set has entries with each of the ways Input,
				// Output, Packet and Real. A null Set fails every test, and a set holding only
				// Real and Packet is rejected.
				foreach (var currMaskORIGIN in maskList.Where((x) => {
					bool test = x.MaskMask.Set?.Any((z) => z.Way == Way.Input.ToString()) ?? false;
					test &= x.MaskMask.Set?.Any((z) => z.Way == Way.Output.ToString()) ?? false;
					test &= x.MaskMask.Set?.Any((z) => z.Way == Way.Packet.ToString()) ?? false;

					bool retW = x.MaskMask.Set?.Any((z) => z.Way == Way.Real.ToString()) ?? false;
					retW &= x.MaskMask.Set?.Any((z) => z.Way == Way.Packet.ToString()) ?? false;

					return retW && test;
				}).ToList())
				{
					bool isCloned = false;
					var currMask = currMaskORIGIN.MaskMask;
					bool isUnInherited = false;
					List<Mapping> currMappings = null;
					Mapping mappingButtonOnlyMask = null;
					string currMaskDescription = "";
					BaseRewasdMapping currMappingKeyScanCode = null;
					if (currMask != null)
					{
						if (mappingList?.Count > 0)
						{
							// Mappings conditioned on this mask are split: every non-Single
							// activator goes to currMappings, and the first Single one becomes
							// mappingButtonOnlyMask.
							currMappings = mappingList.FindAll((x) => { return (x.Condition?.Mask?.Id == currMask.Id) && (x.Condition.Mask.Activator?.Type != reWASDConfigJSON_3_0.ActivatorType.Single); });
							mappingButtonOnlyMask = mappingList.Find((x) => { return (x.Condition?.Mask?.Id == currMask.Id) && (x.Condition.Mask.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Single); });
						}
						if (isShiftCollectionLocal)
						{
							var unheritableMasks = currShift?.UnheritableMasks;
							// A mask listed among the shift's unheritable masks is marked so that
							// the shift binding blocks inheritance from the main collection
							// instead of reading mappings.
							if (unheritableMasks != null && unheritableMasks.Exists((x) => { return x == currMask.Id; }))
								isUnInherited = true;
						}
					}
					// Each mask gets its own clone, so two masks with different packet values end
					// up as two separate dictionary keys.
					var vkPacketMapping = vkPacketKeyScanCode.Clone();

					// The Extended value of the first set entry is copied only when it fits a
					// ushort. For example, 70000 or null leaves the clone's own packet value
					// unchanged.
					var tempValueRead = currMask?.Set?[0].Extended;
					if (tempValueRead != null && tempValueRead >= ushort.MinValue && tempValueRead <= ushort.MaxValue)
						vkPacketMapping.VirtualKeyPacket = (ushort)tempValueRead;

					// When the shift modifier is this exact packet key, no binding is written for
					// it in its own shift collection.
					if (isShiftCollectionLocal && shiftModificators[shiftModificatorNumLocal].IsKeyScanCode && Equals(shiftModificators[shiftModificatorNumLocal].KeyScanCode, vkPacketMapping))
						continue;
					if (currMappings?.Count > 0 || isUnInherited)
					{
						if (isUnInherited)
						{
							currMappingKeyScanCode = KeyScanCodeV2.NoInheritance;
						}
						else
						{
							// The empty binding must be in the dictionary before the helpers run,
							// because they fill activators on the entry stored under this key.
							bindings.ControllerBindings[vkPacketMapping] = new XBBinding(bindings);
							isCloned = true;
							ReadPeripheralButtonSingleActivator(ref rewasdJson, ref bindings, mappingButtonOnlyMask, vkPacketMapping, currMaskDescription);
							ReadPeripheralButtonOtherActivators(ref rewasdJson, ref bindings, currMappings, vkPacketMapping);
						}
						if ((currMappingKeyScanCode != null && currMappingKeyScanCode != KeyScanCodeV2.NoInheritance)
							|| (isCloned && bindings.ControllerBindings[vkPacketMapping] != null && bindings.ControllerBindings[vkPacketMapping].IsAnyActivatorVirtualMappingPresent))
						{
							retval = true;
						}
						else if (!isCloned)
						{
							// Reached for an uninherited mask: the binding gets a Single activator
							// holding NoInheritance, which does not by itself make the method
							// return true.
							bindings.ControllerBindings[vkPacketMapping] = new XBBinding(bindings)
							{
								ActivatorXBBindingDictionary = { [ActivatorType.Single] = new(vkPacketMapping, ActivatorType.Single, null, currMappingKeyScanCode, currMaskDescription) }
							};
						}
					}
				}
			}
			return retval;
		}
		/// <summary>
		/// Handles keyboard keys and digital mouse buttons from the scan code table. For a mouse it
		/// also handles the stick and scroll directions, the whole-stick unmap and scroll speeds.
		/// It returns true when any binding carries a virtual mapping, an unmap, a hardware remap
		/// or changed inheritance.
		/// </summary>
		private bool ReadBasePeripheralBindingCollection(ref RewasdJson rewasdJson, byte groupIndex, byte deviceIndex, bool isMouse, BaseXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators, ref List<Mask> maskList, ref List<Mapping> mappingList, ShiftShift currShift = null, bool isSendInput = false) //Обработка KeyScanCode, MouseScrolls, MouseStick
		{
			byte currDeviceIndex = deviceIndex;
			bool retval = false;
			bool isShiftCollectionLocal = bindings.IsShiftCollection;
			int shiftModificatorNumLocal = 1;
			if (isShiftCollectionLocal)
			{
				shiftModificatorNumLocal = ((ShiftXBBindingCollection)bindings).ShiftModificatorNum;
				if (shiftModificators[shiftModificatorNumLocal].IsKeyScanCode && currShift == null)
					return false;
			}

			IEnumerable<KeyScanCodeV2> kscList;
			// In send-input mode, SendInput category codes are added, except VK_PACKET, which the
			// separate vk_packet reader handles.
			if (isSendInput)
			{
				kscList = KeyScanCodeV2.SCAN_CODE_TABLE.Where(ksc => ksc.KeyScanCodeCategory == KeyScanCodeCategory.KeyboardSystem
				|| ksc.KeyScanCodeCategory == KeyScanCodeCategory.KeyboardStandart
				|| ksc.KeyScanCodeCategory == KeyScanCodeCategory.KeyboardConsumer
				|| ksc.KeyScanCodeCategory == KeyScanCodeCategory.MouseDigital
				|| ksc.KeyScanCodeCategory == KeyScanCodeCategory.SendInput && ksc.VirtualKeyCode != VirtualKey.VK_PACKET);
			}
			else
			{
				kscList = KeyScanCodeV2.SCAN_CODE_TABLE.Where(ksc => ksc.KeyScanCodeCategory == KeyScanCodeCategory.KeyboardSystem
				|| ksc.KeyScanCodeCategory == KeyScanCodeCategory.KeyboardStandart
				|| ksc.KeyScanCodeCategory == KeyScanCodeCategory.KeyboardConsumer
				|| ksc.KeyScanCodeCategory == KeyScanCodeCategory.MouseDigital);
			}
			foreach (KeyScanCodeV2 keyScanCode in kscList)
			{
				if (keyScanCode is VkPacketScanCode) //vk_packet обрабатывается отдельно выше
					continue;

				bool isCloned = false;
				MaskMask currMask = null;
				bool isUnInherited = false;
				List<Mapping> currMappings = null;
				Mapping mappingButtonOnlyMask = null;
				Mapping mappingButton = null;
				string currMaskDescription = "";
				BaseRewasdMapping currMappingKeyScanCode = null;
				// Digital mouse indexes are rebased before matching ButtonId: table index 248
				// becomes 1, and 249 becomes 2.
				var button = KeyScanCodeV2.GetIndex(keyScanCode);
				if (keyScanCode.IsMouseDigital)
				{
					button = button - 248 + 1;
				}
				if (mappingList?.Count > 0)
				{
					// The file's DeviceId is compared with deviceIndex + 1, so device index 0
					// matches DeviceId 1.
					mappingButton = mappingList.Find((x) => { return (x.Condition?.Hardware?.DeviceId == deviceIndex + 1 && x.Condition.Hardware.ButtonId == button); });
				}
				if (maskList.Count > 0)
				{
					// Only masks with exactly one set entry on this button count; masks that
					// combine several buttons are not taken as this key's mask.
					currMask = maskList.Find((x) => { return (x.MaskMask.Set.Exists((z) => z.ButtonId == button) && x.MaskMask.Set?.Count() == 1); })?.MaskMask;
					if (currMask != null)
					{
						if (mappingList?.Count > 0)
						{
							currMappings = mappingList.FindAll((x) => { return (x.Condition?.Mask?.Id == currMask.Id) && (x.Condition.Mask.Activator?.Type != reWASDConfigJSON_3_0.ActivatorType.Single); });
							mappingButtonOnlyMask = mappingList.Find((x) => { return (x.Condition?.Mask?.Id == currMask.Id) && (x.Condition.Mask.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Single); });
						}
						if (isShiftCollectionLocal)
						{
							var unheritableMasks = currShift?.UnheritableMasks;
							if (unheritableMasks != null && unheritableMasks.Exists((x) => { return x == currMask.Id; }))
								isUnInherited = true;
						}
					}
				}

				// For the shift's own modifier key, the mask is skipped unless its first button
				// equals the shift's first button. Either way, no binding is written for the
				// modifier key.
				if (isShiftCollectionLocal
					&& shiftModificators[shiftModificatorNumLocal].IsKeyScanCode && Equals(shiftModificators[shiftModificatorNumLocal].KeyScanCode, keyScanCode))
				{
					if (currShift?.Set?[0].ButtonId != currMask?.Set?[0].ButtonId) //Для шифт-модификаторов, масок которые не определяют этот шифт-модификатор
						continue;
				}
				else if ((currMappings?.Count > 0 || mappingButton != null) || isUnInherited)
				{
					bool isRemapToUnmapped = false;
					// Any non-null Unmap value on the direct mapping marks the key as remapped to
					// Unmapped.
					if (mappingButton?.Condition?.Hardware?.ButtonId == button && mappingButton.Hardware?.Unmap != null)
						isRemapToUnmapped = true;

					if (isUnInherited)
					{
						currMappingKeyScanCode = KeyScanCodeV2.NoInheritance;
					}
					else
					{
						// The binding is created and, if needed, marked Unmapped before the
						// activator helpers fill it.
						bindings.ControllerBindings[keyScanCode] = new XBBinding(bindings);
						if (isRemapToUnmapped)
							bindings.ControllerBindings[keyScanCode].RemapedTo = GamepadButtonDescription.Unmapped;
						isCloned = true;
						ReadPeripheralButtonSingleActivator(ref rewasdJson, ref bindings, mappingButtonOnlyMask, keyScanCode, currMaskDescription);
						ReadPeripheralButtonOtherActivators(ref rewasdJson, ref bindings, currMappings, keyScanCode);
					}
					// An unmap counts as a change even when no activator has a virtual mapping.
					if ((currMappingKeyScanCode != null && currMappingKeyScanCode != KeyScanCodeV2.NoInheritance)
						|| (isCloned && bindings.ControllerBindings[keyScanCode] != null && bindings.ControllerBindings[keyScanCode].IsAnyActivatorVirtualMappingPresent) || isRemapToUnmapped)
					{
						retval = true;
					}
					// Runs for uninherited masks: the Single activator holds NoInheritance, and an
					// unmap mark is applied again on the new binding.
					if (!isCloned)
					{
						bindings.ControllerBindings[keyScanCode] = new XBBinding(bindings)
						{
							ActivatorXBBindingDictionary = { [ActivatorType.Single] = new(keyScanCode, ActivatorType.Single, null, currMappingKeyScanCode, currMaskDescription) }
						};
						if (isRemapToUnmapped)
							bindings.ControllerBindings[keyScanCode].RemapedTo = GamepadButtonDescription.Unmapped;
					}
				}
			}
			//-----------------------------------------------------------------
		   #region mouse
			if (isMouse)
			{
				//Stick
				var stick = GetPeripheralHardware(ref rewasdJson, groupIndex, currDeviceIndex, "mouse", null);
				// Stick settings are read from the default hardware block for the main collection
				// and from the shift's block for shift collections. Nothing is read when the
				// collection has no mouse directional group.
				if (stick != null && bindings.MouseDirectionalGroup != null)
				{
					if (!isShiftCollectionLocal)
					{
						var defaultMouseShift = JsonGetDeviceHardwareDefault(ref stick, false);
						if (defaultMouseShift != null)
						{
							var currStick = JsonGetDeviceHardwareStickClass(ref defaultMouseShift, false);
							if (currStick != null)
							{
								ReadMouseStickSettings(bindings.MouseDirectionalGroup, ref currStick);
								GetStickClassZones(bindings.MouseDirectionalGroup, ref currStick);
							}
						}
					}
					else
					{
						var shiftMouseShift = JsonGetDeviceHardwareShift(ref stick, shiftModificatorNumLocal, false);
						if (shiftMouseShift != null)
						{
							var currStick = JsonGetDeviceHardwareStickClass(ref shiftMouseShift, false);
							if (currStick != null)
							{
								ReadMouseStickSettings(bindings.MouseDirectionalGroup, ref currStick);
								GetStickClassZones(bindings.MouseDirectionalGroup, ref currStick);
							}
						}
					}
				}
				//-----------------------------------------------------------
				//MouseStick
				var values = Enum.GetValues<GamepadButton>();
				// All GamepadButton values are scanned, but only mouse stick and mouse scroll
				// directions are processed.
				for (int i = 0; i < values.Length; i++)
				{
					var button = values[i];
				   
					if (XBEliteWPF.Utils.Extensions.GamepadButtonExtensions.IsMouseStick(button) || XBEliteWPF.Utils.Extensions.GamepadButtonExtensions.IsMouseScroll(button))
					{
						bool isCloned = false;
						MaskMask currMask = null;
						bool isUnInherited = false;
						List<Mapping> currMappings = null;
						Mapping mappingButtonOnlyMask = null;
						// A direction with no entry in GAMEPAD_BUTTON_DESCRIPTIONS is skipped
						// entirely.
						GamepadButtonDescription buttonDescription = Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, (x) => x.Button == button);
						if (buttonDescription != null)
						{
							string currMaskDescription = "";
							BaseRewasdMapping currMappingKeyScanCode = null;
							Mapping  mappingButton = null;
							if (mappingList?.Count > 0)
							{
								// A direct remap for a stick or scroll direction must not be an
								// unmap. Unmaps are handled by the unmap check below.
								mappingButton = mappingList.Find((x) => { return (x.Condition?.Hardware?.ButtonId == (long)button && x.Hardware?.Unmap == null); });
							}
							if (maskList.Count > 0)
							{
								currMask = maskList.Find((x) => { return (x.MaskMask.Set.Exists((z) => z.ButtonId == (long)button) && x.MaskMask.Set?.Count() == 1); })?.MaskMask;
								if (currMask != null)
								{
									if (mappingList?.Count > 0)
									{
										// Unlike the key loop, currMappings here includes Single
										// activators as well. It only decides whether a binding is
										// built, while the single-press mapping is what gets read
										// into it.
										currMappings = mappingList.FindAll((x) => { return (x.Condition?.Mask?.Id == currMask.Id); });
										mappingButtonOnlyMask = mappingList.Find((x) => { return (x.Condition?.Mask?.Id == currMask.Id) && (x.Condition.Mask.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Single); });
									}
									if (isShiftCollectionLocal)
									{
										var unheritableMasks = currShift?.UnheritableMasks;
										if (unheritableMasks != null && unheritableMasks.Exists((x) => { return x == currMask.Id; }))
											isUnInherited = true;
									}
								}
							}

							var tempButtonDescription = buttonDescription;
							// When this direction is the shift's gamepad modifier, at most its
							// description is copied from the single-press mask mapping, and no
							// remap or activator is read.
							if (isShiftCollectionLocal && shiftModificators[shiftModificatorNumLocal].IsGamepad && Equals(shiftModificators[shiftModificatorNumLocal].GamepadButton, buttonDescription.Button))
							{
								if (currShift?.Set?[0].ButtonId != currMask?.Set?[0].ButtonId) //Для шифт-модификаторов, масок которые не определяют этот шифт-модификатор
									continue;

								if (!string.IsNullOrEmpty(mappingButtonOnlyMask?.Description))
								{
									bindings[button] = new XBBinding(bindings, buttonDescription, tempButtonDescription)
									{
										SingleActivator = { Description = mappingButtonOnlyMask.Description }
									};
								}
							}
							else if (XBEliteWPF.Utils.Extensions.GamepadButtonExtensions.IsMouseStick(button) || XBEliteWPF.Utils.Extensions.GamepadButtonExtensions.IsMouseScroll(button))
							{

							if ((currMappings?.Count > 0 || mappingButton != null) || isUnInherited)
								{
									//Переназначение скролла
									if (XBEliteWPF.Utils.Extensions.GamepadButtonExtensions.IsMouseScroll(button))
									{
										// Scroll directions may be remapped to another button. A
										// remap found by IsHardwareRemap counts as a change below.
										tempButtonDescription = ReadButtonHardwareRemap(buttonDescription, mappingButton);
									}

									if (isUnInherited)
									{
										currMappingKeyScanCode = KeyScanCodeV2.NoInheritance;
									}
									else
									{
										bindings[button] = new XBBinding(bindings, buttonDescription, tempButtonDescription);
										isCloned = true;
										ReadStickZoneAndDirectionSingleActivator(ref rewasdJson, ref bindings, mappingButtonOnlyMask, button, buttonDescription, currMaskDescription, true, true);
									}
									if ((currMappingKeyScanCode != null && currMappingKeyScanCode != KeyScanCodeV2.NoInheritance)
										|| (IsHardwareRemap(buttonDescription, tempButtonDescription)
										|| (isCloned && bindings[button].IsAnyActivatorVirtualMappingPresent)))
									{
										retval = true;
									}
									if (!isCloned)
									{
										bindings[button] = new XBBinding(bindings, buttonDescription, tempButtonDescription)
										{
											ActivatorXBBindingDictionary = { [ActivatorType.Single] = new(buttonDescription.Button, ActivatorType.Single, null, currMappingKeyScanCode, currMaskDescription) }
										};
									}
								}
							}
						}
					}
				}
				//-----------------------------------------------------------
				//MouseStick unmap
				if (mappingList?.Count > 0 && mappingList.Exists((x) => x.Condition?.Hardware?.Stick == reWASDConfigJSON_3_0.StickEnum.Mouse && x.Condition.Hardware.Axis == reWASDConfigJSON_3_0.Axis.X && x.Hardware?.Unmap == true)
							&& mappingList.Exists((x) => x.Condition?.Hardware?.Stick == reWASDConfigJSON_3_0.StickEnum.Mouse && x.Condition.Hardware.Axis == reWASDConfigJSON_3_0.Axis.Y && x.Hardware?.Unmap == true)
							&& bindings.MouseDirectionalGroup != null)
				{
					// The whole mouse stick is unmapped only when the file unmaps both of its
					// axes.
					bindings.MouseDirectionalGroup.Unmap();
					// Unmapping the whole mouse stick always counts as a change.
					retval = true;
				}
				//Scroll speed
				if (stick != null && !isShiftCollectionLocal)
				{
					// Scroll speeds are read only for the main collection, from the default
					// hardware block.
					var defaultMouseShift = JsonGetDeviceHardwareDefault(ref stick, false);
					if (defaultMouseShift != null)
					{
						var scrollUp = bindings.TryGetValue(GamepadButton.BTN_MOUSE_SCROLL_UP);
						var scrollDown = bindings.TryGetValue(GamepadButton.BTN_MOUSE_SCROLL_DOWN);
						var scrollLeft = bindings.TryGetValue(GamepadButton.BTN_MOUSE_SCROLL_LEFT);
						var scrollRight = bindings.TryGetValue(GamepadButton.BTN_MOUSE_SCROLL_RIGHT);

						// Each delta defaults to 2 and takes the file's value only when it is
						// between 1 and 10. For example, ScrollUpDelta 15 or 0 leaves 2.
						int scrollUpDelta = 2, scrollDownDelta = 2, scrollLeftDelta = 2, scrollRightDelta = 2;
						if (scrollUp != null && (defaultMouseShift.Scrolls?.ScrollUpDelta != null && defaultMouseShift.Scrolls?.ScrollUpDelta > 0 && defaultMouseShift.Scrolls?.ScrollUpDelta <= 10))
						{
							scrollUpDelta = (int)defaultMouseShift.Scrolls?.ScrollUpDelta;
						}
						if (scrollDown != null && (defaultMouseShift.Scrolls?.ScrollDownDelta != null && defaultMouseShift.Scrolls?.ScrollDownDelta > 0 && defaultMouseShift.Scrolls?.ScrollDownDelta <= 10))
						{
							scrollDownDelta = (int)defaultMouseShift.Scrolls?.ScrollDownDelta;
						}
						if (scrollLeft != null && (defaultMouseShift.Scrolls?.ScrollLeftDelta != null && defaultMouseShift.Scrolls?.ScrollLeftDelta > 0 && defaultMouseShift.Scrolls?.ScrollLeftDelta <= 10))
						{
							scrollLeftDelta = (int)defaultMouseShift.Scrolls?.ScrollLeftDelta;
						}
						if (scrollRight != null && (defaultMouseShift.Scrolls?.ScrollRightDelta != null && defaultMouseShift.Scrolls?.ScrollRightDelta > 0 && defaultMouseShift.Scrolls?.ScrollRightDelta <= 10))
						{
							scrollRightDelta = (int)defaultMouseShift.Scrolls?.ScrollRightDelta;
						}

						if (bindings.IsMainCollection)
						{
							// The flag is cleared when any two deltas differ; for example, 2, 2,
							// 3, 2 clears it. It is never set back to true here.
							if (scrollUpDelta != scrollDownDelta || scrollUpDelta != scrollLeftDelta || scrollUpDelta != scrollRightDelta
								|| scrollDownDelta != scrollLeftDelta || scrollDownDelta != scrollRightDelta || scrollLeftDelta != scrollRightDelta)
							{
								bindings.IsSameScrollDelta = false;
							}
						}

						scrollUp.MouseScrollDelta = scrollUpDelta;
						scrollDown.MouseScrollDelta = scrollDownDelta;
						scrollLeft.MouseScrollDelta = scrollLeftDelta;
						scrollRight.MouseScrollDelta = scrollRightDelta;
					}
				}
			}
			#endregion
			return retval;
		}
		/// <summary>
		/// Entry point for one device. Returns false when bindings or rewasdJson is null; otherwise
		/// returns true if the main pass or any shift pass read a change.
		/// </summary>
		private bool ReadPeripheralBindingsFromFile(ref RewasdJson rewasdJson, byte groupIndex, byte deviceIndex, bool isMouse, MainXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators, bool isSendInput = false)
		{
			if (bindings == null || rewasdJson == null)
				return false;
			bool retval = false;
			// Masks are kept only if some set entry belongs to this device. The same mask list is
			// shared by the main pass and every shift pass.
			List<Mask> _maskList = JsonGetMaskList(ref rewasdJson, true)?.Where((x) => { return x.MaskMask.Set != null && x.MaskMask.Set.Any((b) => { return b.DeviceId == deviceIndex + 1; }); }).ToList();
			List<Mask> maskList = _maskList;
			List<Mapping> _mappingList = JsonGetMappingList(ref rewasdJson, true);
			// The main collection uses only mappings without a ShiftId. Each shift pass later
			// takes the mappings whose ShiftId equals its id.
			List<Mapping> mappingList = _mappingList?.FindAll((x) => { return x.Condition.ShiftId == null; });
			if (isSendInput)
			{
				// The vk_packet reader runs first. The general reader skips VkPacketScanCode
				// entries, so the two never write the same key.
				if (ReadBasePeripheralBindingCollectionVKPacket(ref rewasdJson, groupIndex, deviceIndex, isMouse, bindings, shiftModificators, ref maskList, ref mappingList))
				{
					retval = true;
				}
			}
			if (ReadBasePeripheralBindingCollection(ref rewasdJson, groupIndex, deviceIndex, isMouse, bindings, shiftModificators, ref maskList, ref mappingList, null, isSendInput))
			{
				retval = true;
			}
			if (bindings.ShiftXBBindingCollections != null)
			{
				if (rewasdJson.Shifts?.Count > 0)
				{
					// Only shifts with ids 1 to 19 that have a matching shift collection are read.
					// Any other id is ignored.
					foreach (var currShift in rewasdJson.Shifts.Where((x) => { return x.ShiftShift != null && x.ShiftShift.Id > 0 && x.ShiftShift.Id <= 19; }))
					{

						var shiftCurr = currShift.ShiftShift;
						int currShiftId = (int)shiftCurr.Id;
						if (bindings.IsExistShiftXBBindingCollections(currShiftId))
						{
							List<Mapping> shiftMappingList = _mappingList?.FindAll((x) => { return x.Condition.ShiftId == currShiftId; });
							if (isSendInput)
							{
								if (ReadBasePeripheralBindingCollectionVKPacket(ref rewasdJson, groupIndex, deviceIndex, isMouse, bindings.GetShiftXBBindingCollections(currShiftId), shiftModificators, ref maskList, ref shiftMappingList, shiftCurr))
								{
									retval = true;
								}
							}
							if (ReadBasePeripheralBindingCollection(ref rewasdJson, groupIndex, deviceIndex, isMouse, bindings.GetShiftXBBindingCollections(currShiftId), shiftModificators, ref maskList, ref shiftMappingList, shiftCurr, isSendInput))
							{
								retval = true;
							}
						}
					}
				}
			}
			return retval;
		}
		/// <summary>
		/// Copies a directional group's X and Y sensitivities into the stick element's sensitivity
		/// object. Returns false when the element is null or no sensitivity object is obtained.
		/// </summary>
		private bool FillStickSensivity(ref StickElement stickElement, BaseDirectionalAnalogGroup directionalGroup)
		{
			if (stickElement == null)
				return false;
			var senstitivity = JsonGetDeviceHardwareStickSensivity(ref stickElement, true);
			if (senstitivity == null)
				return false;
			// Values outside 1 to 32768, or equal to 13573, are not written, so the element keeps
			// its existing value for that axis.
			if (directionalGroup.XSensitivity >= 1 && directionalGroup.XSensitivity <= 32768 && directionalGroup.XSensitivity != 13573)
			{
				senstitivity.X = directionalGroup.XSensitivity;
			}
			if (directionalGroup.YSensitivity >= 1 && directionalGroup.YSensitivity <= 32768 && directionalGroup.YSensitivity != 13573)
			{
				senstitivity.Y = directionalGroup.YSensitivity;
			}
			return true;
		}
	}
}
