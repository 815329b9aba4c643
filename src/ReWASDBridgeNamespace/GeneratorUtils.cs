/*
 * Builds arrays whose every slot holds its own constructed element, and reads a marshalled
 * structure out of a byte buffer. The array helpers share no state; the structure reader pins a
 * buffer sized to the marshalled size of T and copies T from it.
 */
namespace BelsaZo;

using System;
using System.Runtime.InteropServices;

public static class GeneratorUtils
{
    /// <summary>
    /// Radial-menu sectors and sub-sectors the profile variables have room for.
    /// </summary>
    public const int OverlayRadialMenuSectorCount = 16;
    public const int OverlayRadialMenuSubSectorCount = 8;

    #region initialize arrays

    /// <summary>
    /// For the listed primitive types the zeroed array already equals new T(), so the loop is
    /// skipped; for a class, size 3 yields three distinct instances instead of three nulls.
    /// </summary>
    public static T[] CreateInitializedArray<T>(int size)
        where T : new()
    {
        var arr = new T[size];

        var type = typeof(T);

        if (type == typeof (byte) || type == typeof(int) || type == typeof(long) || type == typeof(char) ||
            type == typeof(ulong) || type == typeof(ushort))
            return arr;

        for (var i = 0; i < size; i++)
        {
            arr[i] = new T();
        }

        return arr;
    }

    public static T[,] CreateInitialized2DimensionalArray<T>(int size1, int size2)
        where T : new()
    {
        var arr = new T[size1, size2];

        for (var j = 0; j < size2; j++)
        {
            for (var i = 0; i < size1; i++)
            {
                arr[i, j] = new T();
            }
        }

        return arr;
    }

    public static T[,,] CreateInitialized3DimensionalArray<T>(int size1, int size2, int size3)
        where T : new()
    {
        var arr = new T[size1, size2, size3];

        for (var k = 0; k < size3; k++)
        {
            for (var j = 0; j < size2; j++)
            {
                for (var i = 0; i < size1; i++)
                {
                    arr[i, j, k] = new T();
                }
            }
        }

        return arr;
    }

    #endregion

    #region bytes to struct

    public static T ByteArrayToStructure<T>(byte[]? bytes)
    {
        var size = Marshal.SizeOf<T>();

        // Null gives an all-zero buffer; any other length is resized to the marshalled size, e.g.
        // 5 bytes for an 8-byte T gain 3 trailing zero bytes, while longer input is cut off.
        if (bytes == null)
            bytes = new byte[size];
        else if (bytes.Length != size)
            Array.Resize(ref bytes, size);

        // Pinning stops the garbage collector from moving the buffer while PtrToStructure reads
        // from its address.
        var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
        var structure = Marshal.PtrToStructure<T>(handle.AddrOfPinnedObject());
        handle.Free();
        return structure;
    }

    #endregion
}
