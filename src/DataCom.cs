/*
 * Holds only an event-argument class wrapping a CommParam; it is a different type from ComSet's
 * nested class of the same shape.
 */
using System;

namespace THMS
{
    /// <summary>
    /// 数据通信：只留下 Form1.CommParamChanged 所用的事件参数。
    /// </summary>
    public class DataCom
    {
        public class ParamChangedEventArgs : EventArgs
        {
            CommParam eParam;
            public CommParam EParam
            {
                set { eParam = value; }
                get { return eParam; }
            }
        }
    }
}
