/*
 * Builds Modbus RTU requests and parses replies over the CComPort set through ComPort, which must
 * be set before any call. Each method writes the address, function code, register start and count
 * (high byte first), then appends the CRC low byte first. It writes the frame, sets the read
 * timeout and reads the whole reply. A reply is accepted only if it is long enough and its
 * address, function code and trailing CRC match.
 */
using System;
using System.Text;

namespace THMS
{
    public class CComm_Modbus
    {
        private byte[] m_rsp = new byte[0];
        private CComPort _comPort;
        public CComPort ComPort
        {
            get { return _comPort; }
            set { _comPort = value; }
        }
        public byte ReadParameter(byte addr,out DevInfo devInfo)
        {
            // Reads 8 registers from 0x0000 with function 0x03. A full reply is the address, the
            // function, a byte count of 16, 16 data bytes and 2 CRC bytes, which makes 21 bytes.
            byte[] w_Cmd = new byte[8];
            CComPort _port = _comPort;


            w_Cmd[0] = addr;    //设备地址
            w_Cmd[1] = 0x03;    //功能码
            w_Cmd[2] = 0x00;
            w_Cmd[3] = 0x00;    //寄存器起始ADR
            w_Cmd[4] = 0x00;
            w_Cmd[5] = 0x08;    //寄存器个数

            // The CRC covers the first 6 bytes and is stored low byte, then high byte, in the last
            // two slots.
            UInt16 w_CRC = CArithmetic.CalCrc16(w_Cmd, w_Cmd.Length - 2);
            w_Cmd[w_Cmd.Length - 2] = (byte)w_CRC;
            w_Cmd[w_Cmd.Length - 1] = (byte)(w_CRC / 256);

            _port.Write(w_Cmd);
            // Write has already waited 200 ms, so this timeout bounds only Read's wait for the
            // first reply byte.
            _port.ReadTimeout = 1000;           //1000Ms的通讯延时

            devInfo.sTemp = 0;
            devInfo.sHum = 0;
            devInfo.strDevID = "";
            devInfo.strName = "";
            devInfo.m_ComPort = 0;

            byte[] _rsp = _port.Read();     //返回通讯数据

            if (_rsp.Length < 21)
            {
                devInfo.s16Addr = 1;
                devInfo.s16Baud = 0;
                devInfo.s16TempModify = 0;
                devInfo.s16HumModify = 0;
                devInfo.s16TempL = 0;
                devInfo.s16TempH = 0;
                devInfo.s16HumL = 0;
                devInfo.s16HumH = 0;
                // A 5-byte reply whose second byte is 0x80 and third is 0x00 returns 0xff. Every
                // other failure returns 0x00, and success returns 0x01.
                if (_rsp.Length == 5 && _rsp[1] == 0x80 && _rsp[2] == 0x00)
                {
                    return 0xff;
                }
                return 0x00;
            }

            // The CRC is recomputed over all but the last two bytes and compared with them, read
            // low byte first. Longer replies pass if these checks hold.
            w_CRC = CArithmetic.CalCrc16(_rsp, _rsp.Length - 2);
            UInt16 ResCrc = (UInt16)(_rsp[_rsp.Length - 1] * 256 + _rsp[_rsp.Length - 2]);
            if (w_Cmd[0] != _rsp[0] || w_Cmd[1] != _rsp[1] || w_CRC != ResCrc)
            {
                //通讯校验错误，返回
                devInfo.s16Addr = 1;
                devInfo.s16Baud = 0;
                devInfo.s16TempModify = 0;
                devInfo.s16HumModify = 0;
                devInfo.s16TempL = 0;
                devInfo.s16TempH = 0;
                devInfo.s16HumL = 0;
                devInfo.s16HumH = 0;
                return 0x00;
            }

            // Each register arrives high byte first and is swapped for BitConverter, which reads
            // in host order. This gives the right value on a little-endian host; for example, 0x00
            // and 0x05 at positions 3 and 4 give s16Addr 5.
            byte[] bytes = new byte[2];         //将返回数据(小端模式)，写入系统中

            bytes[1] = _rsp[3];
            bytes[0] = _rsp[4];
            devInfo.s16Addr = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[5];
            bytes[0] = _rsp[6];
            devInfo.s16Baud = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[7];
            bytes[0] = _rsp[8];
            devInfo.s16TempModify = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[9];
            bytes[0] = _rsp[10];
            devInfo.s16HumModify = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[11];
            bytes[0] = _rsp[12];
            devInfo.s16TempL = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[13];
            bytes[0] = _rsp[14];
            devInfo.s16TempH = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[15];
            bytes[0] = _rsp[16];
            devInfo.s16HumL = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[17];
            bytes[0] = _rsp[18];
            devInfo.s16HumH = BitConverter.ToInt16(bytes, 0);
            



            return 0x01;
        }

