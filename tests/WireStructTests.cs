/*
 * Fixes the marshalled layout of the service wire structs to the sizes in ServiceStructSizes and
 * checks where the variable part of each struct begins. It also checks, at byte level, three
 * helpers: GetBytes on a set-state request, FillWithBytes on a state reply, and the context
 * decoders of a profile-state reply. Sizes and offsets come from Marshal, so they test the
 * declared unmanaged layout, not the managed object. The byte tests write or read fields at fixed
 * offsets, so any change in packing or field order shows up as a failed assert.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using BelsaZo;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Extensions;
using Xunit;

namespace Tests;

public class WireStructTests
{
    /// <summary>
    /// Each row pairs a struct type with its expected size constant and runs as its own test case.
    /// The property builds new data on each read.
    /// </summary>
    public static TheoryData<Type, int> Sizes => new()
    {
        { typeof(REWASD_REQUEST_HEADER), ServiceStructSizes.REWASD_REQUEST_HEADER_SIZE },
        { typeof(REWASD_RESPONSE_HEADER), ServiceStructSizes.REWASD_RESPONSE_HEADER_SIZE },
        { typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT), ServiceStructSizes.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_SIZE },
        { typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION), ServiceStructSizes.JALRALIA_GAMEPAD_STICK_DEFLECTION_SIZE },
        { typeof(REWASD_GET_VERSION_REQUEST), ServiceStructSizes.REWASD_GET_VERSION_REQUEST_SIZE },
        { typeof(REWASD_GET_VERSION_RESPONSE), ServiceStructSizes.REWASD_GET_VERSION_RESPONSE_SIZE },
        { typeof(REWASD_LICENSE_CONTROL_REQUEST), ServiceStructSizes.REWASD_LICENSE_CONTROL_REQUEST_SIZE },
        { typeof(REWASD_LICENSE_CONTROL_RESPONSE), ServiceStructSizes.REWASD_LICENSE_CONTROL_RESPONSE_SIZE },
        { typeof(REWASD_CONTROLLER_PROFILE_INFO), ServiceStructSizes.REWASD_CONTROLLER_PROFILE_INFO_SIZE },
        { typeof(REWASD_GET_PROFILE_INFO_REQUEST), ServiceStructSizes.REWASD_GET_PROFILE_INFO_REQUEST_SIZE },
        { typeof(REWASD_GET_PROFILE_INFO_RESPONSE), ServiceStructSizes.REWASD_GET_PROFILE_INFO_RESPONSE_SIZE },
        { typeof(REWASD_GET_PROFILE_REQUEST), ServiceStructSizes.REWASD_GET_PROFILE_REQUEST_SIZE },
        { typeof(REWASD_GET_PROFILE_RESPONSE), ServiceStructSizes.REWASD_GET_PROFILE_RESPONSE_SIZE },
        { typeof(REWASD_ADD_PROFILE_REQUEST), ServiceStructSizes.REWASD_ADD_PROFILE_REQUEST_SIZE },
        { typeof(REWASD_ADD_PROFILE_RESPONSE), ServiceStructSizes.REWASD_ADD_PROFILE_RESPONSE_SIZE },
        { typeof(REWASD_DEL_PROFILES_REQUEST), ServiceStructSizes.REWASD_DEL_PROFILES_REQUEST_SIZE },
        { typeof(REWASD_DEL_PROFILES_RESPONSE), ServiceStructSizes.REWASD_DEL_PROFILES_RESPONSE_SIZE },
        { typeof(REWASD_CONTROLLER_INFO), ServiceStructSizes.REWASD_CONTROLLER_INFO_SIZE },
        { typeof(REWASD_GET_CONTROLLER_LIST_REQUEST), ServiceStructSizes.REWASD_GET_CONTROLLER_LIST_REQUEST_SIZE },
        { typeof(REWASD_GET_CONTROLLER_LIST_RESPONSE), ServiceStructSizes.REWASD_GET_CONTROLLER_LIST_RESPONSE_SIZE },
        { typeof(REWASD_CONTROLLER_STATE), ServiceStructSizes.REWASD_CONTROLLER_STATE_SIZE },
        { typeof(REWASD_CONTROLLER_STATE_Gamepad), ServiceStructSizes.REWASD_CONTROLLER_STATE_Gamepad_SIZE },
        { typeof(REWASD_CONTROLLER_STATE_Keyboard), ServiceStructSizes.REWASD_CONTROLLER_STATE_Keyboard_SIZE },
        { typeof(REWASD_CONTROLLER_STATE_AnalogKeyboard), ServiceStructSizes.REWASD_CONTROLLER_STATE_AnalogKeyboard_SIZE },
        { typeof(REWASD_CONTROLLER_STATE_Mouse), ServiceStructSizes.REWASD_CONTROLLER_STATE_Mouse_SIZE },
        { typeof(REWASD_CONTROLLER_STATE_Consumer), ServiceStructSizes.REWASD_CONTROLLER_STATE_Consumer_SIZE },
        { typeof(REWASD_GET_CONTROLLER_STATE_REQUEST), ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_REQUEST_SIZE },
        { typeof(REWASD_GET_CONTROLLER_STATE_RESPONSE), ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_RESPONSE_SIZE },
        { typeof(REWASD_SET_CONTROLLER_STATE_REQUEST), ServiceStructSizes.REWASD_SET_CONTROLLER_STATE_REQUEST_SIZE },
        { typeof(REWASD_SET_CONTROLLER_STATE_RESPONSE), ServiceStructSizes.REWASD_SET_CONTROLLER_STATE_RESPONSE_SIZE },
        { typeof(REWASD_COMMAND_SET_CONTROLLER_OPTIONS), ServiceStructSizes.REWASD_COMMAND_SET_CONTROLLER_OPTIONS_UNION_SIZE },
        { typeof(REWASD_SET_CONTROLLER_OPTIONS_REQUEST), ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SIZE },
        { typeof(REWASD_SET_CONTROLLER_OPTIONS_NintendoSwitch), ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_NintendoSwitch_SIZE },
        { typeof(REWASD_SET_CONTROLLER_OPTIONS_SteamNeptune), ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_SteamNeptune_SIZE },
        { typeof(REWASD_SET_CONTROLLER_OPTIONS_MagicTrackpad2), ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_MagicTrackpad2_SIZE },
        { typeof(REWASD_SET_CONTROLLER_OPTIONS_RESPONSE), ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_RESPONSE_SIZE },
        { typeof(REWASD_SET_VIBRATION_REQUEST), ServiceStructSizes.REWASD_SET_VIBRATION_REQUEST_SIZE },
        { typeof(REWASD_SET_VIBRATION_RESPONSE), ServiceStructSizes.REWASD_SET_VIBRATION_RESPONSE_SIZE },
        { typeof(REWASD_SET_LED_REQUEST), ServiceStructSizes.REWASD_SET_LED_REQUEST_SIZE },
        { typeof(REWASD_SET_LED_RESPONSE), ServiceStructSizes.REWASD_SET_LED_RESPONSE_SIZE },
        { typeof(REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST), ServiceStructSizes.REWASD_SET_ADAPTIVE_TRIGGERS_REQUEST_SIZE },
        { typeof(REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE), ServiceStructSizes.REWASD_SET_ADAPTIVE_TRIGGERS_RESPONSE_SIZE },
        { typeof(REWASD_GET_PROFILE_STATE_REQUEST), ServiceStructSizes.REWASD_GET_PROFILE_STATE_REQUEST_SIZE },
        { typeof(REWASD_GET_PROFILE_STATE_RESPONSE), ServiceStructSizes.REWASD_GET_PROFILE_STATE_RESPONSE_SIZE },
        { typeof(REWASD_SET_PROFILE_INFO), ServiceStructSizes.REWASD_CONTROLLER_SET_PROFILE_INFO_SIZE },
        { typeof(REWASD_SET_PROFILE_STATE_REQUEST), ServiceStructSizes.REWASD_SET_PROFILE_STATE_REQUEST_SIZE },
        { typeof(REWASD_SET_PROFILE_STATE_RESPONSE), ServiceStructSizes.REWASD_SET_PROFILE_STATE_RESPONSE_SIZE },
        { typeof(REWASD_GET_RADIO_INFO_REQUEST), ServiceStructSizes.REWASD_GET_RADIO_INFO_REQUEST_SIZE },
        { typeof(REWASD_RADIO_INFO), ServiceStructSizes.REWASD_RADIO_INFO_SIZE },
        { typeof(REWASD_GET_RADIO_INFO_RESPONSE), ServiceStructSizes.REWASD_GET_RADIO_INFO_RESPONSE_SIZE },
        { typeof(REWASD_BLUETOOTH_DEVICE_INFO), ServiceStructSizes.REWASD_BLUETOOTH_DEVICE_INFO_SIZE },
        { typeof(REWASD_BLUETOOTH_SCAN_REQUEST), ServiceStructSizes.REWASD_BLUETOOTH_SCAN_REQUEST_SIZE },
        { typeof(REWASD_BLUETOOTH_SCAN_RESPONSE), ServiceStructSizes.REWASD_BLUETOOTH_SCAN_RESPONSE_SIZE },
        { typeof(REWASD_PAIR_CONTROLLER_REQUEST), ServiceStructSizes.REWASD_PAIR_CONTROLLER_REQUEST_SIZE },
        { typeof(REWASD_UNPAIR_CONTROLLER_REQUEST), ServiceStructSizes.REWASD_UNPAIR_CONTROLLER_REQUEST_SIZE },
        { typeof(REWASD_UNPAIR_CONTROLLER_RESPONSE), ServiceStructSizes.REWASD_UNPAIR_CONTROLLER_RESPONSE_SIZE },
        { typeof(REWASD_ADD_ENGINE_CONTROLLER_REQUEST), ServiceStructSizes.REWASD_ADD_ENGINE_CONTROLLER_REQUEST_SIZE },
        { typeof(REWASD_ADD_ENGINE_CONTROLLER_RESPONSE), ServiceStructSizes.REWASD_ADD_ENGINE_CONTROLLER_RESPONSE_SIZE },
        { typeof(REWASD_SERVICE_STOP_REQUEST), ServiceStructSizes.REWASD_SERVICE_STOP_REQUEST_SIZE },
        { typeof(REWASD_SERVICE_STOP_RESPONSE), ServiceStructSizes.REWASD_SERVICE_STOP_RESPONSE_SIZE },
        { typeof(REWASD_COMMAND_SET_PREFERENCES_REQUEST), ServiceStructSizes.REWASD_COMMAND_SET_PREFERENCES_REQUEST_SIZE },
        { typeof(REWASD_COMMAND_SET_PREFERENCES_RESPONSE), ServiceStructSizes.REWASD_COMMAND_SET_PREFERENCES_RESPONSE_SIZE },
        { typeof(REWASD_CONTROLLER_PROFILE_COMMON), ServiceStructSizes.REWASD_CONTROLLER_PROFILE_COMMON_SIZE },
    };

    [Theory]
    [MemberData(nameof(Sizes))]
    public void StructMarshalsToServiceSize(Type type, int expected)
    {
        // Marshal.SizeOf gives the unmanaged size, including fixed arrays and any padding the
        // layout attributes allow.
        Assert.Equal(expected, Marshal.SizeOf(type));
    }

    /// <summary>
    /// Structs whose tail varies (a compressed profile, a state union or an options union) must
    /// start that tail exactly at the "without" size constant, which is the length of the fixed
    /// part.
    /// </summary>
    public static TheoryData<Type, string, int> Offsets => new()
    {
        { typeof(REWASD_GET_PROFILE_RESPONSE), nameof(REWASD_GET_PROFILE_RESPONSE.CompressedProfile), ServiceStructSizes.REWASD_GET_PROFILE_RESPONSE_SIZE_without_CompressedProfile_SIZE },
        { typeof(REWASD_ADD_PROFILE_REQUEST), nameof(REWASD_ADD_PROFILE_REQUEST.CompressedProfile), ServiceStructSizes.REWASD_ADD_PROFILE_REQUEST_SIZE_without_CompressedProfile_SIZE },
        { typeof(REWASD_GET_CONTROLLER_STATE_RESPONSE), nameof(REWASD_GET_CONTROLLER_STATE_RESPONSE.State), ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_RESPONSE_without_union_SIZE },
        { typeof(REWASD_SET_CONTROLLER_STATE_REQUEST), nameof(REWASD_SET_CONTROLLER_STATE_REQUEST.State), ServiceStructSizes.REWASD_SET_CONTROLLER_STATE_REQUEST_without_union_SIZE },
        { typeof(REWASD_SET_CONTROLLER_OPTIONS_REQUEST), nameof(REWASD_SET_CONTROLLER_OPTIONS_REQUEST.ControllerOptionsUnion), ServiceStructSizes.REWASD_SET_CONTROLLER_OPTIONS_REQUEST_without_union_SIZE },
    };

    [Theory]
    [MemberData(nameof(Offsets))]
    public void VariablePartStartsWhereTheServiceSizesSay(Type type, string field, int expected)
    {
        // OffsetOf returns an IntPtr, which is cast to int for the comparison.
        Assert.Equal(expected, (int)Marshal.OffsetOf(type, field));
    }

    [Fact]
    public void SetControllerStateSendsHeaderThenTheMemberOfTheType()
    {
        var request = REWASD_SET_CONTROLLER_STATE_REQUEST.CreateBlankInstance();
        // 144 is both the header size and the length GetBytes must produce, as checked below.
        request.Header.Size = 144U;
        request.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_STATE;
        request.ApiHandle = 7;
        request.State.Mouse.Buttons = 0x5;
        request.State.Mouse.MouseXDelta = -3;

        // GetBytes writes the union member chosen by the type code: with 0x80000001 it writes
        // Mouse. Layout traced: size at 0, command (9) at 4, ApiHandle at 8, and the union from
        // 16. Buttons is one byte at 16, so MouseXDelta sits unaligned at 17 with no padding.
        byte[] mouseBytes = request.GetBytes(0x80000001u);
        Assert.Equal(144, mouseBytes.Length);
        Assert.Equal(144u, BitConverter.ToUInt32(mouseBytes, 0));
        Assert.Equal(9u, BitConverter.ToUInt32(mouseBytes, 4));
        Assert.Equal(7u, BitConverter.ToUInt32(mouseBytes, 8));
        Assert.Equal(0x5, mouseBytes[16]);
        Assert.Equal(-3L, BitConverter.ToInt64(mouseBytes, 17));

        var gamepad = REWASD_SET_CONTROLLER_STATE_REQUEST.CreateBlankInstance();
        // Buttons is assigned an array of two ulongs. With type 1 the Gamepad member is written:
        // Buttons[0] lands at 16, and LeftTrigger follows the 16 button bytes at 32.
        gamepad.State.Gamepad.Buttons = new ulong[2];
        gamepad.State.Gamepad.Buttons[0] |= 0x4000000ul;
        gamepad.State.Gamepad.LeftTrigger = 0x1234;
        byte[] gamepadBytes = gamepad.GetBytes(1u);
        Assert.Equal(0x4000000ul, BitConverter.ToUInt64(gamepadBytes, 16));
        Assert.Equal(0x1234, BitConverter.ToUInt16(gamepadBytes, 32));
    }

    [Fact]
    public void ControllerStateReplyIsReadFromItsFixedPartAndTheStateBytes()
    {
        // The reply is built by hand at fixed offsets: size at 0, battery level at 8, the
        // exclusive-access flag at 10, and the name as UTF-16 characters at 12 and 14. The state
        // union starts at 128, so the buttons occupy 128 to 143 and LeftStickX sits 20 bytes into
        // the union, at 148.
        var reply = new byte[ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_RESPONSE_SIZE];
        BitConverter.GetBytes(256u).CopyTo(reply, 0);
        reply[8] = 80;
        reply[10] = 1;
        reply[12] = (byte)'A';
        reply[14] = (byte)'b';
        BitConverter.GetBytes(0x8000000ul).CopyTo(reply, 128);
        BitConverter.GetBytes((short)-200).CopyTo(reply, 148);

        // FillWithBytes reads both the fixed part and the union from the buffer and returns the
        // filled struct.
        var response = REWASD_GET_CONTROLLER_STATE_RESPONSE.CreateBlankInstance().FillWithBytes(reply);

        Assert.Equal(256u, response.Header.Size);
        Assert.Equal(80, response.BatteryLevel);
        Assert.Equal(1, response.ExclusiveAccessFailed);
        // The name is a fixed-length char array, so the unused trailing NUL characters are trimmed
        // before comparing.
        Assert.Equal("Ab", new string(response.ExclusiveApplicationName).TrimEnd('\0'));
        Assert.Equal(0x8000000ul, response.State.Gamepad.Buttons[0]);
        Assert.Equal(-200, response.State.Gamepad.LeftStickX);
    }

    [Fact]
    public void ProfileStateContextGivesWrapperSlotAndAppliedController()
    {
        var state = REWASD_GET_PROFILE_STATE_RESPONSE.CreateBlankInstance();
        // The packed context is read by the helpers: bits 32 and up give wrapper id 7, and the
        // byte at bits 8–15 gives the slot, where 2 is read as Slot3. The other low bytes and
        // GuiContextExtended 0x0006 are set so that three flag checks come out true and the
        // special-profile check false.
        state.GuiContext = (7UL << 32) | (0x05UL << 16) | (2UL << 8) | 1UL;
        state.GuiContextExtended = 0x0006;
        // Entry 1 of Id and Type is the applied physical controller that
        // GetApplyToPhysicalGamepadIdAndType reports.
        state.Id[1] = 0xABCDUL;
        state.Type[1] = 48u;

        Assert.Equal(7u, state.GetSlotsWrapperId());
        Assert.Equal(Slot.Slot3, state.GetSlot());
        Assert.True(state.IsSlotManagerProfile());
        Assert.True(state.IsUdpPresent());
        Assert.True(state.IsHiddenAppliedConfig());
        Assert.False(state.IsSpecialProfilePresent());
        Assert.True(state.GetApplyToPhysicalGamepadIdAndType(out KeyValuePair<ulong, uint> gamepad));
        Assert.Equal(0xABCDUL, gamepad.Key);
        Assert.Equal(48u, gamepad.Value);

        // A slot byte of 200 is outside the known slots and falls back to Slot1. Id[1] and Type[1]
        // are still set, so the false below comes from the changed context alone, not from an
        // empty id.
        state.GuiContext = 200UL << 8;
        state.GuiContextExtended = 0x8000;
        Assert.Equal(Slot.Slot1, state.GetSlot());
        Assert.False(state.GetApplyToPhysicalGamepadIdAndType(out gamepad));
    }
}
