/*
 * Turns a parsed config JSON model into the in-memory binding model held by configData, and
 * reports whether any reader said it loaded something. It first sizes and types the shift layers
 * from the JSON shift list. When a device list exists, it reads virtual-device and LED settings
 * and collects single-button shift triggers into a modifier dictionary. It then walks gamepad,
 * keyboard, mouse and optional send-input groups, each feeding its own sub-config. That dictionary
 * is shared by every binding reader and by ConvertOldShiftModifier, so it is filled before the
 * device loops run; radial menu and crosshair data are read last.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;
using Constants = fenraLix.Infrastructure.Constants;

#endregion

namespace fenraLix.Infrastructure.JSONModel
{
	using KeyBindingsModel = XBEliteWPF.Infrastructure.KeyBindingsModel;

	public partial class ConfigJSON_3_0
	{
		/// <summary>
		/// result starts false and is OR-ed with each reader's return value. An early false return
		/// happens when a required sub-config or its main collection can't be obtained, which
		/// leaves configData partly filled. With loadOnlyMetadata set, the binding and mask readers
		/// are skipped, but settings, shift layout and virtual settings are still read, so result
		/// can then turn true only through the radial menu or crosshair readers.
		/// </summary>
		private bool ReadBindingsInternal(reWASDConfigJSON_3_0.RewasdJson rewasdJson, KeyBindingsModel.ConfigData configData,
			bool loadOnlyMetadata, JsonInfo jsonInfo = null, string fileName = "", bool readRadialMenuPreset = true)
		{
			bool result = false;

			// Filled from single-button shift triggers below and passed to every binding reader
			// and to ConvertOldShiftModifier; any entry whose IsSet is true also triggers the
			// backup copy of the file.
			ShiftModificatorDictionary shiftModificatonDict = CreateDefaultShiftModificatorsCollection();

			// These flags are only ever raised here, never cleared, so a JsonInfo reused across
			// files keeps earlier true values.
			if (jsonInfo != null)
			{
				if (rewasdJson.Masks?.Count > 0)
					jsonInfo.IsMaskExist = true;
				if (rewasdJson.Mappings?.Count > 0)
					jsonInfo.IsMappingExist = true;
				if (rewasdJson.UserCommands?.Count > 0)
					jsonInfo.IsUserCommandExist = true;
			}

			bool hasRadialMenu = false;
			int radialMenuShiftId = -1;
			// The first shift whose type is RadialMenu supplies the id later handed to
			// ReadRadialMenu; when there is none, the id stays -1 and the stored radial menu is
			// not read.
			if (rewasdJson.Shifts?.Count > 0)
			{
				hasRadialMenu = rewasdJson.Shifts.Exists(x => x.ShiftShift is { Type: reWASDConfigJSON_3_0.ShiftTypeJson.RadialMenu });
				if (hasRadialMenu)
					radialMenuShiftId = (int)rewasdJson.Shifts.First(x => x.ShiftShift is { Type: reWASDConfigJSON_3_0.ShiftTypeJson.RadialMenu }).ShiftShift.Id;

				// layersCount becomes the largest positive shift id (at least 1) plus one. For
				// example, shift ids 1, 3 and 2 give 3, then 4 after the increment; with no
				// positive id the result is 2.
				int layersCount = 1;
				foreach (var item in rewasdJson.Shifts.Where(x => x.ShiftShift?.Id > 0))
				{
					if (item.ShiftShift.Id > 0 && layersCount < item.ShiftShift.Id)
						layersCount = (int)item.ShiftShift.Id;
				}

				layersCount += 1;
				// When CreateRadialMenuShift is on and the JSON has no radial-menu shift, one
				// extra layer is reserved, e.g. 4 becomes 5. In either case, each sub-config's
				// last shift collection is then typed Overlay.
				if (Constants.CreateRadialMenuShift)
				{
					configData.SetLayersCount(hasRadialMenu ? layersCount : layersCount + 1);

					foreach (KeyBindingsModel.SubConfigData sub in configData)
					{
						if (sub?.MainXBBindingCollection?.ShiftXBBindingCollections?.Count > 0)
						{
							var count = sub.MainXBBindingCollection.ShiftXBBindingCollections.Count;
							sub.MainXBBindingCollection.ShiftXBBindingCollections[count - 1].ShiftType = ShiftType.Overlay;
						}
					}
				}
				else
				{
					configData.SetLayersCount(layersCount);
				}


				// The three passes below retag each shift collection whose ShiftModificatorNum
				// matches a JSON shift id of the given unlock type; collections with no match keep
				// their current type, including the Overlay set above.
				var unlockShifts = rewasdJson.Shifts.Where(x => x.ShiftShift?.Id > 0 && x.ShiftShift.Type == reWASDConfigJSON_3_0.ShiftTypeJson.Unlock).ToList();
				if (unlockShifts?.Count > 0)
				{
					foreach (KeyBindingsModel.SubConfigData item in configData)
					{
						if (item?.MainXBBindingCollection?.ShiftXBBindingCollections?.Count > 0)
						{
							foreach (var shift in item.MainXBBindingCollection.ShiftXBBindingCollections)
							{
								if (shift != null)
								{
									if (unlockShifts.Exists(x => x.ShiftShift?.Id == shift.ShiftModificatorNum))
										shift.ShiftType = ShiftType.Unlock;
								}
							}
						}
					}
				}

				var unlockKeyboardOnlyShifts =
					rewasdJson.Shifts.Where(x => x.ShiftShift?.Id > 0 && x.ShiftShift.Type == reWASDConfigJSON_3_0.ShiftTypeJson.UnlockKeyboardOnly).ToList();
				if (unlockKeyboardOnlyShifts?.Count > 0)
				{
					foreach (KeyBindingsModel.SubConfigData item in configData)
					{
						if (item?.MainXBBindingCollection?.ShiftXBBindingCollections?.Count > 0)
						{
							foreach (var shift in item.MainXBBindingCollection.ShiftXBBindingCollections)
							{
								if (shift != null)
								{
									if (unlockKeyboardOnlyShifts.Exists(x => x.ShiftShift?.Id == shift.ShiftModificatorNum))
										shift.ShiftType = ShiftType.UnlockKeyboardOnly;
								}
							}
						}
					}
				}

				var unlockMouseOnlyShifts = rewasdJson.Shifts
					.Where(x => x.ShiftShift?.Id > 0 && x.ShiftShift.Type == reWASDConfigJSON_3_0.ShiftTypeJson.UnlockMouseOnly).ToList();
				if (unlockMouseOnlyShifts?.Count > 0)
				{
					foreach (KeyBindingsModel.SubConfigData item in configData)
					{
						if (item?.MainXBBindingCollection?.ShiftXBBindingCollections?.Count > 0)
						{
							foreach (var shift in item.MainXBBindingCollection.ShiftXBBindingCollections)
							{
								if (shift != null)
								{
									if (unlockMouseOnlyShifts.Exists(x => x.ShiftShift?.Id == shift.ShiftModificatorNum))
										shift.ShiftType = ShiftType.UnlockMouseOnly;
								}
							}
						}
					}
				}
			}

			// Everything from device settings to mask bindings depends on JsonGetDevices returning
			// a list; without it, only the radial menu and crosshair sections at the end can run.
			var devices = JsonGetDevices(ref rewasdJson, false);
			if (devices != null)
			{
				ReadVirtualDeviceSettings(ref rewasdJson, configData);
				ReadLEDSettings(ref rewasdJson, configData);
				var jsonHardwareDevices = JsonGetDevicesHardwareList(ref rewasdJson, false);
				var jsonHardwareGroups = JsonGetGroupsHardwareList(ref rewasdJson, false);

				if (jsonHardwareDevices?.Count > 0)
				{
					// Only shifts with ids 1 through 19 are considered here. A non-empty
					// description is copied onto the matching shift collection of the first
					// gamepad sub-config only, and only shifts with exactly one trigger button
					// become legacy modifier entries.
					var jsonShifts = JsonGetShiftList(ref rewasdJson, true);
					if (jsonShifts?.Count > 0)
					{
						foreach (var item in jsonShifts.Where(x => x.ShiftShift != null && x.ShiftShift.Id > 0 && x.ShiftShift.Id <= 19))
						{
							var itemShift = item.ShiftShift;
							int shiftId = (int)itemShift.Id;
							if (!string.IsNullOrEmpty(itemShift.Description))
							{
								var shift = configData.FindSubConfigGamepad(0, true)?.MainXBBindingCollection?.GetShiftXBBindingCollections(shiftId);
								if (shift != null)
								{
									shift.Description = itemShift.Description;
								}
							}

							if (itemShift.Set?.Count == 1)
							{
								// The trigger's DeviceId picks the hardware device, whose Name
								// decides whether ButtonId is read as a gamepad button, a keyboard
								// scan-code index or an offset mouse index. Buttons that fail
								// IsShiftModifierable leave the entry untouched, and Toggle shifts
								// also set IsToggle.
								long deviceId = itemShift.Set[0].DeviceId;
								var device = jsonHardwareDevices.Find(b => b.Id == deviceId);
								if (device != null)
								{
									if (device.Name.ToString() == "gamepad")
									{
										var button = Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS,
											item => (int)item.Button == (int)itemShift.Set[0].ButtonId);
										if (button.Button.IsShiftModifierable())
										{
											shiftModificatonDict[shiftId].GamepadButton = button.Button;
											if (itemShift.Type == reWASDConfigJSON_3_0.ShiftTypeJson.Toggle)
											{
												shiftModificatonDict[shiftId].IsToggle = true;
											}
										}
									}

									if (device.Name.ToString() == "keyboard")
									{
										// ButtonId indexes SCAN_CODE_TABLE directly, so this check
										// keeps it within the table's last index.
										if (itemShift.Set[0].ButtonId <= KeyScanCodeV2.SCAN_CODE_TABLE.Length - 1)
										{
											var scanCode = KeyScanCodeV2.SCAN_CODE_TABLE[itemShift.Set[0].ButtonId];
											if (scanCode.IsShiftModifierable())
											{
												shiftModificatonDict[shiftId].KeyScanCode = scanCode;
												if (itemShift.Type == reWASDConfigJSON_3_0.ShiftTypeJson.Toggle)
												{
													shiftModificatonDict[shiftId].IsToggle = true;
												}
											}
										}
									}

									if (device.Name.ToString() == "mouse")
									{
										// Mouse buttons are offset into the same scan-code table:
										// ButtonId 1 maps to index 248 and ButtonId 3 to 250, and
										// the same upper-bound check follows.
										long idx = itemShift.Set[0].ButtonId;
										idx = (int)(idx + 248 - 1);

										if (idx <= KeyScanCodeV2.SCAN_CODE_TABLE.Length - 1)
										{
											var scanCode = KeyScanCodeV2.SCAN_CODE_TABLE[idx];
											if (scanCode.IsShiftModifierable())
											{
												shiftModificatonDict[shiftId].KeyScanCode = scanCode;
												if (itemShift.Type == reWASDConfigJSON_3_0.ShiftTypeJson.Toggle)
												{
													shiftModificatonDict[shiftId].IsToggle = true;
												}
											}
										}
									}
								}
							}
						}
					}

					// A named file, other than the four preset names listed, is copied to
					// fileName.bak when any dictionary entry reports IsSet. An existing backup is
					// deleted first, and any I/O failure is only traced, so loading continues.
					if (!string.IsNullOrEmpty(fileName) && fileName != "LizardMode.rewasd" && fileName != "SteamDeckLizardMode.rewasd" && fileName != "Default.rewasd"
						&& fileName != "ConvertToVirtualDS4.rewasd")
					{
						if (shiftModificatonDict.Any(x => x.Value?.IsSet ?? false))
						{
							try
							{
								if (File.Exists(fileName + ".bak")) File.Delete(fileName + ".bak");
								File.Copy(fileName, fileName + ".bak");
								// Resetting to Normal clears attributes such as read-only that
								// File.Copy carries over from the source, so the backup can later
								// be deleted by the line above.
								File.SetAttributes(fileName + ".bak", FileAttributes.Normal);
							}
							catch (Exception e)
							{
								if (Tracer.IsTextFileTraceEnabled)
									Tracer.TraceException(e, nameof(ReadBindingsInternal));
							}
						}
					}


					// gamepadSubIndex counts gamepad devices in list order, so the n-th gamepad
					// with a positive Id fills gamepad sub-config n. The readers get the JSON Id
					// minus one instead (Id 1 becomes device index 0), cast to byte.
					byte gamepadSubIndex = 0;
					foreach (var jsonGamepadDevice in jsonHardwareDevices.Where(x => x.Name?.ToString() == "gamepad" && x.Id > 0))
					{
						var subConfigGamepadData = configData.FindSubConfigGamepad(gamepadSubIndex, true);
						if (subConfigGamepadData == null)
						{
							Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. Gamepad wrapper is NULL.", false);
							return false;
						}
						else if (subConfigGamepadData.MainXBBindingCollection == null)
						{
							Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. Gamepad collection return NULL bindings.", false);
							return false;
						}

						var mainBindingCollection = subConfigGamepadData.MainXBBindingCollection;
						// ReadSettings runs even when loadOnlyMetadata is set; only the binding
						// read below is skipped.
						ReadSettings((byte)(jsonGamepadDevice.Id - 1), ref rewasdJson, configData, mainBindingCollection);
						if (!loadOnlyMetadata)
						{
							bool add = ReadGamepadBindingsFromFile(ref rewasdJson, (byte)(jsonGamepadDevice.Id - 1), mainBindingCollection, shiftModificatonDict);
							result |= add;
						}

						// Runs after the gamepad's own bindings are read and before the
						// peripherals of its group are read.
						ConvertOldShiftModifier(shiftModificatonDict, subConfigGamepadData.MainXBBindingCollection, ControllerFamily.ControllerFamily_Gamepad);

						gamepadSubIndex++;

						// Keyboard and mouse devices sharing the gamepad's group id are read into
						// the gamepad's own main collection, not into separate sub-configs. The
						// group must appear in jsonHardwareGroups under the gamepad group
						// description. Find returns the first match, so at most one multimedia
						// keyboard, one standard keyboard and one mouse are read per group; the
						// boolean argument is true only for the mouse.
						if (jsonHardwareGroups != null && jsonGamepadDevice.GroupId.HasValue)
						{
							long gamepadGroupId = jsonGamepadDevice.GroupId.GetValueOrDefault();
							if (gamepadGroupId > 0 && jsonHardwareGroups.Exists(x => x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Gamepad) && x.Id == gamepadGroupId))
							{
								//Keyboard MM

								if (jsonHardwareDevices.Exists(x =>
									    x.Name.ToString() == "keyboard" && x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia &&
									    x.GroupId == gamepadGroupId))
								{
									var jsonKeyboardMMDevice = jsonHardwareDevices.Find(x =>
										x.Name.ToString() == "keyboard" && x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia &&
										x.GroupId == gamepadGroupId);
									if (!loadOnlyMetadata)
									{
										bool add = ReadPeripheralBindingsFromFile(ref rewasdJson, (byte)gamepadGroupId, (byte)(jsonKeyboardMMDevice.Id - 1), false, mainBindingCollection,
											shiftModificatonDict);
										result |= add;
									}

									ConvertOldShiftModifier(shiftModificatonDict, subConfigGamepadData.MainXBBindingCollection, ControllerFamily.ControllerFamily_Keyboard);
								}

								//Keyboard standart

								if (jsonHardwareDevices.Exists(x => x.Name.ToString() == "keyboard" &&
								                                    x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Standard && x.GroupId == gamepadGroupId))
								{
									var jsonKeyboardDevice = jsonHardwareDevices.Find(x => x.Name.ToString() == "keyboard" &&
									                                                       x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Standard && x.GroupId == gamepadGroupId);
									if (!loadOnlyMetadata)
									{
										bool add = ReadPeripheralBindingsFromFile(ref rewasdJson, (byte)gamepadGroupId, (byte)(jsonKeyboardDevice.Id - 1), false, mainBindingCollection,
											shiftModificatonDict);
										result |= add;
									}
								}

								//Mouse

								if (jsonHardwareDevices.Exists(x => x.Name.ToString() == "mouse" && x.GroupId == gamepadGroupId))
								{
									var jsonMouseDevice = jsonHardwareDevices.Find(x =>
										x.Name.ToString() == "mouse" && x.GroupId == gamepadGroupId);
									if (!loadOnlyMetadata)
									{
										bool add = ReadPeripheralBindingsFromFile(ref rewasdJson, (byte)gamepadGroupId, (byte)(jsonMouseDevice.Id - 1), true, mainBindingCollection,
											shiftModificatonDict);
										result |= add;
									}
								}
							}
						}
					}

					if (jsonHardwareGroups != null)
					{
						byte keyboardSubIndex = 0;
						// Each keyboard group with at least one member device claims the next
						// keyboard sub-config, and all devices of that group are read into that
						// one collection. Membership is by GroupId alone, and groups with no
						// devices do not advance keyboardSubIndex.
						foreach (var jsonKeyboardGroupsHardware in jsonHardwareGroups.Where(x => x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Keyboard) && x.Id > 0))
						{
							var jsonKeyboardDevices = jsonHardwareDevices.Where(x => x.GroupId == jsonKeyboardGroupsHardware.Id).ToList();
							if (jsonKeyboardDevices.Count > 0)
							{
								var subConfigKeyboardData = configData.FindSubConfigKeyboard(keyboardSubIndex, true);
								if (subConfigKeyboardData == null)
								{
									Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. Keyboard wrapper is NULL.", false);
									return false;
								}
								else if (subConfigKeyboardData.MainXBBindingCollection == null)
								{
									Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. Keyboard collection return NULL bindings.", false);
									return false;
								}

								foreach (var jsonKeyboardDevice in jsonKeyboardDevices)
								{
									var mainBindingCollection = subConfigKeyboardData.MainXBBindingCollection;
									ReadSettings((byte)(jsonKeyboardDevice.Id - 1), ref rewasdJson, configData, mainBindingCollection);
									if (!loadOnlyMetadata)
									{
										bool add = ReadPeripheralBindingsFromFile(ref rewasdJson, (byte)jsonKeyboardGroupsHardware.Id, (byte)(jsonKeyboardDevice.Id - 1), false, mainBindingCollection,
											shiftModificatonDict);
										result |= add;
									}
								}

								keyboardSubIndex++;
								ConvertOldShiftModifier(shiftModificatonDict, subConfigKeyboardData.MainXBBindingCollection, ControllerFamily.ControllerFamily_Keyboard);
							}
						}

						//Если у нас нет в конфиге информации о клавиатуре - скопируем информацию с первого геймпада
						if (keyboardSubIndex == 0)
						{
							// When no keyboard group was read, the first gamepad's virtual
							// settings are copied to the first keyboard sub-config, provided both
							// lookups, made here with false, return a collection.
							var subConfigGamepadData = configData.FindSubConfigGamepad(0, false);
							if (subConfigGamepadData?.MainXBBindingCollection != null)
							{
								var subConfigKeyboardData = configData.FindSubConfigKeyboard(0, false);
								if (subConfigKeyboardData?.MainXBBindingCollection != null)
								{
									XBEliteWPF.Utils.XBUtilModel.XBUtils.CopyVirtualSettings(subConfigGamepadData.MainXBBindingCollection, subConfigKeyboardData.MainXBBindingCollection);
								}
							}
						}


						byte mouseSubIndex = 0;
						foreach (var jsonMouseGroupsHardware in jsonHardwareGroups.Where(x => x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Mouse) && x.Id > 0))
						{
							var jsonMouseDevices = jsonHardwareDevices.Where(x => x.GroupId == jsonMouseGroupsHardware.Id).ToList();
							if (jsonMouseDevices.Count > 0)
							{
								var subConfigMouseData = configData.FindSubConfigMouse(mouseSubIndex, true);
								if (subConfigMouseData == null)
								{
									Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. Mouse wrapper is NULL.", false);
									return false;
								}
								else if (subConfigMouseData.MainXBBindingCollection == null)
								{
									Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. Mouse collection return NULL bindings.", false);
									return false;
								}

								foreach (var jsonMouseDevice in jsonMouseDevices)
								{
									var mainBindingCollection = subConfigMouseData.MainXBBindingCollection;
									ReadSettings((byte)(jsonMouseDevice.Id - 1), ref rewasdJson, configData, mainBindingCollection);
									if (!loadOnlyMetadata)
									{
										bool add = ReadPeripheralBindingsFromFile(ref rewasdJson, (byte)jsonMouseGroupsHardware.Id, (byte)(jsonMouseDevice.Id - 1), true,
											mainBindingCollection,
											shiftModificatonDict);
										result |= add;
									}
								}

								mouseSubIndex++;
								ConvertOldShiftModifier(shiftModificatonDict, subConfigMouseData.MainXBBindingCollection, ControllerFamily.ControllerFamily_Mouse);
							}
						}

						//Если у нас нет в конфиге информации о мыши - скопируем информацию с первого геймпада
						if (mouseSubIndex == 0)
						{
							// Same fallback as for the keyboard: with no mouse group read, the
							// mouse sub-config takes the first gamepad's virtual settings.
							var subConfigGamepadData = configData.FindSubConfigGamepad(0, false);
							if (subConfigGamepadData?.MainXBBindingCollection != null)
							{
								var subConfigMouseData = configData.FindSubConfigMouse(0, false);
								if (subConfigMouseData?.MainXBBindingCollection != null)
								{
									XBEliteWPF.Utils.XBUtilModel.XBUtils.CopyVirtualSettings(subConfigGamepadData.MainXBBindingCollection, subConfigMouseData.MainXBBindingCollection);
								}
							}
						}


						// Send-input keyboard groups follow the keyboard pattern but pass
						// isSendInput and do not call ConvertOldShiftModifier; the whole section
						// is skipped unless Constants.SendInputKeyboard is set.
						if (Constants.SendInputKeyboard)
						{
							byte sendInputkeyboardSubIndex = 0;
							foreach (var jsonSendInputKeyboardGroupsHardware in
							         jsonHardwareGroups.Where(x => x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_SendInput_Keyboard) && x.Id > 0))
							{
								var jsonSendInputKeyboardDevices = jsonHardwareDevices
									.Where(x => x.GroupId == jsonSendInputKeyboardGroupsHardware.Id).ToList();
								if (jsonSendInputKeyboardDevices.Count > 0)
								{
									var subConfigSendInputKeyboard = configData.FindSubConfigSendInputKeyboard(sendInputkeyboardSubIndex, true);
									if (subConfigSendInputKeyboard == null)
									{
										Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. SendInputKeyboard wrapper is NULL.", false);
										return false;
									}
									else if (subConfigSendInputKeyboard.MainXBBindingCollection == null)
									{
										Tracer.TraceWrite($"reWASDconfigWrapper_3.0_read: Error. SendInputKeyboard collection return NULL bindings.", false);
										return false;
									}

									foreach (var jsonSendInputKeyboardDevice in jsonSendInputKeyboardDevices)
									{
										var mainBindingCollection = subConfigSendInputKeyboard.MainXBBindingCollection;
										ReadSettings((byte)(jsonSendInputKeyboardDevice.Id - 1), ref rewasdJson, configData, mainBindingCollection);
										if (!loadOnlyMetadata)
										{
											bool add = ReadPeripheralBindingsFromFile(ref rewasdJson, (byte)jsonSendInputKeyboardGroupsHardware.Id,
												(byte)(jsonSendInputKeyboardDevice.Id - 1), false, mainBindingCollection,
												shiftModificatonDict, isSendInput: true);
											result |= add;
										}
									}

									sendInputkeyboardSubIndex++;
								}
							}

							// With no send-input group read, the first gamepad's virtual settings
							// are copied as in the keyboard and mouse fallbacks.
							if (sendInputkeyboardSubIndex == 0)
							{
								var subConfigGamepadData = configData.FindSubConfigGamepad(0, false);
								if (subConfigGamepadData?.MainXBBindingCollection != null)
								{
									var subConfigSendInputKeyboardData = configData.FindSubConfigSendInputKeyboard(0, false);
									if (subConfigSendInputKeyboardData?.MainXBBindingCollection != null)
									{
										XBEliteWPF.Utils.XBUtilModel.XBUtils.CopyVirtualSettings(subConfigGamepadData.MainXBBindingCollection,
											subConfigSendInputKeyboardData.MainXBBindingCollection);
									}
								}
							}
						}
					}
					else
					{
						// With no group list at all, the first gamepad's virtual settings are
						// copied to the first keyboard, the first mouse and, if enabled, the first
						// send-input sub-config, each only when it already has a collection.
						var subConfigGamepadData = configData.FindSubConfigGamepad(0, false);
						if (subConfigGamepadData?.MainXBBindingCollection != null)
						{
							var subConfigKeyboardData = configData.FindSubConfigKeyboard(0, false);
							if (subConfigKeyboardData?.MainXBBindingCollection != null)
							{
								XBEliteWPF.Utils.XBUtilModel.XBUtils.CopyVirtualSettings(subConfigGamepadData.MainXBBindingCollection, subConfigKeyboardData.MainXBBindingCollection);
							}

							var subConfigMouseData = configData.FindSubConfigMouse(0, false);
							if (subConfigMouseData?.MainXBBindingCollection != null)
							{
								XBEliteWPF.Utils.XBUtilModel.XBUtils.CopyVirtualSettings(subConfigGamepadData.MainXBBindingCollection, subConfigMouseData.MainXBBindingCollection);
							}

							if (Constants.SendInputKeyboard)
							{
								var subConfigSendInputKeyboard = configData.FindSubConfigSendInputKeyboard(0, false);
								if (subConfigSendInputKeyboard?.MainXBBindingCollection != null)
								{
									XBEliteWPF.Utils.XBUtilModel.XBUtils.CopyVirtualSettings(subConfigGamepadData.MainXBBindingCollection, subConfigSendInputKeyboard.MainXBBindingCollection);
								}
							}
						}
					}

					// Masks are read once for the whole config after all device sub-configs are
					// filled, not per device.
					if (!loadOnlyMetadata)
					{
						bool add = ReadMasksBindingsFromFile(ref rewasdJson, configData);
						result |= add;
					}
				}
				else
				{
					// With a device list but no hardware devices, only config-wide settings are
					// read into the first gamepad collection; no bindings or masks are read on
					// this path.
					var mainBindingCollection = configData.FindSubConfigGamepad(0, true)?.MainXBBindingCollection;
					if (mainBindingCollection != null)
					{
						ReadConfigSettings(ref rewasdJson, configData, mainBindingCollection);
					}
				}
			}

			// The stored radial menu is read only when a RadialMenu shift with a positive id
			// exists and both the sector and circle lists are present. Otherwise, with no radial
			// shift, CreateRadialMenuShift on and readRadialMenuPreset true, preset bindings are
			// copied in instead; a radial shift lacking sectors or circles gets neither.
			if (hasRadialMenu && radialMenuShiftId > 0 && rewasdJson.RadialMenuSectors != null && rewasdJson.RadialMenuCircles != null)
			{
				bool add = ReadRadialMenu(ref rewasdJson, configData, radialMenuShiftId);
				result |= add;
			}
			else if (Constants.CreateRadialMenuShift && readRadialMenuPreset && !hasRadialMenu)
			{
				fenraLix.Infrastructure.RadialMenu.Utils.RadialMenuPresetHelper.CopyPresetBindingsToUserConfig(ref configData);
			}

			// Crosshairs are read whenever present, regardless of the device list and of
			// loadOnlyMetadata.
			if (rewasdJson.Crosshairs != null)
			{
				bool add = ReadCrosshairs(ref rewasdJson, configData);
				result |= add;
			}

			return result;
		}
	}
}