        public byte ReadTH(byte addr,out Int16 Temp,out Int16 Hum)
        {
            // Reads two registers from 0x0020. The reply is 3 header bytes, 4 data bytes and 2 CRC
            // bytes, so at least 9 bytes are needed.
            byte[] w_Cmd = new byte[8];
            CComPort _port = _comPort;

            w_Cmd[0] = addr;    //设备地址
            w_Cmd[1] = 0x03;    //功能码
            w_Cmd[2] = 0x00;
            w_Cmd[3] = 0x20;    //寄存器起始ADR
            w_Cmd[4] = 0x00;
            w_Cmd[5] = 0x02;    //寄存器个数

            UInt16 w_CRC = CArithmetic.CalCrc16(w_Cmd, w_Cmd.Length - 2);
            w_Cmd[w_Cmd.Length - 2] = (byte)w_CRC;
            w_Cmd[w_Cmd.Length - 1] = (byte)(w_CRC / 256);

            _port.Write(w_Cmd);
            _port.ReadTimeout = 100;           //100Ms的通讯延时
            
            byte[] _rsp = _port.Read();     //返回通讯数据

            if (_rsp.Length < 9)
            {
                Temp = 0;
                Hum = 0;

                if (_rsp.Length == 5 && _rsp[1] == 0x80 && _rsp[2] == 0x00)
                {
                    return 0xff;
                }
                return 0x00;
            }

            w_CRC = CArithmetic.CalCrc16(_rsp, _rsp.Length - 2);
            UInt16 ResCrc = (UInt16)(_rsp[_rsp.Length - 1] * 256 + _rsp[_rsp.Length - 2]);
            if (w_Cmd[0] != _rsp[0] || w_Cmd[1] != _rsp[1] || w_CRC != ResCrc)
            {
                //通讯校验错误，返回
                Temp = 0;
                Hum = 0;
                return 0x00;
            }

            byte[] bytes = new byte[2];         //将返回数据(小端模式)，写入系统中

            bytes[1] = _rsp[3];
            bytes[0] = _rsp[4];
            
            // These are the raw signed register values, with no scaling.
            Temp = BitConverter.ToInt16(bytes, 0);

            bytes[1] = _rsp[5];
            bytes[0] = _rsp[6];

            Hum = BitConverter.ToInt16(bytes, 0);
            return 0x01;
        }


