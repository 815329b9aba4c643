/*
 * Moves a controller state struct to and from 128-byte buffers. GetBytes serializes only the
 * member chosen by a type code into the start of a zeroed buffer, while FillWithBytes decodes one
 * array into four members at once.
 */
using System;
using BelsaZo;
using XBEliteWPF.Utils.XBUtilModel;

namespace XBEliteWPF.Utils.Extensions;

public static class REWASD_CONTROLLER_STATE_Extensions
{
    public static byte[] GetBytes(this ref REWASD_CONTROLLER_STATE instance, uint type)
    {
        // Bytes past the serialized member stay zero; a member longer than 128 bytes would make
        // Buffer.BlockCopy throw.
        var result = new byte[128];
        byte[] bytes;

        // Type codes outside the seven listed serialize Gamepad; 0x80000002 and 0x80000003 choose
        // Consumer, 0x80000001 and 0x0FFFFFFE Mouse, 0x50000000 AnalogKeyboard, and the remaining
        // 0x80000000 and 0x0FFFFFFD fall through to Keyboard.
        if (type != 0x80000000u && type != 0x50000000u &&
            type != 0x80000001u &&
            type != 0x80000002u && type != 0x80000003u &&
            type != 0x0FFFFFFDu && type != 0x0FFFFFFEu)
        {
            bytes = XBUtils.ObjectToByteArray(instance.Gamepad);
            Buffer.BlockCopy(bytes, 0, result, 0, bytes.Length);
        }
        else if (type == 0x80000002u ||
                 type == 0x80000003u)
        {
            bytes = XBUtils.ObjectToByteArray(instance.Consumer);
            Buffer.BlockCopy(bytes, 0, result, 0, bytes.Length);
        }
        else if (type == 0x80000001u ||
                 type == 0x0FFFFFFEu)
        {
            bytes = XBUtils.ObjectToByteArray(instance.Mouse);
            Buffer.BlockCopy(bytes, 0, result, 0, bytes.Length);
        }
        else if (type == 0x50000000u)
        {
            bytes = XBUtils.ObjectToByteArray(instance.AnalogKeyboard);
            Buffer.BlockCopy(bytes, 0, result, 0, bytes.Length);
        }
        else
        {
            bytes = XBUtils.ObjectToByteArray(instance.Keyboard);
            Buffer.BlockCopy(bytes, 0, result, 0, bytes.Length);
        }

        return result;
    }

    public static void FillWithBytes(this ref REWASD_CONTROLLER_STATE instance, byte[] bytes)
    {
        // Each member is decoded from the same array, so the same bytes are read four different
        // ways.
        instance.Gamepad = XBUtils.ByteArrayToStructure<REWASD_CONTROLLER_STATE_Gamepad>(bytes);
        instance.Keyboard = XBUtils.ByteArrayToStructure<REWASD_CONTROLLER_STATE_Keyboard>(bytes);
        instance.Mouse = XBUtils.ByteArrayToStructure<REWASD_CONTROLLER_STATE_Mouse>(bytes);
        instance.Consumer = XBUtils.ByteArrayToStructure<REWASD_CONTROLLER_STATE_Consumer>(bytes);
    }
}
