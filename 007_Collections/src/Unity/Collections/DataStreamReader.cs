/*
 * Keeps a reader's state over a raw byte buffer at fixed byte offsets: a pointer, a length, and a
 * read position with bit buffering and a failed-read count.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DataStreamReader
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct Context
        {
            [FieldOffset(0)] public int m_ReadByteIndex;
            [FieldOffset(4)] public int m_BitIndex;
            [FieldOffset(8)] public ulong m_BitBuffer;
            [FieldOffset(16)] public int m_FailedReads;
        }

        [FieldOffset(0)] public nint m_BufferPtr;
        /// <summary>
        /// Context's fields end 20 bytes after offset 8, so m_Length at 32 does not overlap them.
        /// </summary>
        [FieldOffset(8)] public DataStreamReader.Context m_Context;
        [FieldOffset(32)] public int m_Length;
        /// <summary>
        /// Read once from BitConverter when the type initializes.
        /// </summary>
        public static bool IsLittleEndian { get; } = BitConverter.IsLittleEndian;
    }
}
