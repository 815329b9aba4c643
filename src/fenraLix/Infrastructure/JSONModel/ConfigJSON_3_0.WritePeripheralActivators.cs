/*
 * Turns the activators of one peripheral button binding into mapping entries of a 3.0 JSON config
 * document. WritePeripheralMappedButtonActivators fetches the document, resolves the shift layer
 * when asked, and finds or creates a single-button mask for the binding's key. It then walks the
 * binding's activator dictionary. For each usable activator it builds a Mapping whose condition
 * carries the shift id, the mask id and an activator with type, mode and optional params, adds an
 * optional jump-to-layer and a list of macro steps, and appends it to the document's mapping list.
 * New mask ids are derived from _maskItemConditionDictionary, state the class keeps across calls.
 */
using fenraLix.Infrastructure.Enums;
using reWASDEngine;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Infrastructure.JSONModel
{
	public partial class ConfigJSON_3_0
	{
		/// <summary>
		/// Writes at most one mapping per activator of the binding. If the document, the requested
		/// shift or the mask can't be found or created, the call returns with nothing written.
		/// shiftNum defaults to 1 and is only read when isShift is true. deviceIndex and the
		/// binding's KeyScanCode pick the mask that every written mapping is conditioned on.
		/// </summary>
		private void WritePeripheralMappedButtonActivators(ControllerFamily controllerFamily, byte deviceIndex, ControllerBinding binding, bool isShift, int shiftNum = 1)
		{
			// A null document means there is nowhere to write, so the method returns before
			// touching any list.
			reWASDConfigJSON_3_0.RewasdJson rewasdJson = JsonGet();
			if (rewasdJson == null)
			{
				return;
			}
			// shiftShift stays null on the base layer; it is only needed to record NoInheritance
			// masks further down.
			reWASDConfigJSON_3_0.ShiftShift shiftShift = null;
			if (isShift)
			{
				List<reWASDConfigJSON_3_0.Shift> shiftList = JsonGetShiftList(ref rewasdJson);
				if (shiftList == null)
				{
					return;
				}
				// The shift entry is matched by its inner ShiftShift.Id against shiftNum. If no
				// entry matches, or the shift list is missing, nothing is written for this layer.
				shiftShift = shiftList.Find((reWASDConfigJSON_3_0.Shift x) => x.ShiftShift.Id == shiftNum)?.ShiftShift;
				if (shiftShift == null)
				{
					return;
				}
			}
			// mappingList receives each finished mapping at the end of the loop; userCommandList
			// is only checked for null before a user command step is written.
			List<reWASDConfigJSON_3_0.Mapping> mappingList = JsonGetMappingList(ref rewasdJson);
			List<reWASDConfigJSON_3_0.UserCommandElement> userCommandList = JsonGetUserCommandsList(ref rewasdJson);
			// A non-zero result is an existing mask for this device and key, and it is reused as
			// is; a result of 0 is treated as no mask yet.
			uint maskId = GetSingleButtonMaskCounter(deviceIndex, binding.XBBinding.KeyScanCode);
			if (maskId == 0)
			{
				// The new id is one past the current count of _maskItemConditionDictionary, so
				// with 3 entries the new mask gets id 4. If adding the mask to the mask list
				// fails, the method returns and no activator of this binding is written.
				maskId = (uint)(_maskItemConditionDictionary.Count + 1);
				List<reWASDConfigJSON_3_0.Mask> maskList = JsonGetMaskList(ref rewasdJson);
				if (!JsonAddPeripheralSingleButtonMask(controllerFamily, deviceIndex, ref maskList, maskId, binding.XBBinding.KeyScanCode))
				{
					return;
				}
			}
			// Each entry is one activator type with its binding; the continue statements below
			// drop a single activator without affecting the others.
			foreach (KeyValuePair<ActivatorType, ActivatorXBBinding> item in binding.XBBinding.ActivatorXBBindingDictionary.Dictionary)
			{
				// An activator with no macro steps, no virtual mapping and no description has
				// nothing to write.
				if (item.Value.MacroSequence.Count == 0 && !item.Value.IsVirtualMappingPresent && !item.Value.IsDescriptionPresent)
				{
					continue;
				}
				// Sequences flagged IsSingleActivator are not written by this method.
				if (item.Value.MacroSequence.IsSingleActivator)
				{
					continue;
				}
				// Each mapping is conditioned on the mask id, and in shift mode also on the shift
				// id; the activator itself is filled in by the switch below.
				reWASDConfigJSON_3_0.Mapping mapping = new reWASDConfigJSON_3_0.Mapping();
				MacroSequenceType macroSequenceType = MacroSequenceType.Onetime;
				mapping.Condition ??= new reWASDConfigJSON_3_0.Condition();
				if (isShift)
				{
					mapping.Condition.ShiftId = shiftNum;
				}
				mapping.Condition.Mask ??= new reWASDConfigJSON_3_0.ConditionMask();
				mapping.Condition.Mask.Id = maskId;
				if (item.Value.MacroSequence.Count > 0)
				{
					// FixMacroSequenceKeys runs before the sequence type and items are read, so
					// the type choice and the step loop below both see the adjusted sequence.
					item.Value.MacroSequence.FixMacroSequenceKeys();
				}
				macroSequenceType = MacroSequenceType.Onetime;
				if (item.Value.MacroSequence.Count > 0)
				{
					macroSequenceType = item.Value.MacroSequence.MacroSequenceType;
				}
				// With no macro steps, the type comes from the direct mapping: a set key on a
				// Long, Double, Triple or zone activator holds until release, any other key fires
				// once, and a user command always fires once. Example: a keyboard key on a Long
				// activator gives HoldUntilRelease, so its step below gets no Down action and no
				// key-up step is added.
				if (item.Value.MacroSequence.Count == 0)
				{
					if (item.Value.MappedKey is KeyScanCodeV2 mappedKeyScanCode && mappedKeyScanCode.IsSet)
					{
						if (item.Value.MacroSequence.ActivatorType == ActivatorType.Long || item.Value.MacroSequence.ActivatorType == ActivatorType.Double || item.Value.MacroSequence.ActivatorType == ActivatorType.Triple || item.Value.MacroSequence.ActivatorType == ActivatorType.ZoneLow || item.Value.MacroSequence.ActivatorType == ActivatorType.ZoneMed || item.Value.MacroSequence.ActivatorType == ActivatorType.ZoneHigh)
						{
							macroSequenceType = MacroSequenceType.HoldUntilRelease;
						}
						else
						{
							macroSequenceType = MacroSequenceType.Onetime;
						}
					}
					if (item.Value.MappedKey is BaseRewasdUserCommand)
					{
						macroSequenceType = MacroSequenceType.Onetime;
					}
				}
				// Maps the binding's activator type onto the JSON activator type; any type not
				// listed falls to default and is skipped.
				switch (item.Value.MacroSequence.ActivatorType)
				{
				case ActivatorType.Long:
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.Long
					};
					break;
				case ActivatorType.Double:
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.Double
					};
					break;
				case ActivatorType.Triple:
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.Triple
					};
					break;
				case ActivatorType.Start:
					// A Start activator with toggleFlagForCompiler set is not written.
					if (item.Value.toggleFlagForCompiler)
					{
						continue;
					}
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.Start
					};
					break;
				case ActivatorType.Release:
					// A Release activator is dropped when its macro holds until release or when
					// turbo or toggle is set, so Release only carries plain content.
					if (item.Value.MacroSequence.Count > 0 && item.Value.MacroSequence.MacroSequenceType == MacroSequenceType.HoldUntilRelease)
					{
						continue;
					}
					if (item.Value.turboFlagForCompiler || item.Value.toggleFlagForCompiler)
					{
						continue;
					}
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.Release
					};
					break;
				case ActivatorType.ZoneLow:
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.ZoneLow
					};
					break;
				case ActivatorType.ZoneMed:
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.ZoneMed
					};
					break;
				case ActivatorType.ZoneHigh:
					mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
					{
						Type = reWASDConfigJSON_3_0.ActivatorType.ZoneHigh
					};
					break;
				default:
					continue;
				}
				if (mapping.Condition.Mask.Activator == null)
				{
					continue;
				}
				if (!string.IsNullOrEmpty(item.Value.Description))
				{
					mapping.Description = item.Value.Description;
				}
				// Every written type except Release takes this branch. ConvertMacroSequenceType
				// picks the mode from activator type, sequence type, turbo, toggle and repeat
				// count; a false result drops the activator.
				if (item.Value.MacroSequence.ActivatorType == ActivatorType.Long || item.Value.MacroSequence.ActivatorType == ActivatorType.Double || item.Value.MacroSequence.ActivatorType == ActivatorType.Triple || item.Value.MacroSequence.ActivatorType == ActivatorType.Start || item.Value.MacroSequence.ActivatorType == ActivatorType.ZoneLow || item.Value.MacroSequence.ActivatorType == ActivatorType.ZoneMed || item.Value.MacroSequence.ActivatorType == ActivatorType.ZoneHigh)
				{
					if (!ConvertMacroSequenceType(item.Value.MacroSequence.ActivatorType, macroSequenceType, out var temperamentMode, item.Value.turboFlagForCompiler, item.Value.toggleFlagForCompiler, item.Value.MacroSequence.RepeatCount))
					{
						continue;
					}
					mapping.Condition.Mask.Activator.Mode = temperamentMode;
					// A one-shot mode also sets Params.expert, creating Params first when it is
					// absent.
					if (mapping.Condition.Mask.Activator.Mode == reWASDConfigJSON_3_0.Mode.Onetime)
					{
						reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
						if (activator.Params == null)
						{
							activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
						}
						mapping.Condition.Mask.Activator.Params.expert = true;
					}
				}
				else
				{
					// Only Release reaches this branch, since every other type has taken the
					// branch above or been skipped by the switch default; its mode comes from
					// ConvertMacroSequenceTypeActivator and gets the same expert flag when
					// one-shot.
					reWASDConfigJSON_3_0.Mode value = ConvertMacroSequenceTypeActivator(item.Value.MacroSequence.ActivatorType, macroSequenceType, item.Value.turboFlagForCompiler, item.Value.toggleFlagForCompiler, item.Value.MacroSequence.RepeatCount);
					ActivatorType activatorType = item.Value.MacroSequence.ActivatorType;
					if (activatorType != ActivatorType.Release)
					{
						continue;
					}
					mapping.Condition.Mask.Activator.Mode = value;
					if (value == reWASDConfigJSON_3_0.Mode.Onetime)
					{
						reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
						if (activator.Params == null)
						{
							activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
						}
						mapping.Condition.Mask.Activator.Params.expert = true;
					}
				}
				// A short sequence of one or two steps that contains a binding or a stick step is
				// marked with Params.macro.
				if (item.Value.MacroSequence != null && item.Value.MacroSequence.Count > 0 && item.Value.MacroSequence.Count <= 2 && item.Value.MacroSequence.Any((BaseMacro x) => x.IsBinding || x.IsGamepadStick))
				{
					if (mapping.Condition.Mask.Activator.Params == null)
					{
						mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
					}
					mapping.Condition.Mask.Activator.Params.macro = true;
				}
				// Repeat count and repeat interval are only written without turbo or toggle, and
				// only for one-shot sequences; with turbo, the turbo delay goes into pause
				// instead.
				if (!item.Value.turboFlagForCompiler && !item.Value.toggleFlagForCompiler)
				{
					if (item.Value.MacroSequence.IsOnetime && item.Value.MacroSequence.RepeatCount > 1)
					{
						reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
						if (activator.Params == null)
						{
							activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
						}
						// The count is capped at 9999, so RepeatCount 12000 is written as 9999,
						// while a count of 1 writes nothing.
						mapping.Condition.Mask.Activator.Params.times = ((item.Value.MacroSequence.RepeatCount <= 9999) ? item.Value.MacroSequence.RepeatCount : 9999);
					}
					if (item.Value.MacroSequence.IsOnetime && item.Value.MacroSequence.RepeatInterval > 0)
					{
						reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
						if (activator.Params == null)
						{
							activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
						}
						// The interval is capped at 2550, so 3000 is written as 2550 while 400
						// stays 400.
						if (item.Value.MacroSequence.RepeatInterval <= 2550)
						{
							int repeatInterval = item.Value.MacroSequence.RepeatInterval;
							mapping.Condition.Mask.Activator.Params.pause = repeatInterval;
						}
						else
						{
							mapping.Condition.Mask.Activator.Params.pause = 2550L;
						}
					}
				}
				else if (item.Value.turboFlagForCompiler && item.Value.TurboDelay > 0 && item.Value.TurboDelay <= 60000)
				{
					// With turbo, a TurboDelay from 1 to 60000 is written as pause; a value
					// outside that range leaves pause unset.
					reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
					if (activator.Params == null)
					{
						activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
					}
					uint turboDelay = item.Value.TurboDelay;
					mapping.Condition.Mask.Activator.Params.pause = turboDelay;
				}
				// The key delay is considered unless the activator has only a direct virtual
				// mapping to a real key or command; a NoInheritance mapping still counts. It is
				// written for values 0 to 500 other than 10 and never for a hold-until-release
				// sequence: KeyDelay 20 is written, 10 is not.
				if (item.Value.MacroSequence.Count != 0 || !item.Value.IsVirtualMappingPresent || item.Value.MappedKey == KeyScanCodeV2.NoInheritance)
				{
					if ((item.Value.MacroSequence.Count <= 0 || !item.Value.MacroSequence.IsHoldUntilRelease) && item.Value.MacroSequence.KeyDelay >= 0 && item.Value.MacroSequence.KeyDelay <= 500 && item.Value.MacroSequence.KeyDelay != 10)
					{
						reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
						if (activator.Params == null)
						{
							activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
						}
						int keyDelay = item.Value.MacroSequence.KeyDelay;
						mapping.Condition.Mask.Activator.Params.delay = keyDelay;
					}
				}
				// Shift indexes 0 to 19 produce a jump; any other value, such as a negative one,
				// writes no jump.
				if (item.Value.JumpToShift >= 0 && item.Value.JumpToShift <= 19)
				{
					mapping.JumpToLayer = new reWASDConfigJSON_3_0.JumpToLayer
					{
						Layer = item.Value.JumpToShift
					};
					// The delay is only written when its checkbox is on and the delay is positive,
					// and postpone is only written together with a delay.
					if (item.Value.IsDelayBerforeJumpChecked && item.Value.DelayBerforeJump > 0)
					{
						mapping.JumpToLayer.Delay = item.Value.DelayBerforeJump;
						if (item.Value.IsPostponeMapping)
						{
							mapping.JumpToLayer.Postpone = item.Value.IsPostponeMapping;
						}
					}
				}
				// The Macros list is created for any activator that may produce steps; if none are
				// added it is set back to null after the loop.
				if (item.Value.MacroSequence.Count > 0 || (item.Value.MacroSequence.Count == 0 && item.Value.IsVirtualMappingPresent))
				{
					mapping.Macros ??= new List<reWASDConfigJSON_3_0.RewasdJso>();
				}
				// An activator with no macro steps but a virtual mapping writes that mapping as
				// its own steps.
				if (item.Value.MacroSequence.Count == 0 && item.Value.IsVirtualMappingPresent)
				{
					if (item.Value.MappedKey == KeyScanCodeV2.NoInheritance)
					{
						// NoInheritance adds the mask id to the shift's UnheritableMasks. Outside
						// shift mode shiftShift is null and the method returns, so activators
						// after this one are not written either.
						if (shiftShift == null)
						{
							return;
						}
						shiftShift.UnheritableMasks ??= new List<long>();
						shiftShift.UnheritableMasks.Add(maskId);
					}
					else if (item.Value.MappedKey is KeyScanCodeV2 keyScanCode && KeyScanCodeV2.IsValid(keyScanCode))
					{
						// keyIndex serves as the keyboard ButtonId, the index into SCAN_CODE_TABLE
						// and the base of the mouse button number.
						byte keyIndex = (byte)KeyScanCodeV2.GetIndex(keyScanCode);
						if (item.Value.MappedKey.IsGamepadOrGyroTilt)
						{
							GamepadButton gamepadButton = KeyScanCodeV2.FindGamepadButtonByKeyScanCode(keyScanCode);
							// Only buttons with a known description are written. Direct gamepad
							// mappings use gamepad Id 1.
							if (gamepadButton != GamepadButton.BTN_EMPTY && GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton) != null)
							{
								reWASDConfigJSON_3_0.RewasdJso gamepadDownMacro = new reWASDConfigJSON_3_0.RewasdJso();
								gamepadDownMacro.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
								// Without hold-until-release the button is written as a Down step
								// and a matching Up step below; with it, a single step with no
								// action is written.
								if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
								{
									gamepadDownMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
								}
								gamepadDownMacro.Gamepad.Id = 1L;
								gamepadDownMacro.Gamepad.ButtonId = (int)gamepadButton;
								if (gamepadButton.IsAnyStickDirection())
								{
									// A stick direction is pushed fully as an absolute value of
									// 32767, and a touchpad swipe or zoom gets a value of 25.
									gamepadDownMacro.Gamepad.Value = 32767;
									gamepadDownMacro.Gamepad.Absolute = true;
								}
								if (gamepadButton.IsTouchpadSwipeOrZoom())
								{
									gamepadDownMacro.Gamepad.Value = 25;
								}
								string gamepadButtonDescription = gamepadButton.GetGamepadButtonDescription();
								if (!string.IsNullOrEmpty(gamepadButtonDescription))
								{
									gamepadDownMacro.Gamepad.Description = gamepadButtonDescription;
								}
								mapping.Macros.Add(gamepadDownMacro);
								if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
								{
									reWASDConfigJSON_3_0.RewasdJso gamepadUpMacro = new reWASDConfigJSON_3_0.RewasdJso();
									gamepadUpMacro.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
									gamepadUpMacro.Gamepad.Id = 1L;
									gamepadUpMacro.Gamepad.ButtonId = (int)gamepadButton;
									gamepadUpMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
									if (!string.IsNullOrEmpty(gamepadButtonDescription))
									{
										gamepadUpMacro.Gamepad.Description = gamepadButtonDescription;
									}
									mapping.Macros.Add(gamepadUpMacro);
								}
							}
						}
						// Keyboard and mouse parts share one step, so a key that reports both
						// fills Keyboard and Mouse on the same entry.
						if (item.Value.MappedKey.IsKeyboard || item.Value.MappedKey.IsMouse)
						{
							reWASDConfigJSON_3_0.RewasdJso keyDownMacro = new reWASDConfigJSON_3_0.RewasdJso();
							if (item.Value.MappedKey.IsKeyboard)
							{
								keyDownMacro.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();
								if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
								{
									keyDownMacro.Keyboard.Action = reWASDConfigJSON_3_0.Action.Down;
								}
								keyDownMacro.Keyboard.ButtonId = keyIndex;
								keyDownMacro.Keyboard.Description = KeyScanCodeV2.SCAN_CODE_TABLE[keyIndex].Description;
							}
							if (item.Value.MappedKey.IsMouse)
							{
								keyDownMacro.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();
								if (item.Value.MappedKey.IsMouseDigital)
								{
									if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
									{
										keyDownMacro.Mouse.Action = reWASDConfigJSON_3_0.Action.Down;
									}
									// Mouse button numbers count from index 248: an index of 248
									// becomes ButtonId 1 and 250 becomes 3.
									keyDownMacro.Mouse.ButtonId = keyIndex - 248 + 1;
								}
								// Direction and wheel are parsed from the mapped key's Description
								// and only set when parsing succeeds.
								if (item.Value.MappedKey.IsMouseDirection && GetMouseDirection(item.Value.MappedKey.Description, out var direction))
								{
									keyDownMacro.Mouse.Direction = direction;
								}
								if (item.Value.MappedKey.IsMouseWheel && GetMouseWheelDirection(item.Value.MappedKey.Description, out var wheelDirection))
								{
									keyDownMacro.Mouse.Wheel = wheelDirection;
								}
							}
							mapping.Macros.Add(keyDownMacro);
							// The up step mirrors the down step, repeating mouse direction and
							// wheel.
							if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
							{
								reWASDConfigJSON_3_0.RewasdJso keyUpMacro = new reWASDConfigJSON_3_0.RewasdJso();
								if (item.Value.MappedKey.IsKeyboard)
								{
									keyUpMacro.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();
									keyUpMacro.Keyboard.Action = reWASDConfigJSON_3_0.Action.Up;
									keyUpMacro.Keyboard.ButtonId = keyIndex;
									keyUpMacro.Keyboard.Description = KeyScanCodeV2.SCAN_CODE_TABLE[keyIndex].Description;
								}
								if (item.Value.MappedKey.IsMouse)
								{
									keyUpMacro.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();
									if (item.Value.MappedKey.IsMouseDigital)
									{
										keyUpMacro.Mouse.Action = reWASDConfigJSON_3_0.Action.Up;
										keyUpMacro.Mouse.ButtonId = keyIndex - 248 + 1;
									}
									if (item.Value.MappedKey.IsMouseDirection && GetMouseDirection(item.Value.MappedKey.Description, out var direction))
									{
										keyUpMacro.Mouse.Direction = direction;
									}
									if (item.Value.MappedKey.IsMouseWheel && GetMouseWheelDirection(item.Value.MappedKey.Description, out var wheelDirection))
									{
										keyUpMacro.Mouse.Wheel = wheelDirection;
									}
								}
								mapping.Macros.Add(keyUpMacro);
							}
						}
					}
					else if (item.Value.MappedKey is BaseRewasdUserCommand baseRewasdUserCommand && userCommandList != null)
					{
						LaunchAppCommand launchAppCommand = baseRewasdUserCommand as LaunchAppCommand;
						// A launch-app command with no file name is skipped; any other command is
						// written only when GetUserCommandId returns a non-zero id.
						if (launchAppCommand == null || !string.IsNullOrEmpty(launchAppCommand.FileName))
						{
							long userCommandId = GetUserCommandId(ref rewasdJson, baseRewasdUserCommand);
							if (userCommandId != 0)
							{
								reWASDConfigJSON_3_0.RewasdJso userCommandMacro = new reWASDConfigJSON_3_0.RewasdJso();
								userCommandMacro.UserCommand ??= new reWASDConfigJSON_3_0.UserCommand();
								userCommandMacro.UserCommand.Id = userCommandId;
								mapping.Macros.Add(userCommandMacro);
							}
						}
					}
				}
				// Guards stick compensation so only the first compensation item of the sequence is
				// written.
				bool compensationAdded = false;
				// Each item is tested against every kind below in turn, so the written steps
				// follow the order of the sequence.
				for (int i = 0; i < item.Value.MacroSequence.Count; i++)
				{
					if (item.Value.MacroSequence[i].IsTouchSwipe)
					{
						MacroTouchSwipe macroTouchSwipe = (MacroTouchSwipe)item.Value.MacroSequence[i];
						// Swipe and zoom durations are written in tenths with integer division:
						// 250 becomes 25 and 255 also becomes 25. Macro steps use GamepadIndex + 1
						// as the gamepad Id, so index 0 becomes Id 1. A zero duration writes
						// nothing.
						if (macroTouchSwipe.GamepadButton.IsTouchpadSwipe() && macroTouchSwipe.Duration > 0)
						{
							reWASDConfigJSON_3_0.RewasdJso swipeMacro = new reWASDConfigJSON_3_0.RewasdJso();
							swipeMacro.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
							GamepadButton swipeButton = macroTouchSwipe.GamepadButton;
							swipeMacro.Gamepad.Id = macroTouchSwipe.GamepadIndex + 1;
							swipeMacro.Gamepad.ButtonId = (int)swipeButton;
							uint swipeValue = macroTouchSwipe.Duration / 10;
							swipeMacro.Gamepad.Value = swipeValue;
							string swipeDescription = swipeButton.GetGamepadButtonDescription();
							if (swipeDescription != "")
							{
								swipeMacro.Gamepad.Description = swipeDescription;
							}
							mapping.Macros.Add(swipeMacro);
						}
					}
					if (item.Value.MacroSequence[i].IsTouchZoom)
					{
						MacroTouchZoom macroTouchZoom = (MacroTouchZoom)item.Value.MacroSequence[i];
						if (macroTouchZoom.GamepadButton.IsTouchpadZoom() && macroTouchZoom.Duration > 0)
						{
							reWASDConfigJSON_3_0.RewasdJso zoomMacro = new reWASDConfigJSON_3_0.RewasdJso();
							zoomMacro.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
							GamepadButton button = macroTouchZoom.GamepadButton;
							zoomMacro.Gamepad.Id = macroTouchZoom.GamepadIndex + 1;
							zoomMacro.Gamepad.ButtonId = (int)button;
							uint zoomValue = macroTouchZoom.Duration / 10;
							zoomMacro.Gamepad.Value = zoomValue;
							string zoomDescription = button.GetGamepadButtonDescription();
							if (zoomDescription != "")
							{
								zoomMacro.Gamepad.Description = zoomDescription;
							}
							mapping.Macros.Add(zoomMacro);
						}
					}
					if (item.Value.MacroSequence[i].IsGamepadStick)
					{
						MacroGamepadStick macroGamepadStick = (MacroGamepadStick)item.Value.MacroSequence[i];
						if (macroGamepadStick.GamepadButtonDescription.Button.IsAnyStickDirection())
						{
							reWASDConfigJSON_3_0.RewasdJso stickMacro = new reWASDConfigJSON_3_0.RewasdJso();
							stickMacro.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
							// A negative deflection is written as its absolute value on the
							// opposite axis from RevertStickAxis. The value scales 32767 by the
							// percentage with integer division: -50 becomes 50 on the reversed
							// direction, and 32767 * 50 / 100 = 16383.
							short deflection = macroGamepadStick.DeflectionPercentage;
							GamepadButton button = macroGamepadStick.GamepadButtonDescription.Button;
							if (deflection < 0)
							{
								deflection = Math.Abs(deflection);
								button = button.RevertStickAxis();
							}
							stickMacro.Gamepad.Id = macroGamepadStick.GamepadIndex + 1;
							stickMacro.Gamepad.ButtonId = (int)button;
							stickMacro.Gamepad.Value = 32767 * deflection / 100;
							stickMacro.Gamepad.Absolute = true;
							// Relative sticks are written as non-absolute, and a relative stick
							// with a value of 0 is dropped.
							if (macroGamepadStick.Relative)
							{
								stickMacro.Gamepad.Absolute = false;
							}
							string stickDescription = button.GetGamepadButtonDescription();
							if (stickDescription != "")
							{
								stickMacro.Gamepad.Description = stickDescription;
							}
							if (!macroGamepadStick.Relative || stickMacro.Gamepad.Value != 0)
							{
								mapping.Macros.Add(stickMacro);
							}
						}
					}
					// Compensation is only written for one-shot sequences. Each non-zero axis
					// becomes one step, X on the right direction and Y on the up direction, with
					// the signed amount passed to CreateVirtualStickCompensation.
					if (item.Value.MacroSequence[i].IsGamepadStickCompensation && item.Value.MacroSequence.MacroSequenceType == MacroSequenceType.Onetime && !compensationAdded)
					{
						MacroGamepadStickCompensation macroGamepadStickCompensation = (MacroGamepadStickCompensation)item.Value.MacroSequence[i];
						if (macroGamepadStickCompensation.LeftStickX != 0)
						{
							mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT, macroGamepadStickCompensation.LeftStickX));
						}
						if (macroGamepadStickCompensation.LeftStickY != 0)
						{
							mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_LEFT_THUMBSTICK_UP, macroGamepadStickCompensation.LeftStickY));
						}
						if (macroGamepadStickCompensation.RightStickX != 0)
						{
							mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, macroGamepadStickCompensation.RightStickX));
						}
						if (macroGamepadStickCompensation.RightStickY != 0)
						{
							mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_RIGHT_THUMBSTICK_UP, macroGamepadStickCompensation.RightStickY));
						}
						compensationAdded = true;
					}
					if (item.Value.MacroSequence[i].IsGamepadBinding)
					{
						MacroGamepadBinding macroGamepadBinding = (MacroGamepadBinding)item.Value.MacroSequence[i];
						reWASDConfigJSON_3_0.RewasdJso bindingMacro = new reWASDConfigJSON_3_0.RewasdJso();
						bindingMacro.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
						bindingMacro.Gamepad.Id = macroGamepadBinding.GamepadIndex + 1;
						bindingMacro.Gamepad.ButtonId = (int)macroGamepadBinding.GamepadButtonDescription.Button;
						string bindingDescription = macroGamepadBinding.GamepadButtonDescription.Button.GetGamepadButtonDescription();
						if (bindingDescription != "")
						{
							bindingMacro.Gamepad.Description = bindingDescription;
						}
						// Down, SingleDown and Up map to the matching actions; any other key type,
						// and every hold-until-release sequence, leaves Action unset.
						if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
						{
							if (macroGamepadBinding.MacroKeyType == MacroKeyType.Down)
							{
								bindingMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
							}
							else if (macroGamepadBinding.MacroKeyType == MacroKeyType.SingleDown)
							{
								bindingMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
							}
							else if (macroGamepadBinding.MacroKeyType == MacroKeyType.Up)
							{
								bindingMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
							}
						}
						// A trigger press below full travel gets an absolute value scaled from
						// 32768: 25 percent gives 8192. 100 percent and negative percentages write
						// no value.
						if (macroGamepadBinding.GamepadButtonDescription.Button.IsAnyTriggerPress() && macroGamepadBinding.DeflectionPercentage >= 0)
						{
							short deflectionPercentage = macroGamepadBinding.DeflectionPercentage;
							if (deflectionPercentage != 100)
							{
								bindingMacro.Gamepad.Value = 32768 * deflectionPercentage / 100;
								bindingMacro.Gamepad.Absolute = true;
							}
						}
						// DS3 analog buttons scale to 255 without setting Absolute: 40 percent
						// gives 255 * 40 / 100 = 102.
						if (macroGamepadBinding.GamepadButtonDescription.Button.IsDS3AnalogButton() && macroGamepadBinding.DeflectionPercentage != 100)
						{
							short deflectionPercentage = macroGamepadBinding.DeflectionPercentage;
							bindingMacro.Gamepad.Value = 255 * deflectionPercentage / 100;
						}
						mapping.Macros.Add(bindingMacro);
					}
					if (item.Value.MacroSequence[i].IsKeyBinding)
					{
						MacroKeyBinding macroKeyBinding = (MacroKeyBinding)item.Value.MacroSequence[i];
						// Invalid scan codes and NoInheritance steps write nothing.
						if (KeyScanCodeV2.IsValid(macroKeyBinding.KeyScanCode))
						{
							byte keyIndex = (byte)KeyScanCodeV2.GetIndex(macroKeyBinding.KeyScanCode);
							if (macroKeyBinding.KeyScanCode != KeyScanCodeV2.NoInheritance)
							{
								if (macroKeyBinding.KeyScanCode.IsGamepadOrGyroTilt)
								{
									GamepadButton gamepadButton = KeyScanCodeV2.FindGamepadButtonByKeyScanCode(macroKeyBinding.KeyScanCode);
									if (gamepadButton != GamepadButton.BTN_EMPTY && GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton) != null)
									{
										reWASDConfigJSON_3_0.RewasdJso keyGamepadMacro = new reWASDConfigJSON_3_0.RewasdJso();
										keyGamepadMacro.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
										// Key-binding steps that name a gamepad button use gamepad
										// Id 1, like direct mappings.
										keyGamepadMacro.Gamepad.Id = 1L;
										keyGamepadMacro.Gamepad.ButtonId = (int)gamepadButton;
										if (gamepadButton.IsAnyStickDirection())
										{
											keyGamepadMacro.Gamepad.Value = 32767;
											keyGamepadMacro.Gamepad.Absolute = true;
										}
										if (gamepadButton.IsTouchpadSwipeOrZoom())
										{
											keyGamepadMacro.Gamepad.Value = 25;
										}
										string gamepadButtonDescription = gamepadButton.GetGamepadButtonDescription();
										if (!string.IsNullOrEmpty(gamepadButtonDescription))
										{
											keyGamepadMacro.Gamepad.Description = gamepadButtonDescription;
										}
										if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
										{
											if (macroKeyBinding.MacroKeyType == MacroKeyType.Down)
											{
												keyGamepadMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
											}
											else if (macroKeyBinding.MacroKeyType == MacroKeyType.SingleDown)
											{
												keyGamepadMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
											}
											else if (macroKeyBinding.MacroKeyType == MacroKeyType.Up)
											{
												keyGamepadMacro.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
											}
										}
										mapping.Macros.Add(keyGamepadMacro);
									}
								}
								// Keyboard and mouse steps follow the same rules as the direct
								// mapping above, but take their action from the item's
								// MacroKeyType instead of pairing Down with Up.
								if (macroKeyBinding.KeyScanCode.IsKeyboard || macroKeyBinding.KeyScanCode.IsMouse)
								{
									reWASDConfigJSON_3_0.RewasdJso keyBindingMacro = new reWASDConfigJSON_3_0.RewasdJso();
									if (macroKeyBinding.KeyScanCode.IsKeyboard)
									{
										keyBindingMacro.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();
										keyBindingMacro.Keyboard.ButtonId = keyIndex;
										keyBindingMacro.Keyboard.Description = KeyScanCodeV2.SCAN_CODE_TABLE[keyIndex].Description;
										if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
										{
											if (macroKeyBinding.MacroKeyType == MacroKeyType.Down)
											{
												keyBindingMacro.Keyboard.Action = reWASDConfigJSON_3_0.Action.Down;
											}
											else if (macroKeyBinding.MacroKeyType == MacroKeyType.SingleDown)
											{
												keyBindingMacro.Keyboard.Action = reWASDConfigJSON_3_0.Action.SingleDown;
											}
											else if (macroKeyBinding.MacroKeyType == MacroKeyType.Up)
											{
												keyBindingMacro.Keyboard.Action = reWASDConfigJSON_3_0.Action.Up;
											}
										}
									}
									if (macroKeyBinding.KeyScanCode.IsMouse)
									{
										keyBindingMacro.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();
										if (macroKeyBinding.KeyScanCode.IsMouseDigital)
										{
											keyBindingMacro.Mouse.ButtonId = keyIndex - 248 + 1;
											if (macroSequenceType != MacroSequenceType.HoldUntilRelease)
											{
												if (macroKeyBinding.MacroKeyType == MacroKeyType.Down)
												{
													keyBindingMacro.Mouse.Action = reWASDConfigJSON_3_0.Action.Down;
												}
												else if (macroKeyBinding.MacroKeyType == MacroKeyType.SingleDown)
												{
													keyBindingMacro.Mouse.Action = reWASDConfigJSON_3_0.Action.SingleDown;
												}
												else if (macroKeyBinding.MacroKeyType == MacroKeyType.Up)
												{
													keyBindingMacro.Mouse.Action = reWASDConfigJSON_3_0.Action.Up;
												}
											}
										}
										if (macroKeyBinding.KeyScanCode.IsMouseDirection && GetMouseDirection(macroKeyBinding.KeyScanCode.Description, out var direction))
										{
											keyBindingMacro.Mouse.Direction = direction;
										}
										if (macroKeyBinding.KeyScanCode.IsMouseWheel && GetMouseWheelDirection(macroKeyBinding.KeyScanCode.Description, out var wheelDirection))
										{
											keyBindingMacro.Mouse.Wheel = wheelDirection;
										}
									}
									mapping.Macros.Add(keyBindingMacro);
								}
							}
						}
					}
					// A zero-length pause writes nothing.
					if (item.Value.MacroSequence[i].IsPause)
					{
						reWASDConfigJSON_3_0.RewasdJso pauseMacro = new reWASDConfigJSON_3_0.RewasdJso();
						pauseMacro.Pause ??= new reWASDConfigJSON_3_0.Pause();
						MacroPause macroPause = (MacroPause)item.Value.MacroSequence[i];
						if (macroPause.Duration > 0)
						{
							uint duration = macroPause.Duration;
							pauseMacro.Pause.Value = duration;
							// Back-to-back pauses are merged into the previous pause entry, so 100
							// followed by 200 becomes one pause of 300. If the earlier pause had
							// zero duration it was never added, so the last macro may not be a
							// pause. In that case the current pause is added as a new entry.
							if (i > 0 && item.Value.MacroSequence[i - 1].IsPause && mapping.Macros.Count > 0 && mapping.Macros[mapping.Macros.Count - 1].Pause != null)
							{
								reWASDConfigJSON_3_0.Pause pause = mapping.Macros[mapping.Macros.Count - 1].Pause;
								if (pause != null)
								{
									// The merged total is computed as a uint and written back into
									// the previous pause step.
									uint totalPause = Convert.ToUInt32(pause.Value);
									totalPause += duration;
									pause.Value = totalPause;
								}
							}
							else
							{
								mapping.Macros.Add(pauseMacro);
							}
						}
					}
					if (item.Value.MacroSequence[i].IsBreak)
					{
						// For sequence types other than one-shot and hold-until-release, a break
						// item ends the step loop and the remaining items are not written;
						// otherwise it becomes a Break step.
						if (item.Value.MacroSequence.MacroSequenceType != MacroSequenceType.Onetime && item.Value.MacroSequence.MacroSequenceType != MacroSequenceType.HoldUntilRelease)
						{
							break;
						}
						reWASDConfigJSON_3_0.RewasdJso breakMacro = new reWASDConfigJSON_3_0.RewasdJso();
						breakMacro.Break ??= new reWASDConfigJSON_3_0.Break();
						mapping.Macros.Add(breakMacro);
					}
					// Only a rumble that is the first item of the sequence gets Rumble.Macro set.
					if ((i == 0 && item.Value.MacroSequence[0].IsRumble) || (i > 0 && item.Value.MacroSequence[i].IsRumble))
					{
						reWASDConfigJSON_3_0.RewasdJso rumbleMacro = new reWASDConfigJSON_3_0.RewasdJso();
						rumbleMacro.Rumble ??= new reWASDConfigJSON_3_0.Rumble();
						if (i == 0)
						{
							rumbleMacro.Rumble.Macro = true;
						}
						MacroRumble macroRumble = (MacroRumble)item.Value.MacroSequence[i];
						// A rumble of zero duration writes nothing. Duration is capped at 2550,
						// and each amplitude from 1 to 100 is written while 0 or values over 100
						// are left out; Amplitude, Trigger and Motor are only created when one of
						// their values is written.
						if (macroRumble.Duration > 0)
						{
							uint rumbleDuration = macroRumble.Duration;
							if (rumbleDuration > 2550)
							{
								rumbleDuration = 2550u;
							}
							if (rumbleDuration > 0)
							{
								rumbleMacro.Rumble.Duration = rumbleDuration;
							}
							if (macroRumble.TriggerLeft > 0 && macroRumble.TriggerLeft <= 100)
							{
								rumbleMacro.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
								rumbleMacro.Rumble.Amplitude.Trigger ??= new reWASDConfigJSON_3_0.Trigger();
								rumbleMacro.Rumble.Amplitude.Trigger.Left = macroRumble.TriggerLeft;
							}
							if (macroRumble.TriggerRight > 0 && macroRumble.TriggerRight <= 100)
							{
								rumbleMacro.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
								rumbleMacro.Rumble.Amplitude.Trigger ??= new reWASDConfigJSON_3_0.Trigger();
								rumbleMacro.Rumble.Amplitude.Trigger.Right = macroRumble.TriggerRight;
							}
							if (macroRumble.MotorLeft > 0 && macroRumble.MotorLeft <= 100)
							{
								rumbleMacro.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
								rumbleMacro.Rumble.Amplitude.Motor ??= new reWASDConfigJSON_3_0.Motor();
								rumbleMacro.Rumble.Amplitude.Motor.Left = macroRumble.MotorLeft;
							}
							if (macroRumble.MotorRight > 0 && macroRumble.MotorRight <= 100)
							{
								rumbleMacro.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
								rumbleMacro.Rumble.Amplitude.Motor ??= new reWASDConfigJSON_3_0.Motor();
								rumbleMacro.Rumble.Amplitude.Motor.Right = macroRumble.MotorRight;
							}
							mapping.Macros.Add(rumbleMacro);
						}
					}
				}
				// Activators whose items all wrote nothing end up with no Macros list at all.
				if (mapping.Macros != null && mapping.Macros.Count == 0)
				{
					mapping.Macros = null;
				}
				// Custom wait times are only written for Long, Double and Triple activators with a
				// virtual mapping present.
				if ((item.Value?.MacroSequence?.ActivatorType == ActivatorType.Long || item.Value?.MacroSequence?.ActivatorType == ActivatorType.Double || item.Value?.MacroSequence?.ActivatorType == ActivatorType.Triple) && item.Value.IsVirtualMappingPresent && binding != null && binding.XBBinding != null && mapping.Condition?.Mask?.Activator != null)
				{
					// The long wait time is written only when it is positive, within the maximum
					// and not equal to the default.
					if (item.Value.MacroSequence.ActivatorType == ActivatorType.Long && binding.XBBinding.ActivatorsWaitTime.LongWaitTimeInMs > 0 && binding.XBBinding.ActivatorsWaitTime.LongWaitTimeInMs <= Constants.LongWaitTimeMaxInMs && binding.XBBinding.ActivatorsWaitTime.LongWaitTimeInMs != Constants.LongWaitTimeInMs)
					{
						reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
						if (activator.Params == null)
						{
							activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
						}
						mapping.Condition.Mask.Activator.Params.LongWaitTime = binding.XBBinding.ActivatorsWaitTime.LongWaitTimeInMs;
					}
					// Single and double wait times are written as a pair: if either differs from
					// its default within range, both are written, the other one at its default.
					// The double time must also exceed the configured single time, so single 300
					// with double 250 keeps the default double.
					if (item.Value.MacroSequence.ActivatorType == ActivatorType.Double || item.Value.MacroSequence.ActivatorType == ActivatorType.Triple)
					{
						ushort singleWaitTimeInMs = Constants.SingleWaitTimeInMs;
						ushort doubleWaitTimeInMs = Constants.DoubleWaitTimeInMs;
						bool waitTimeChanged = false;
						if (binding.XBBinding.ActivatorsWaitTime.SingleWaitTimeInMs > 0 && binding.XBBinding.ActivatorsWaitTime.SingleWaitTimeInMs <= Constants.SingleWaitTimeMaxInMs && binding.XBBinding.ActivatorsWaitTime.SingleWaitTimeInMs != Constants.SingleWaitTimeInMs)
						{
							waitTimeChanged = true;
							singleWaitTimeInMs = binding.XBBinding.ActivatorsWaitTime.SingleWaitTimeInMs;
						}
						if (binding.XBBinding.ActivatorsWaitTime.DoubleWaitTimeInMs > binding.XBBinding.ActivatorsWaitTime.SingleWaitTimeInMs && binding.XBBinding.ActivatorsWaitTime.DoubleWaitTimeInMs > 0 && binding.XBBinding.ActivatorsWaitTime.DoubleWaitTimeInMs <= Constants.DoubleWaitTimeMaxInMs && binding.XBBinding.ActivatorsWaitTime.DoubleWaitTimeInMs != Constants.DoubleWaitTimeInMs)
						{
							waitTimeChanged = true;
							doubleWaitTimeInMs = binding.XBBinding.ActivatorsWaitTime.DoubleWaitTimeInMs;
						}
						if (waitTimeChanged)
						{
							reWASDConfigJSON_3_0.Activator activator = mapping.Condition.Mask.Activator;
							if (activator.Params == null)
							{
								activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
							}
							mapping.Condition.Mask.Activator.Params.SingleWaitTime = singleWaitTimeInMs;
							mapping.Condition.Mask.Activator.Params.DoubleWaitTime = doubleWaitTimeInMs;
						}
					}
				}
				// Each mapping that survives the checks is appended, one per activator.
				mappingList.Add(mapping);
			}
		}
	}
}
