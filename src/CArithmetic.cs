/*
 * Static helpers with no state. They compute a CRC-16 and an LRC over a byte prefix and read the
 * bytes of a float or Int16 back through TPCONValue. They also copy between marshalled structures
 * and byte arrays through a temporary unmanaged buffer, and check numeric text one character at a
 * time. CComm_Modbus appends CalCrc16 to each request, low byte first, and recomputes it over each
 * reply to compare with the reply's last two bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace THMS
{
    public class CArithmetic
    {
        /// <summary>
        /// This is the Modbus CRC-16 over the first len bytes. It starts at 0xFFFF, and for each
        /// bit it shifts right and XORs with 0xA001 when the low bits of the CRC and the data
        /// differ (their sum is 1). A len of 0 returns 0xFFFF.
        /// </summary>
        public static UInt16 CalCrc16(byte[] buf, int len)
        {
            byte uchCRCHi = 0xFF;
            byte uchCRCLo = 0xFF;

            UInt16 Calc = 0, tmp = 0, tmps = 0;

            for (int i = 0; i < len; i++)
            {
                Calc = (UInt16)((uchCRCHi * 256) + uchCRCLo);
                tmp = buf[i];
                for (int j = 0; j < 8; j++)
                {
                    tmps = (UInt16)((Calc % 2) + (tmp % 2));
                    Calc = (UInt16)(Calc / 2);
                    tmp = (UInt16)(tmp / 2);
                    if (1 == tmps)
                        Calc = (UInt16)(Calc ^ 0xa001);
                }

                uchCRCHi = (byte)(Calc / 256);
                uchCRCLo = (byte)(Calc % 256);
            }
            return (UInt16)(uchCRCHi * 256 + uchCRCLo);
        }

        /// <summary>
        /// Adds the first len bytes modulo 256 and negates the sum, so the bytes plus the result
        /// total 0. For example, 0x01 and 0x02 give 0xFD. len is a byte, so at most 255 bytes are
        /// covered.
        /// </summary>
        public static byte LRC_check(byte[] buf, byte len)
        {
            byte ucLRC = 0;
            byte i = 0;
            for (; i < len; i++)
            {
                ucLRC += buf[i];
            }
            return (byte)(~ucLRC + 1);
        }

        /// <summary>
        /// 将float转为byte[]格式，bytes[0]是低字节，bytes[3]是高字节
        /// </summary>
        /// <param name="dat"></param>
        /// <returns></returns>
        public static byte[] float2Byte(float dat)
        {
            // The float is stored in tpv.f and the bytes are read from b0 to b3, so the result
            // depends on how TPCONValue lays out those fields.
            TPCONValue tpv = new TPCONValue();
            byte[] bytes = new byte[4];
            tpv.f = dat;
            bytes[0] = tpv.b0;
            bytes[1] = tpv.b1;
            bytes[2] = tpv.b2;
            bytes[3] = tpv.b3;
            return bytes;
        }
        /// <summary>
        /// 将16位值转为byte[]格式，bytes[0]是低字节，bytes[1]是高字节
        /// </summary>
        /// <param name="dat"></param>
        /// <returns></returns>
        public static byte[] Value2Byte(Int16 dat)
        {
            TPCONValue tpv = new TPCONValue();
            byte[] bytes = new byte[2];
            tpv.i16 = dat;
            bytes[0] = tpv.b0;
            bytes[1] = tpv.b1;
            return bytes;
        }

        /// <summary>
        /// 将结构转化为字节数组 
        /// </summary>
        /// <param name="obj"> 结构 </param>
        /// <returns> 转化后的字节数组 </returns> 
        public static byte[] StructToArray(object obj)
        {
          
            // obj must be a type the marshaller can size and lay out. Its bytes are produced by
            // StructureToPtr into the buffer.
            int rawsize = Marshal.SizeOf(obj);
            byte[] rawdatas = new byte[rawsize];

            IntPtr buffer = Marshal.AllocHGlobal(rawsize);
            Marshal.StructureToPtr(obj, buffer, false);
            Marshal.Copy(buffer, rawdatas, 0, rawsize);
            Marshal.FreeHGlobal(buffer);        
            return rawdatas;
        }

        /// <summary> 
        /// 把缓冲区的内容拷贝到结构体
        /// </summary>
        /// <param name="array"> 缓冲区 </param>
        /// <param name="obj"> 结构体</param>
        public static void ArrayToStruct(byte[] array, ref object obj,int startoffset)
        {
            // array must hold size bytes starting at startoffset, or Marshal.Copy throws. That
            // exception is printed to the console first.
            int size = Marshal.SizeOf(obj);
            IntPtr ptr = Marshal.AllocHGlobal(size);

            try
            {
                // If the copy throws, the buffer is freed and the caller gets the exception; obj
                // is left as it was.
                Marshal.Copy(array, startoffset, ptr, size);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Marshal.FreeHGlobal(ptr);
                throw;
            }
            // PtrToStructure builds a new object of obj's runtime type, and because obj is passed
            // by ref, it replaces the caller's value.
            obj = Marshal.PtrToStructure(ptr, obj.GetType());
            Marshal.FreeHGlobal(ptr);
        }
        /// <summary>
        /// 判断字符串是否数字(含有小数点也可)
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool isNumberic(String message)
        {
            // Accepts only the ASCII codes for '-', '.' and 0 to 9. Any other character, including
            // non-ASCII text that GetBytes turns into '?', ends the scan with false.
            bool flag = true;
            byte[] byteMessage = System.Text.Encoding.ASCII.GetBytes(message);
            
            for (int i = 0; i < byteMessage.Length; i++)
            {
                if (byteMessage[i] == 45 || byteMessage[i] == 46 || (byteMessage[i] >= 48 && byteMessage[i] <= 57))
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                    break;
                }
            }
            // An empty string skips the loop with flag still true, so it is rejected here. After
            // that, a lone "-" and any text ending in '.' fail, so "-3.5" passes but "12." does
            // not.
            if (byteMessage.Length == 0)
            {
                flag = false;
                return flag;
            }
            if(byteMessage.Length ==1 && byteMessage[0] == 45)
            {
                flag = false;
            }
            if(byteMessage[byteMessage.Length-1] == 46)
            {
                flag = false;
            }

            return flag;
        }
    }
}
