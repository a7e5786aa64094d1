/*
 * Wraps one SerialPort for request and reply exchanges. Open configures and opens a COMn port.
 * Write sends a frame and then pauses 200 ms. Read gathers whatever reply has arrived into a
 * 256-byte buffer. Most errors are swallowed, so callers judge success from IsOpen, an empty array
 * or a short reply. CComm_Modbus sets ReadTimeout after each Write to bound how long Read waits
 * for the first byte.
 */
using System;
using System.IO.Ports;
using System.Threading;

namespace THMS
{
    public class CComPort
    {
        #region 变量定义
        private SerialPort _port = new SerialPort();
        public byte[] m_TempData = new byte[0];         //存储数据缓存
        public bool m_Stat = false;                     //状态指示
        /// <summary>
        /// The getter reports 100 if reading the timeout throws, and the setter ignores errors.
        /// </summary>
        public int ReadTimeout
        {
            get
            {
                try
                {
                    return _port.ReadTimeout;

                }
                catch
                {
                    return 100;
                }
            }
            set
            {
                try
                {
                    _port.ReadTimeout = value;
                }
                catch
                {

                }
            }
        }
        #endregion
        #region 通讯处理
        /// <summary>
        /// 查询串口是否打开
        /// </summary>
        public bool IsOpen
        {
            get { return _port.IsOpen; }
        }
        /// <summary>
        /// 打开指定串口，配置通讯参数
        /// </summary>
        /// <param name="comPort"></param>
        /// <param name="baudrate"></param>
        /// <param name="parity"></param>
        /// <param name="byteSize"></param>
        /// <param name="stopBits"></param>
        /// <returns></returns>
        public bool Open(int comPort, int baudrate, Parity parity, int byteSize, StopBits stopBits)
        {
            // Numbers below 1 are rejected before the port is touched. Otherwise an open port is
            // closed first so the new settings take effect; for example, 3 becomes "COM3".
            if (comPort < 1)
                return false;

            if (_port.IsOpen)
                _port.Close();
            _port.PortName = "COM" + comPort.ToString();
            _port.BaudRate = baudrate;
            _port.Parity = parity;
            _port.DataBits = byteSize;
            _port.StopBits = stopBits;
            _port.ReadTimeout = 1000;
            _port.WriteBufferSize = 1024;
            _port.ReadBufferSize = 1024;
            _port.RtsEnable = true;
            _port.DtrEnable = true;

            // Open errors are swallowed and the port state is returned. Stale bytes are discarded
            // only after a successful open.
            try
            {
                _port.Open();
                _port.DiscardInBuffer();
                _port.DiscardOutBuffer();
            }
            catch
            {

            }
            return _port.IsOpen;
        }
        /// <summary>
        /// 按指定数量读取串口应答数据
        /// </summary>
        /// <param name="NumBytes"></param>
        /// <returns></returns>
        public byte[] Read(int NumBytes)
        {
            byte[] dat = new byte[0];
            // Returns an empty array at once if the port is closed or nothing is waiting.
            // Otherwise it reads one byte and then keeps reading until the input is empty and at
            // least NumBytes have arrived, with each read bounded by ReadTimeout.
            if (_port.IsOpen && (_port.BytesToRead > 0))
            {
                try
                {

                    int n = 0;
                    byte[] readbuf = new byte[256];
                    n = _port.Read(readbuf, n, 1);
                    while ((_port.BytesToRead > 0) || (n < NumBytes))
                    {
                        n += _port.Read(readbuf, n, readbuf.Length - n);
                        Thread.Sleep(5);
                    }
                    byte[] dat2 = new byte[n];
                    Array.Copy(readbuf, dat2, n);
                    return dat2;

                }
                catch (TimeoutException)
                {
                    // A timeout comes back as three 0xFF bytes instead of an exception.
                    dat = new byte[3];
                    dat[0] = 0xff;
                    dat[1] = 0xff;
                    dat[2] = 0xff;
                }
            }
            return dat;
        }
        /// <summary>
        /// 打开指定串口号，指定串口通讯率、校验方式
        /// </summary>
        /// <param name="comPort">端口号</param>
        /// <param name="baudrate">波特率</param>
        public bool Open(int comPort, int baudrate, Parity parity)
        {
            // Data bits and stop bits come from the port's current settings.
            return Open(comPort, baudrate, parity, _port.DataBits, _port.StopBits);
        }
        /// <summary>
        /// 关闭当前串口
        /// </summary>
        public void Close()
        {
            try
            {
                if (_port.IsOpen)
                {
                    _port.Close();
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 读取串口内全部数据，等待完成
        /// </summary>
        public byte[] Read()
        {
            try
            {
                int idx = 0;
                byte[] readbuf = new byte[256];
                // Blocks up to ReadTimeout for the first byte, then drains the input with 6 ms
                // pauses so that bytes still arriving are picked up. A timeout or any other error
                // yields an empty array.
                idx = _port.Read(readbuf, idx, 1);
                int count = 0;
                while (_port.BytesToRead > 0)
                {
                    idx += _port.Read(readbuf, idx, readbuf.Length - idx);
                    Thread.Sleep(6);
                    count++;
                }
                byte[] dat2 = new byte[idx];
                Array.Copy(readbuf, dat2, idx);
                return dat2;
            }
            catch
            {
                byte[] dat = new byte[0];
                return dat;
            }

        }
        /// <summary>
        /// 向串口写入指定数据
        /// </summary>
        /// <param name="bytes"></param>
        public void Write(byte[] bytes)
        {
            try
            {
                _port.Write(bytes, 0, bytes.Length);
                // The pause gives the device time to answer before a following Read.
                Thread.Sleep(200);
            }
            catch
            {

            }
        }
        public void Write(byte[] bytes, int len)
        {
            try
            {
                _port.Write(bytes, 0, len);
                Thread.Sleep(200);
            }
            catch
            {

            }
        }
        #endregion
    }
}
