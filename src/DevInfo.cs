/*
 * A value type: a DevInfo changed after being stored or passed leaves the other copies as they
 * were. In 0.1 units, an s16TempH of 150 means 15.0.
 */
using System;

namespace THMS
{
    /// <summary>
    /// 设备信息：地址、波特率代码、温湿度修正与上下限（均为 0.1 单位）、名称、编号与串口序号。
    /// </summary>
    public struct DevInfo
    {
        public Int16 s16Addr;
        public Int16 s16Baud;
        public Int16 s16TempModify;
        public Int16 s16HumModify;
        public Int16 s16TempL;
        public Int16 s16TempH;
        public Int16 s16HumL;
        public Int16 s16HumH;
        public Int16 sTemp;
        public Int16 sHum;
        public String strDevID;
        public String strName;
        public int m_ComPort;
    }
}
