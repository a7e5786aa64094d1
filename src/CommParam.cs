/*
 * A value type, so each assignment or event argument holds its own copy.
 */
using System;

namespace THMS
{
    /// <summary>
    /// 串口参数：波特率、校验方式与通讯间隔（秒）。
    /// </summary>
    public struct CommParam
    {
        public int m_Baudrate;
        public System.IO.Ports.Parity m_Parity;
        public int m_Intvl;
    }
}