        public bool SetParameter(byte addr ,DevInfo devInfo)
        {
            // Writes six registers from 0x0002 with function 0x10, which are registers 2 to 7 of
            // the block ReadParameter reads; registers 0 and 1 are not written. The frame is 7
            // header bytes, 12 data bytes and 2 CRC bytes, which makes 21 bytes.
            byte[] w_Cmd = new byte[21];
            CComPort _port = _comPort;

            w_Cmd[0] = addr;    //设备地址
            w_Cmd[1] = 0x10;    //功能码
            w_Cmd[2] = 0x00;
            w_Cmd[3] = 0x02;    //寄存器起始ADR
            w_Cmd[4] = 0x00;
            w_Cmd[5] = 0x06;    //寄存器个数
            w_Cmd[6] = 0x0C;    //12个数据
            // GetBytes returns host order, so bytes[1] is sent first to put each value high byte
            // first.
            byte[] bytes = BitConverter.GetBytes(devInfo.s16TempModify);        //0

            w_Cmd[7] = bytes[1];
            w_Cmd[8] = bytes[0];

            bytes = BitConverter.GetBytes(devInfo.s16HumModify);        //1

            w_Cmd[9] = bytes[1];                    
            w_Cmd[10] = bytes[0];

            bytes = BitConverter.GetBytes(devInfo.s16TempL);        //2

            w_Cmd[11] = bytes[1];
            w_Cmd[12] = bytes[0];

            bytes = BitConverter.GetBytes(devInfo.s16TempH);        //3

            w_Cmd[13] = bytes[1];
            w_Cmd[14] = bytes[0];

            bytes = BitConverter.GetBytes(devInfo.s16HumL);        //4

            w_Cmd[15] = bytes[1];
            w_Cmd[16] = bytes[0];

            bytes = BitConverter.GetBytes(devInfo.s16HumH);        //5

            w_Cmd[17] = bytes[1];
            w_Cmd[18] = bytes[0];


            UInt16 w_CRC = CArithmetic.CalCrc16(w_Cmd, w_Cmd.Length - 2);
            w_Cmd[w_Cmd.Length - 2] = (byte)w_CRC;
            w_Cmd[w_Cmd.Length - 1] = (byte)(w_CRC / 256);

            _port.Write(w_Cmd);
            _port.ReadTimeout = 1000;           //1000Ms的通讯延时

           
            // A reply to function 0x10 is 8 bytes. Only its address, function and CRC are
            // compared, not the echoed start and count.
            byte[] _rsp = _port.Read();     //返回通讯数据
            if (_rsp.Length < 8)
            {
               
                return false;
            }

            w_CRC = CArithmetic.CalCrc16(_rsp, _rsp.Length - 2);
            UInt16 ResCrc = (UInt16)(_rsp[_rsp.Length - 1] * 256 + _rsp[_rsp.Length - 2]);
            if (w_Cmd[0] != _rsp[0] || w_Cmd[1] != _rsp[1] || w_CRC != ResCrc)
            {
                //通讯校验错误，返回

                return false;
            }

            return true;
        }

        public bool SetParameterAddr(byte addr,Int16 addrmodify)
        {
            // Writes register 0x0000 with addrmodify. The frame is 7 + 2 + 2 = 11 bytes.
            byte[] w_Cmd = new byte[11];
            CComPort _port = _comPort;

            w_Cmd[0] = addr;    //设备地址
            w_Cmd[1] = 0x10;    //功能码
            w_Cmd[2] = 0x00;
            w_Cmd[3] = 0x00;    //寄存器起始ADR
            w_Cmd[4] = 0x00;
            w_Cmd[5] = 0x01;    //寄存器个数
            w_Cmd[6] = 0x02;    //2个数据
            
            byte[] bytes = BitConverter.GetBytes(addrmodify);        //0

            w_Cmd[7] = bytes[1];
            w_Cmd[8] = bytes[0];


            UInt16 w_CRC = CArithmetic.CalCrc16(w_Cmd, w_Cmd.Length - 2);
            w_Cmd[w_Cmd.Length - 2] = (byte)w_CRC;
            w_Cmd[w_Cmd.Length - 1] = (byte)(w_CRC / 256);

            _port.Write(w_Cmd);
            _port.ReadTimeout = 1000;           //1000Ms的通讯延时


            byte[] _rsp = _port.Read();     //返回通讯数据
            if (_rsp.Length < 8)
            {

                return false;
            }

            w_CRC = CArithmetic.CalCrc16(_rsp, _rsp.Length - 2);
            UInt16 ResCrc = (UInt16)(_rsp[_rsp.Length - 1] * 256 + _rsp[_rsp.Length - 2]);
            // The reply must come from addr, the address the request was sent to, not from
            // addrmodify.
            if (w_Cmd[0] != _rsp[0] || w_Cmd[1] != _rsp[1] || w_CRC != ResCrc)
            {
                //通讯校验错误，返回

                return false;
            }

            return true;
        }
    }
}
