/*
 * Lays a float, a 16-bit integer and four bytes over the same memory, so writing bytes and then
 * reading f or i16 reinterprets their bits in the machine's byte order; i16 covers only b0 and b1.
 */
using System;
using System.Runtime.InteropServices;

namespace THMS
{
    /// <summary>
    /// 同一段内存按 float、Int16 或单个字节读取，b0 为最低地址的字节。
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TPCONValue
    {
        [FieldOffset(0)] public float f;
        [FieldOffset(0)] public Int16 i16;
        [FieldOffset(0)] public byte b0;
        [FieldOffset(1)] public byte b1;
        [FieldOffset(2)] public byte b2;
        [FieldOffset(3)] public byte b3;
    }
}
