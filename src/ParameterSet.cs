/*
 * Edits a list of temperature and humidity device records and exchanges their settings with
 * devices over a serial port. The form keeps the caller's list, draws it in the grid through
 * UpdateShow, and copies a selected row back into the text boxes. Add, modify and delete change
 * only the list. Read, write and readdress open the chosen port, hand it to the Modbus object, run
 * one request and close the port again. Each successful change raises ParamChanged with the same
 * list and redraws the grid. Corrections and alarm limits are stored as whole tenths, so the boxes
 * show stored values times 0.1 and input is parsed times 10.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace THMS
{
    //设备参数设置
    public partial class ParameterSet : Form
    {
        /// <summary>
        /// After construction this is the very list passed in, so every add, edit and delete here
        /// also changes the caller's list.
        /// </summary>
        List<DevInfo> _ldot = new List<DevInfo>();/*设备列表 */
        /// <summary>
        /// Returns the same list object, not a copy.
        /// </summary>
        public List<DevInfo> lDot
        {
            get { return _ldot; }
        }
        /// <summary>
        /// Given the port through its ComPort property before each device request; it performs the
        /// read, write and readdress requests.
        /// </summary>
        private CComm_Modbus _com_modbus;/*MODBUS通讯对象 */
        public CComm_Modbus CComm_Modbus
        {
            set { _com_modbus = value; }
        }
        /// <summary>
        /// Must be set before any device button is used; each device handler opens it just before
        /// its request and closes it once the request ends.
        /// </summary>
        private CComPort _comPort;/*经过封装也的COM口通讯类 */
        public CComPort CComm_Port
        {
            set { _comPort = value; }
        }
        /// <summary>
        /// Normal fill of the main buttons: MouseMove swaps it into the text colour, while
        /// MouseLeave and MouseDown swap it back. It also colours success messages in LBL_INFO1.
        /// </summary>
        public Color theColor; /*按钮颜色变化 */
        /// <summary>
        /// Plays the same role for the restart and readdress buttons.
        /// </summary>
        public Color theColor1;
        /*构造函数 */
        public ParameterSet(List<DevInfo> list)
        {
            InitializeComponent();
            // Keeps the TextChanged checks silent until Load has filled in the default values;
            // Load sets it to 1 as its last step.
            isInit = 0;
            // Stores the reference itself, so this form and its caller share one list.
            _ldot = list;
            theColor = ColorTranslator.FromHtml("#577196");
            theColor1 = ColorTranslator.FromHtml("#25B7D3");
        }
        
        /// <summary>
        /// 0 while the form is being set up and 1 once Load has finished; each TextChanged handler
        /// returns at once while it is 0.
        /// </summary>
        public byte isInit;/*是否初始化完成 */
        #region 设备列表信息更改 事件
      
        /// <summary>
        /// Carries the device list to ParamChanged subscribers; each raise in this form puts _ldot
        /// itself into EParam, not a copy.
        /// </summary>
        public class ParamChangedEventArgs : EventArgs/*设备列表信息更改 参数 */
        {
            List<DevInfo> eParam;
            public List<DevInfo> EParam
            {
                set { eParam = value; }
                get { return eParam; }
            }
        }
     
        public delegate void ParamChangedEventHandler(object sender, ParamChangedEventArgs e);/*设备列表信息更改 委托*/
        /*设备列表信息更改 事件 */
        public event ParamChangedEventHandler ParamChanged;
        /*设备列表信息更改 具体实现 */
        protected virtual void OnParamChanged(ParamChangedEventArgs e)
        {
            // Calls the subscribers directly; every caller in this form has already updated _ldot
            // before raising, and redraws the grid afterwards.
            ParamChanged(this, e);
        }
        #endregion

        #region 程序所用函数
        /*更新设备列表在显示界面 */
        private void UpdateShow()
        {
            // BeginUpdate and EndUpdate stop the grid from redrawing for each added row.
            listView1.BeginUpdate();
            // The grid is rebuilt from scratch on each call, so it mirrors _ldot in list order.
            listView1.Items.Clear();
            for (int i = 0; i < _ldot.Count; i++)
            {
                ListViewItem item = new ListViewItem();
                // Column order is name, ID, address, six scaled values, then port;
                // listView1_SelectedIndexChanged reads subitems back by these same positions, so
                // both places must change together.
                item.Text = _ldot[i].strName;
                item.SubItems.Add(_ldot[i].strDevID);
                item.SubItems.Add(_ldot[i].s16Addr.ToString());
                // Stored values are tenths, so a stored 600 shows as 60 and -50 shows as -5.
                item.SubItems.Add((_ldot[i].s16TempModify * 0.1).ToString());
                item.SubItems.Add((_ldot[i].s16HumModify * 0.1).ToString());
                item.SubItems.Add((_ldot[i].s16TempL * 0.1).ToString());
                item.SubItems.Add((_ldot[i].s16TempH * 0.1).ToString());
                item.SubItems.Add((_ldot[i].s16HumL * 0.1).ToString());
                item.SubItems.Add((_ldot[i].s16HumH * 0.1).ToString());
                // m_ComPort is the zero-based index into CB_PORT, so index 2 is shown as COM3; the
                // device handlers open port number index + 1 the same way.
                string comString = "COM" + (_ldot[i].m_ComPort + 1).ToString();
                item.SubItems.Add(comString);
                listView1.Items.Add(item);
            }
            listView1.EndUpdate();
        }
        /*设备是否在设备列表 
         sAddr:设备地址
        */
        public bool DevIsInList(short sAddr)
        {
            // Linear scan by address: true on the first match, false when none matches or the list
            // is empty.
            bool bIsIn = false;
            for (int i = 0; i < _ldot.Count; i++)
            {
                if (sAddr == _ldot[i].s16Addr)
                {
                    bIsIn = true;
                    break;
                }
            }
            return bIsIn;
        }
        #endregion
        /// <summary>
        /// Colours the buttons, fills the port choices and default values, draws the grid, and only
        /// then sets isInit, so the default texts set here raise no validation messages.
        /// </summary>
        private void ParameterSet_Load(object sender, EventArgs e)
        {
            #region 初始化各参数
            LBL_MODIFYREAD.BackColor = theColor;
            LBL_MODIFYREAD.ForeColor = System.Drawing.Color.White;
            LBL_MODIFYSET.BackColor = theColor;
            LBL_MODIFYSET.ForeColor = System.Drawing.Color.White;
            LBL_ADD.BackColor = theColor;
            LBL_ADD.ForeColor = System.Drawing.Color.White;
            LBL_MODIFY.BackColor = theColor;
            LBL_MODIFY.ForeColor = System.Drawing.Color.White;
            LBL_DEL.BackColor = theColor;
            LBL_DEL.ForeColor = System.Drawing.Color.White;
            LBL_RESTART.BackColor = theColor1;
            LBL_RESTART.ForeColor = System.Drawing.Color.White;
            LBL_MODIFYADDR.BackColor = theColor1;
            LBL_MODIFYADDR.ForeColor = System.Drawing.Color.White;

            LBL_INFO1.Text = "";


            // Twenty fixed entries, COM1 to COM20; an item's position is the value kept in
            // m_ComPort.
            CB_PORT.Items.Add("COM1");
            CB_PORT.Items.Add("COM2");
            CB_PORT.Items.Add("COM3");
            CB_PORT.Items.Add("COM4");
            CB_PORT.Items.Add("COM5");
            CB_PORT.Items.Add("COM6");
            CB_PORT.Items.Add("COM7");
            CB_PORT.Items.Add("COM8");
            CB_PORT.Items.Add("COM9");
            CB_PORT.Items.Add("COM10");
            CB_PORT.Items.Add("COM11");
            CB_PORT.Items.Add("COM12");
            CB_PORT.Items.Add("COM13");
            CB_PORT.Items.Add("COM14");
            CB_PORT.Items.Add("COM15");
            CB_PORT.Items.Add("COM16");
            CB_PORT.Items.Add("COM17");
            CB_PORT.Items.Add("COM18");
            CB_PORT.Items.Add("COM19");
            CB_PORT.Items.Add("COM20");

            // Must follow the Add calls, since index 0 has to exist before it can be selected.
            CB_PORT.SelectedIndex = 0;
            // Defaults in whole units: no correction, temperature alarms 0 and 60, humidity alarms
            // 30 and 70. Their TextChanged handlers return early because isInit is still 0.
            TB_TEMP.Text = "0";
            TB_HUM.Text = "0";
            TB_TL.Text = "0";
            TB_TH.Text = "60";
            TB_HL.Text = "30";
            TB_HH.Text = "70";
            UpdateShow();
            isInit = 1;
            #endregion
        }

        /*读取设备事件 */
        private void LBL_MODIFYREAD_MouseDown(object sender, MouseEventArgs e)
        {
            // Steps run in order: check the address text, require the address in the list, open
            // the port, read, close the port, then act on the result code.
            LBL_MODIFYREAD.BackColor = theColor;
            LBL_MODIFYREAD.ForeColor = System.Drawing.Color.White;
            LBL_INFO1.Text = "";

            #region 地址判断
            if (TB_ADDR.Text == "")
            {
                LBL_INFO1.Text = "地址不能为空.";
                LBL_INFO1.ForeColor = theColor;
                return;
            }
            byte s8Addr; 
            // Parsing as a byte limits the address to 0 to 255, so the later Int16.Parse of the
            // same text cannot fail.
            bool isOk = Byte.TryParse(TB_ADDR.Text, out s8Addr); 
            if (!isOk)
            {
                LBL_INFO1.Text = "地址格式错误.";
                // The format-error messages leave ForeColor unset, so they keep whatever colour
                // LBL_INFO1 last had.
                return;
            }
            
            // Reading is refused for addresses missing from the list, since the reply is merged
            // into an existing entry.
            if (!DevIsInList(Int16.Parse(TB_ADDR.Text)))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "该地址不存在，请先添加设备.";
                return;
            }
            #endregion
            #region 使用串口
            // The combo index is zero-based while Open takes the port number, so index 0 opens
            // COM1; baud rate and parity come from Form1's shared settings.
            if (!_comPort.Open(CB_PORT.SelectedIndex + 1, Form1._param.m_Baudrate, Form1._param.m_Parity))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "COM口错误!";
                
                return;
            }
            #endregion
            else
            {
                _com_modbus.ComPort = _comPort;//端口号
                DevInfo ddReturn; 
                // Code 1 means success and 255 is reported as an address error; any other value is
                // shown as a plain failure.
                byte ret = _com_modbus.ReadParameter(s8Addr, out ddReturn);
                // The port is closed before the result is examined, so each branch below runs with
                // it already shut.
                _comPort.Close();
                if (ret == 1)
                {
                    // The reply holds tenths, shown scaled by 0.1 the same way as in the grid.
                    TB_TEMP.Text = (ddReturn.s16TempModify * 0.1).ToString();
                    TB_HUM.Text = (ddReturn.s16HumModify * 0.1).ToString();
                    TB_TL.Text = (ddReturn.s16TempL * 0.1).ToString();
                    TB_TH.Text = (ddReturn.s16TempH * 0.1).ToString();
                    TB_HL.Text = (ddReturn.s16HumL * 0.1).ToString();
                    TB_HH.Text = (ddReturn.s16HumH * 0.1).ToString();

                    int i;
                    // The reply supplies corrections and alarm limits, while name, ID, baud flag
                    // and port are kept from the existing entry. DevInfo is a value type, so the
                    // merged copy must be written back into the list slot. If no entry matches the
                    // reply's address, the list stays unchanged but the event and redraw still
                    // run.
                    for (i = 0; i < _ldot.Count; i++)
                    {
                        if (_ldot[i].s16Addr == ddReturn.s16Addr)
                        {
                            ddReturn.s16Addr = _ldot[i].s16Addr;
                            ddReturn.s16Baud = _ldot[i].s16Baud;
                            ddReturn.strDevID = _ldot[i].strDevID;
                            ddReturn.strName = _ldot[i].strName;
                            ddReturn.m_ComPort = _ldot[i].m_ComPort;
                            _ldot[i] = ddReturn;
                            break;
                        }
                    }
                    ParamChangedEventArgs ee = new ParamChangedEventArgs();
                    ee.EParam = _ldot;
                    OnParamChanged(ee);
                    UpdateShow();
                    LBL_INFO1.Text = "读取参数成功.";
                    LBL_INFO1.ForeColor = theColor;

                }
                else if (ret == 255)
                {
                    LBL_INFO1.Text = "通讯地址错误.";
                    LBL_INFO1.ForeColor = Color.Red;
                }
                else
                {
                    LBL_INFO1.Text = "读取参数失败.";
                    LBL_INFO1.ForeColor = Color.Red;
                }
            }
        }
        /// <summary>
        /// Restores the normal colours once the pointer leaves, undoing the hover swap.
        /// </summary>
        private void LBL_MODIFYREAD_MouseLeave(object sender, EventArgs e)
        {
            LBL_MODIFYREAD.BackColor = theColor;
            LBL_MODIFYREAD.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Swaps fill and text colour while the pointer is over the button.
        /// </summary>
        private void LBL_MODIFYREAD_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_MODIFYREAD.BackColor = System.Drawing.Color.White;
            LBL_MODIFYREAD.ForeColor = theColor;
        }

        /*修改设备事件 */
        private void LBL_MODIFYSET_MouseDown(object sender, MouseEventArgs e)
        {
            #region 设备参数判断
            // Checks every field in a fixed order and stops at the first failure with one message;
            // the port is opened only after all checks pass, so a rejected field never reaches the
            // device.
            LBL_MODIFYSET.BackColor = theColor;
            LBL_MODIFYSET.ForeColor = System.Drawing.Color.White;
            LBL_INFO1.Text = "";
            if (TB_ADDR.Text == "")
            {
                LBL_INFO1.Text = "地址不能为空.";
                LBL_INFO1.ForeColor = theColor;
                return;
            }
            byte s8Addr;
            bool isOk = Byte.TryParse(TB_ADDR.Text, out s8Addr);
            if (!isOk)
            {
                LBL_INFO1.Text = "地址格式错误.";
                return;
            }
            
            // Correction text must pass both CArithmetic.isNumberic and float.TryParse, and must
            // lie within -100 to 100 inclusive.
            if (!CArithmetic.isNumberic(TB_TEMP.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正应为数字.";
                return;
            }
            float fTemp;
            isOk = float.TryParse(TB_TEMP.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度修正格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正范围 -100 ~ 100.";
                return;
            }
            if (!CArithmetic.isNumberic(TB_HUM.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正应为数字.";
                return;
            }
            isOk = float.TryParse(TB_HUM.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度修正格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正范围 -100 ~ 100.";
                return;
            }
            // Alarm limits are checked with float.TryParse only: temperature -20 to 80 and
            // humidity 0 to 100, bounds included.
            isOk = float.TryParse(TB_TL.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度低报格式错误.";
                return;
            }
            if (fTemp > 80 || fTemp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度低报范围 -20 ~ 80.";
                return;
            }
            isOk = float.TryParse(TB_TH.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度高报格式错误.";
                return;
            }
            if (fTemp > 80 || fTemp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度高报范围 -20 ~ 80.";
                return;
            }
            isOk = float.TryParse(TB_HL.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度低报格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度低报范围 0 ~ 100.";
                return;
            }
            isOk = float.TryParse(TB_HH.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度高报格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度高报范围 0 ~ 100.";
                return;
            }
            #region 设备是否添加判断
            // Writing is refused for addresses missing from the list, since the list entry is
            // replaced after a successful write.
            if (!DevIsInList(Int16.Parse(TB_ADDR.Text)))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "该地址不存在，请先添加设备.";
                return;
            }
            #endregion
            // DevInfo is filled field by field, and every field must be assigned before the value
            // is used.
            DevInfo ddParam;
            //地址
            ddParam.s16Addr = Int16.Parse(TB_ADDR.Text);
            // Baud flag 0 stands for a 9600 setting in Form1 and 1 for any other rate.
            ddParam.s16Baud = (Form1._param.m_Baudrate == 9600 ? (byte)0 : (byte)1);
            // Text is scaled to tenths and cast to Int16, which drops the fraction toward zero:
            // 12.34 becomes 123 and -5.57 becomes -55. The validated ranges keep every result
            // between -1000 and 1000.
            ddParam.s16HumH = (Int16)(float.Parse(TB_HH.Text) * 10);
            ddParam.s16HumL = (Int16)(float.Parse(TB_HL.Text) * 10);
            ddParam.s16HumModify = (Int16)(float.Parse(TB_HUM.Text) * 10);
            ddParam.s16TempModify = (Int16)(float.Parse(TB_TEMP.Text) * 10);
            ddParam.s16TempL = (Int16)(float.Parse(TB_TL.Text) * 10);
            ddParam.s16TempH = (Int16)(float.Parse(TB_TH.Text) * 10);
            ddParam.sHum = 0;
            ddParam.sTemp = 0;
            // Name, ID and port come from the form, not from the existing entry, so a successful
            // write also replaces them in the list.
            ddParam.strDevID = TB_NUM.Text;
            ddParam.strName = TB_NAME.Text;
            ddParam.m_ComPort = CB_PORT.SelectedIndex;
            #endregion
            #region 使用串口
            if (!_comPort.Open(CB_PORT.SelectedIndex + 1, Form1._param.m_Baudrate, Form1._param.m_Parity))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "COM口错误!";
                return;
            }
            #endregion
            _com_modbus.ComPort = _comPort;
            // On a failed write the list stays as it was, and the port is closed before returning.
            if (!_com_modbus.SetParameter(s8Addr, ddParam))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "设置参数失败.";
                _comPort.Close();
                return;
            }
            
            int i;
            // Replaces the entry with the same address; the DevIsInList check above ensures one
            // exists.
            for (i = 0; i < _ldot.Count; i++)
            {
                if (_ldot[i].s16Addr == ddParam.s16Addr)
                {
                    _ldot[i] = ddParam;
                    break;
                }
            }
            ParamChangedEventArgs ee = new ParamChangedEventArgs();
            ee.EParam = _ldot;
            OnParamChanged(ee);
            UpdateShow();
            LBL_INFO1.ForeColor = theColor;
            LBL_INFO1.Text = "设置参数成功.";
            // Closed last, after the list, event and grid have been updated.
            _comPort.Close();
        }

        /// <summary>
        /// Restores the normal colours once the pointer leaves.
        /// </summary>
        private void LBL_MODIFYSET_MouseLeave(object sender, EventArgs e)
        {
            LBL_MODIFYSET.BackColor = theColor;
            LBL_MODIFYSET.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Hover swap of fill and text colour.
        /// </summary>
        private void LBL_MODIFYSET_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_MODIFYSET.BackColor = System.Drawing.Color.White;
            LBL_MODIFYSET.ForeColor = theColor;
        }
 
        /*地址输入框数据变化 */
        private void TB_ADDR_TextChanged(object sender, EventArgs e)
        {
            // Runs on each keystroke once the form is loaded; it only sets a message and does not
            // stop any button from acting.
            if (isInit == 0)
            {
                return;
            }
            LBL_INFO1.Text = "";
            #region 地址判断
            if (!CArithmetic.isNumberic(TB_ADDR.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "地址应为数字.";
                return;
            }
            Int16 addr;
            bool isOk = Int16.TryParse(TB_ADDR.Text, out addr);
            if (!isOk)
            {
                LBL_INFO1.Text = "地址格式错误.";
                return;
            }
            // This range only shapes the message; the button handlers apply their own byte parse
            // instead.
            if (addr > 247 || addr < 1)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "地址范围 1 ~ 247.";
                return;
            }
            #endregion
        }
        /*温度修正输入框数据变化 */
        private void TB_TEMP_TextChanged(object sender, EventArgs e)
        {
            // Live check for the temperature correction, with the same -100 to 100 range the
            // buttons enforce.
            if (isInit == 0)
            {
                return;
            }
            LBL_INFO1.Text = "";
            #region 温度修正判断
            if (!CArithmetic.isNumberic(TB_TEMP.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正应为数字.";
                return;
            }
            float temp;
            bool isOk = float.TryParse(TB_TEMP.Text, out temp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度修正格式错误.";
                return;
            }
            if (temp > 100 || temp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正范围 -100 ~ 100.";
                return;
            }
            #endregion
        }
        /*湿度修正输入框数据变化 */
        private void TB_HUM_TextChanged(object sender, EventArgs e)
        {
            // Live check for the humidity correction, with the same -100 to 100 range the buttons
            // enforce.
            if (isInit == 0)
            {
                return;
            }
            LBL_INFO1.Text = "";
            #region 湿度修正判断
            if (!CArithmetic.isNumberic(TB_HUM.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正应为数字.";
                return;
            }
            float temp;
            bool isOk = float.TryParse(TB_HUM.Text, out temp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度修正格式错误.";
                return;
            }
            if (temp > 100 || temp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正范围 -100 ~ 100.";
                return;
            }
            #endregion
        }
        /*添加设备事件 */
        private void LBL_ADD_MouseDown(object sender, MouseEventArgs e)
        {
            // Adds to the list only; nothing is sent to a device. Validation matches the write
            // handler except that the address must not be listed yet.
            LBL_ADD.BackColor = theColor;
            LBL_ADD.ForeColor = System.Drawing.Color.White;
            LBL_INFO1.Text = "";
            #region 设备参数判断
            if (TB_ADDR.Text == "")
            {
                LBL_INFO1.Text = "地址不能为空.";
                LBL_INFO1.ForeColor = theColor;
                return;
            }
            byte s8Addr;
            bool isOk = Byte.TryParse(TB_ADDR.Text, out s8Addr);
            if (!isOk)
            {
                LBL_INFO1.Text = "地址格式错误.";
                return;
            }
            //温度修正判断
            if (!CArithmetic.isNumberic(TB_TEMP.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正应为数字.";
                return;
            }
            float fTemp;
            isOk = float.TryParse(TB_TEMP.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度修正格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正范围 -100 ~ 100.";
                return;
            }
            if (!CArithmetic.isNumberic(TB_HUM.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正应为数字.";
                return;
            }
            isOk = float.TryParse(TB_HUM.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度修正格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正范围 -100 ~ 100.";
                return;
            }
            isOk = float.TryParse(TB_TL.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度低报格式错误.";
                return;
            }
            if (fTemp > 80 || fTemp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度低报范围 -20 ~ 80.";
                return;
            }
            isOk = float.TryParse(TB_TH.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度高报格式错误.";
                return;
            }
            if (fTemp > 80 || fTemp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度高报范围 -20 ~ 80.";
                return;
            }
            isOk = float.TryParse(TB_HL.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度低报格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度低报范围 0 ~ 100.";
                return;
            }
            isOk = float.TryParse(TB_HH.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度高报格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度高报范围 0 ~ 100.";
                return;
            }
            #region 设备是否添加判断
            // Addresses are the list's unique keys, so a duplicate is refused here.
            if (DevIsInList(Int16.Parse(TB_ADDR.Text)))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "该地址已经存在，无法添加.";
                return;
            }
            #endregion
            #endregion
            DevInfo ddParam;
            //地址
            ddParam.s16Addr = Int16.Parse(TB_ADDR.Text);
            // Added entries store baud flag 0; the write handler instead derives the flag from
            // Form1's baud rate.
            ddParam.s16Baud = 0;
            ddParam.s16HumH = (Int16)(float.Parse(TB_HH.Text) * 10);
            ddParam.s16HumL = (Int16)(float.Parse(TB_HL.Text) * 10);
            ddParam.s16HumModify = (Int16)(float.Parse(TB_HUM.Text) * 10);
            ddParam.s16TempModify = (Int16)(float.Parse(TB_TEMP.Text) * 10);
            ddParam.s16TempL = (Int16)(float.Parse(TB_TL.Text) * 10);
            ddParam.s16TempH = (Int16)(float.Parse(TB_TH.Text) * 10);
            ddParam.sHum = 0;
            ddParam.sTemp = 0;
            ddParam.strDevID = TB_NUM.Text;
            ddParam.strName = TB_NAME.Text;
            ddParam.m_ComPort = CB_PORT.SelectedIndex;
            // Appended at the end, so the new row is the last one in the grid.
            _ldot.Add(ddParam);
            ParamChangedEventArgs ee = new ParamChangedEventArgs();
            ee.EParam = _ldot;
            OnParamChanged(ee);
            UpdateShow();
            LBL_INFO1.Text = "添加成功.";
            LBL_INFO1.ForeColor = theColor;
        }

        /// <summary>
        /// Restores the normal colours once the pointer leaves.
        /// </summary>
        private void LBL_ADD_MouseLeave(object sender, EventArgs e)
        {
            LBL_ADD.BackColor = theColor;
            LBL_ADD.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Hover swap of fill and text colour.
        /// </summary>
        private void LBL_ADD_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_ADD.BackColor = System.Drawing.Color.White;
            LBL_ADD.ForeColor = theColor;
        }
        /*修改设备事件 */
        private void LBL_MODIFY_MouseDown(object sender, MouseEventArgs e)
        {
            // Uses the same checks and builds the same record as Add, but the address must already
            // be listed and the matching entry is replaced in place; no device is contacted.
            LBL_MODIFY.BackColor = theColor;
            LBL_MODIFY.ForeColor = System.Drawing.Color.White;
            LBL_INFO1.Text = "";

            #region 设备参数判断
            if (TB_ADDR.Text == "")
            {
                LBL_INFO1.Text = "地址不能为空.";
                LBL_INFO1.ForeColor = theColor;
                return;
            }
            byte s8Addr;
            bool isOk = Byte.TryParse(TB_ADDR.Text, out s8Addr);
            if (!isOk)
            {
                LBL_INFO1.Text = "地址格式错误.";
                return;
            }
            //温度修正判断
            if (!CArithmetic.isNumberic(TB_TEMP.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正应为数字.";
                return;
            }
            float fTemp;
            isOk = float.TryParse(TB_TEMP.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度修正格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度修正范围 -100 ~ 100.";
                return;
            }
            if (!CArithmetic.isNumberic(TB_HUM.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正应为数字.";
                return;
            }
            isOk = float.TryParse(TB_HUM.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度修正格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < -100)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度修正范围 -100 ~ 100.";
                return;
            }
            isOk = float.TryParse(TB_TL.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度低报格式错误.";
                return;
            }
            if (fTemp > 80 || fTemp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度低报范围 -20 ~ 80.";
                return;
            }
            isOk = float.TryParse(TB_TH.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度高报格式错误.";
                return;
            }
            if (fTemp > 80 || fTemp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度高报范围 -20 ~ 80.";
                return;
            }
            isOk = float.TryParse(TB_HL.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度低报格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度低报范围 0 ~ 100.";
                return;
            }
            isOk = float.TryParse(TB_HH.Text, out fTemp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度高报格式错误.";
                return;
            }
            if (fTemp > 100 || fTemp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度高报范围 0 ~ 100.";
                return;
            }
            #region 设备是否添加判断
            if (!DevIsInList(Int16.Parse(TB_ADDR.Text)))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "该地址不存在，无法修改.";
                return;
            }
            #endregion
            #endregion

            DevInfo ddParam;
            //地址
            ddParam.s16Addr = Int16.Parse(TB_ADDR.Text);
            ddParam.s16Baud = 0;
            ddParam.s16HumH = (Int16)(float.Parse(TB_HH.Text) * 10);
            ddParam.s16HumL = (Int16)(float.Parse(TB_HL.Text) * 10);
            ddParam.s16HumModify = (Int16)(float.Parse(TB_HUM.Text) * 10);
            ddParam.s16TempModify = (Int16)(float.Parse(TB_TEMP.Text) * 10);
            ddParam.s16TempL = (Int16)(float.Parse(TB_TL.Text) * 10);
            ddParam.s16TempH = (Int16)(float.Parse(TB_TH.Text) * 10);
            ddParam.sHum = 0;
            ddParam.sTemp = 0;
            ddParam.strDevID = TB_NUM.Text;
            ddParam.strName = TB_NAME.Text;
            ddParam.m_ComPort = CB_PORT.SelectedIndex;

            int i;
            // Writes the new value-type copy into the first slot whose address matches.
            for (i = 0; i < _ldot.Count; i++)
            {
                if (_ldot[i].s16Addr == ddParam.s16Addr)
                {
                    _ldot[i] = ddParam;
                    break;
                }
            }
            ParamChangedEventArgs ee = new ParamChangedEventArgs();
            ee.EParam = _ldot;
            OnParamChanged(ee);
            UpdateShow();
            LBL_INFO1.Text = "修改成功.";
            LBL_INFO1.ForeColor = theColor;
        }

        /// <summary>
        /// Restores the normal colours once the pointer leaves.
        /// </summary>
        private void LBL_MODIFY_MouseLeave(object sender, EventArgs e)
        {
            LBL_MODIFY.BackColor = theColor;
            LBL_MODIFY.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Hover swap of fill and text colour.
        /// </summary>
        private void LBL_MODIFY_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_MODIFY.BackColor = System.Drawing.Color.White;
            LBL_MODIFY.ForeColor = theColor;
        }

        /*删除设备事件*/
        private void LBL_DEL_MouseDown(object sender, MouseEventArgs e)
        {
            // Parses the address as Int16 without an empty-text check; empty text simply fails
            // TryParse and shows the format message.
            LBL_DEL.BackColor = theColor;
            LBL_DEL.ForeColor = System.Drawing.Color.White;

            short sAddr;
            if (!Int16.TryParse(TB_ADDR.Text, out sAddr))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "地址格式错误.";
                return;
            }
            #region 设备是否添加判断
            if (!DevIsInList(sAddr))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "该地址不存在，无法删除.";
                return;
            }
            #endregion
            DevInfo ddParam;
            // Remove compares structs by value and takes out the first equal element; the event
            // and redraw run inside the loop after each removal.
            for (int i = 0; i < _ldot.Count; i++)
            {
                if (sAddr == _ldot[i].s16Addr)
                {
                    ddParam = _ldot[i];
                    _ldot.Remove(ddParam);
                    ParamChangedEventArgs ee = new ParamChangedEventArgs();
                    ee.EParam = _ldot;
                    OnParamChanged(ee);
                    UpdateShow();
                    LBL_INFO1.Text = "删除成功.";
                    LBL_INFO1.ForeColor = theColor;
                }
            }
        }

        /// <summary>
        /// Restores the normal colours once the pointer leaves.
        /// </summary>
        private void LBL_DEL_MouseLeave(object sender, EventArgs e)
        {
            LBL_DEL.BackColor = theColor;
            LBL_DEL.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Hover swap of fill and text colour.
        /// </summary>
        private void LBL_DEL_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_DEL.BackColor = System.Drawing.Color.White;
            LBL_DEL.ForeColor = theColor;
        }

        /*温度低报输入框数据监控事件 */
        private void TB_TL_TextChanged(object sender, EventArgs e)
        {
            // Live check for the low temperature alarm, range -20 to 80 inclusive, matching the
            // button handlers.
            if (isInit == 0)
            {
                return;
            }
            LBL_INFO1.Text = "";
            #region 温度低报判断
            if (!CArithmetic.isNumberic(TB_TL.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度低报应为数字.";
                return;
            }
            float temp;
            bool isOk = float.TryParse(TB_TL.Text, out temp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度低报格式错误.";
                return;
            }
            if (temp > 80 || temp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度低报范围 -20 ~ 80.";
                return;
            }
            #endregion
        }
        /*温度高报输入框数据监控事件 */
        private void TB_TH_TextChanged(object sender, EventArgs e)
        {
            // Live check for the high temperature alarm, range -20 to 80 inclusive.
            if (isInit == 0)
            {
                return;
            }
            LBL_INFO1.Text = "";
            #region 温度高报判断
            if (!CArithmetic.isNumberic(TB_TH.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度高报应为数字.";
                return;
            }
            float temp;
            bool isOk = float.TryParse(TB_TH.Text, out temp);
            if (!isOk)
            {
                LBL_INFO1.Text = "温度高报格式错误.";
                return;
            }
            if (temp > 80 || temp < -20)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "温度高报范围 -20 ~ 80.";
                return;
            }
            #endregion
        }
        /*湿度低报输入框数据监控事件 */
        private void TB_HL_TextChanged(object sender, EventArgs e)
        {
            // Live check for the low humidity alarm, range 0 to 100 inclusive.
            if (isInit == 0)
            {
                return;
            }
            LBL_INFO1.Text = "";
            #region 湿度低报判断
            if (!CArithmetic.isNumberic(TB_HL.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度低报应为数字.";
                return;
            }
            float temp;
            bool isOk = float.TryParse(TB_HL.Text, out temp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度低报格式错误.";
                return;
            }
            if (temp > 100 || temp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度低报范围 0 ~ 100.";
                return;
            }
            #endregion
        }
        /*湿度高报输入框数据监控事件 */
        private void TB_HH_TextChanged(object sender, EventArgs e)
        {
            // Live check for the high humidity alarm, range 0 to 100 inclusive.
            if (isInit == 0)
            {
                return;
            }
            LBL_INFO1.Text = "";
            #region 湿度高报判断
            if (!CArithmetic.isNumberic(TB_HH.Text))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度高报应为数字.";
                return;
            }
            float temp;
            bool isOk = float.TryParse(TB_HH.Text, out temp);
            if (!isOk)
            {
                LBL_INFO1.Text = "湿度高报格式错误.";
                return;
            }
            if (temp > 100 || temp < 0)
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "湿度高报范围 0 ~ 100.";
                return;
            }
            #endregion
        }

        /*列表的方式显示选择changed事件 */
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the selected row's display text back into the inputs by column position, so
            // scaled values arrive in whole units ready to be parsed again. Each assignment fires
            // that box's TextChanged check.
            if (listView1.SelectedItems != null && listView1.SelectedItems.Count > 0)
            {
                TB_NAME.Text = listView1.SelectedItems[0].SubItems[0].Text;
                TB_NUM.Text = listView1.SelectedItems[0].SubItems[1].Text;
                TB_ADDR.Text = listView1.SelectedItems[0].SubItems[2].Text;
                TB_TEMP.Text = listView1.SelectedItems[0].SubItems[3].Text;
                TB_HUM.Text = listView1.SelectedItems[0].SubItems[4].Text;
                TB_TL.Text = listView1.SelectedItems[0].SubItems[5].Text;
                TB_TH.Text = listView1.SelectedItems[0].SubItems[6].Text;
                TB_HL.Text = listView1.SelectedItems[0].SubItems[7].Text;
                TB_HH.Text = listView1.SelectedItems[0].SubItems[8].Text;
                // The grid shows the port only as text, so the index is taken from the list entry
                // whose address string equals the row's address; with no match the combo keeps its
                // current choice.
                for (int i = 0; i < _ldot.Count; i++)
                {
                    if (_ldot[i].s16Addr.ToString() == listView1.SelectedItems[0].SubItems[2].Text)
                    {
                        CB_PORT.SelectedIndex = _ldot[i].m_ComPort;
                        break;
                    }
                }
            }
        }
        /*重启显示按下事件 */
        private void LBL_RESTART_MouseDown(object sender, MouseEventArgs e)
        {
            LBL_RESTART.BackColor = theColor1;
            LBL_RESTART.ForeColor = System.Drawing.Color.White;
            // Application.Restart closes the application and starts a new instance of it.
            System.Windows.Forms.Application.Restart();
        }

        /// <summary>
        /// Restores the secondary colours once the pointer leaves.
        /// </summary>
        private void LBL_RESTART_MouseLeave(object sender, EventArgs e)
        {
            LBL_RESTART.BackColor = theColor1;
            LBL_RESTART.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Hover swap using the secondary colour.
        /// </summary>
        private void LBL_RESTART_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_RESTART.BackColor = System.Drawing.Color.White;
            LBL_RESTART.ForeColor = theColor1;
        }

        /// <summary>
        /// Changes a device's bus address. Both addresses must parse as bytes and the new one must
        /// be unused in the list. The device is then told over the port, and on success the list
        /// entry and the address box follow.
        /// </summary>
        private void LBL_MODIFYADDR_MouseDown(object sender, MouseEventArgs e)
        {
            LBL_MODIFYADDR.BackColor = theColor1;
            LBL_MODIFYADDR.ForeColor = System.Drawing.Color.White;
            LBL_INFO1.Text = "";
            #region 参数判断
            if (TB_ADDR.Text == "")
            {
                LBL_INFO1.Text = "设备地址不能为空.";
                LBL_INFO1.ForeColor = theColor;
                return;
            }
            byte s8Addr;
            bool isOk = Byte.TryParse(TB_ADDR.Text, out s8Addr);
            if (!isOk)
            {
                LBL_INFO1.Text = "设备地址格式错误.";
                return;
            }
            if (TB_MODIFYADDR.Text == "")
            {
                LBL_INFO1.Text = "修改地址不能为空.";
                LBL_INFO1.ForeColor = theColor;
                return;
            }
            byte s8ModifyAddr;
            isOk = Byte.TryParse(TB_MODIFYADDR.Text, out s8ModifyAddr);
            if (!isOk)
            {
                LBL_INFO1.Text = "修改地址格式错误.";
                return;
            }
            int i;
            for (i = 0; i < _ldot.Count; i++)
            {
                // Compares the Int16 list address with the byte value, so a new address of 5
                // matches an entry whose address is 5.
                if (_ldot[i].s16Addr == s8ModifyAddr)
                {
                    LBL_INFO1.Text = "修改地址已存在.";
                    return;
                }
            }
            #endregion
            #region 使用串口
            if (!_comPort.Open(CB_PORT.SelectedIndex + 1, Form1._param.m_Baudrate, Form1._param.m_Parity))
            {
                LBL_INFO1.ForeColor = Color.Red;
                LBL_INFO1.Text = "COM口错误!";
                return;
            }
            #endregion
            _com_modbus.ComPort = _comPort;
            // On failure the list keeps the old address.
            if (!_com_modbus.SetParameterAddr(s8Addr, s8ModifyAddr))
            {
                LBL_INFO1.Text = "设置修改地址失败.";
                LBL_INFO1.ForeColor = Color.Red;
                _comPort.Close();
                return;
            }
            else
            {
                LBL_INFO1.ForeColor = theColor;
                LBL_INFO1.Text = "设置修改地址成功.";
                DevInfo dd;
                // If no entry holds the old address, nothing is renamed, but the event and redraw
                // still run.
                for (i = 0; i < _ldot.Count; i++)
                {
                    if (_ldot[i].s16Addr == s8Addr)
                    {
                        dd = _ldot[i];
                        dd.s16Addr = s8ModifyAddr;
                        _ldot[i] = dd;
                        // Moves the address box to the new address so later actions target the
                        // renamed device; this also fires the address box's live check.
                        TB_ADDR.Text = TB_MODIFYADDR.Text;
                        break;
                    }
                }
                ParamChangedEventArgs ee = new ParamChangedEventArgs();
                ee.EParam = _ldot;
                OnParamChanged(ee);
                UpdateShow();
            }
            // Closed on the success path. A rejected change closes the port before it returns.
            _comPort.Close();
        }

        /// <summary>
        /// Restores the secondary colours once the pointer leaves.
        /// </summary>
        private void LBL_MODIFYADDR_MouseLeave(object sender, EventArgs e)
        {
            LBL_MODIFYADDR.BackColor = theColor1;
            LBL_MODIFYADDR.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Hover swap using the secondary colour.
        /// </summary>
        private void LBL_MODIFYADDR_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_MODIFYADDR.BackColor = System.Drawing.Color.White;
            LBL_MODIFYADDR.ForeColor = theColor1;
        }
    }
}
