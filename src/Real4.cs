/*
 * Shows live temperature and humidity for up to four devices in a fixed two-by-two grid of labels,
 * polling one device per timer tick over a serial Modbus link. The constructor takes the device
 * list, and Load sizes the reading arrays to it and starts the one-second timer only when the list
 * is non-empty. Each tick opens the port for the device at ptrComm and reads it. On success it
 * appends a row to a per-day CSV. It then moves ptrComm to the next device and redraws. The port
 * and Modbus objects must be assigned through the two setters before the first tick, which uses
 * them without checks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace THMS
{
    public partial class Real4 : Form
    {
        /// <summary>
        /// Static, so it is shared by every Real4 instance and reassigned by each constructor.
        /// </summary>
        public static Color theColor;//显示数据的蓝色
        public static byte Count;//计时器每一轮的计数
        /// <summary>
        /// Raw readings in tenths, indexed like _ldot; a stored 235 is shown as 23.5. They stay
        /// null unless Load finds at least one device.
        /// </summary>
        public short[] lT = null;//下位机读过来的温度
        public short[] lH = null;//下位机读过来的湿度
        public CComPort _comPort;//用来注入COM口
        /// <summary>
        /// Index of the device polled on the next tick, wrapping to 0 after the last one. Being
        /// static, it is shared by every open Real4.
        /// </summary>
        public static byte ptrComm;//通讯数组指针
        public CComm_Modbus _com_modbus;//用来注入Modbus的Query方法

        public CComPort CComm_Port
        {
            set { _comPort = value; }
        }

        public CComm_Modbus CComm_Modbus
        {
            set { _com_modbus = value; }
        }

        /// <summary>
        /// Replaced by the constructor argument. It should hold at most four entries, because only
        /// slots 1 to 4 have labels.
        /// </summary>
        List<DevInfo> _ldot = new List<DevInfo>();//用来保存设备dot配置文件信息的List数组

        public Real4(List<DevInfo> list)
        {
            InitializeComponent();
            theColor = ColorTranslator.FromHtml("#25B7D3");
            _ldot = list;
        }



        private void Real4_Load(object sender, EventArgs e)
        {
            LBL_TEXT_T1.ForeColor = theColor;
            LBL_TEXT_H1.ForeColor = theColor;
            LBL_UNIT_T1.ForeColor = theColor;
            LBL_UNIT_H1.ForeColor = theColor;

            LBL_UNIT_H2.ForeColor = theColor;
            LBL_UNIT_T2.ForeColor = theColor;
            LBL_TEXT_H2.ForeColor = theColor;
            LBL_TEXT_T2.ForeColor = theColor;

            LBL_UNIT_H3.ForeColor = theColor;
            LBL_UNIT_T3.ForeColor = theColor;
            LBL_TEXT_H3.ForeColor = theColor;
            LBL_TEXT_T3.ForeColor = theColor;

            LBL_UNIT_H4.ForeColor = theColor;
            LBL_UNIT_T4.ForeColor = theColor;
            LBL_TEXT_H4.ForeColor = theColor;
            LBL_TEXT_T4.ForeColor = theColor;

            LBL_INFO1.Text = "";
            LBL_INFO1.ForeColor = Color.Red;
        
            // With an empty list the arrays stay null and the timer never starts. DrawData then
            // skips its first loop and blanks all four slots.
            if (_ldot.Count > 0)
            {
                lT = new short[_ldot.Count];
                lH = new short[_ldot.Count];
                ptrComm = 0;

                DrawData();
                timer1.Start();
            }
            else
            {
                DrawData();
            }

        }

        /// <summary>
        /// 展示数据的函数
        /// </summary>
        private void DrawData()
        {
            float fTemp;
            float fHum;
            string strTextBoxName;//控件名称
            Label tmpLabel;

            for (int i = 0; i < _ldot.Count; i++)
            {
                strTextBoxName = "LBL_NAME" + (i + 1).ToString();
                // Labels are located by building their designer names from the slot number, so
                // renaming a label or dropping its 1 to 4 suffix makes the [0] lookup throw.
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = _ldot[i].strName;

                strTextBoxName = "LBL_NUM" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = _ldot[i].strDevID;

                // Before any successful read the entry is 0 and shows "0.0". A raw -15 shows
                // "-1.5".
                fTemp = (float)(lT[i] * 0.1);
                strTextBoxName = "LBL_TEMP" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = fTemp.ToString("F1");

                // The limits are compared with the raw tenths value, not the scaled one, and both
                // bounds count as in range. Values outside them are painted red.
                if (lT[i] < _ldot[i].s16TempL || lT[i] > _ldot[i].s16TempH)
                {
                    tmpLabel.ForeColor = Color.Red;
                }
                else
                {
                    tmpLabel.ForeColor = Color.Black;
                }


                fHum = (float)(lH[i] * 0.1);
                strTextBoxName = "LBL_HUM" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = fHum.ToString("F1");

                if (lH[i] < _ldot[i].s16HumL || lH[i] > _ldot[i].s16HumH)
                {
                    tmpLabel.ForeColor = Color.Red;
                }
                else
                {
                    tmpLabel.ForeColor = Color.Black;
                }
            }

            // Slots with no device get every label emptied, including the captions and units, so
            // the form shows only the configured devices.
            for (int i = _ldot.Count; i < 4; i++)
            {
                strTextBoxName = "LBL_NAME" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";

                strTextBoxName = "LBL_NUM" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";

                strTextBoxName = "LBL_TEMP" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";

                strTextBoxName = "LBL_HUM" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";
                strTextBoxName = "LBL_UNIT_H" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";

                strTextBoxName = "LBL_UNIT_T" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";

                strTextBoxName = "LBL_TEXT_H" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";

                strTextBoxName = "LBL_TEXT_T" + (i + 1).ToString();
                tmpLabel = (Label)this.Controls.Find(strTextBoxName, true)[0];
                tmpLabel.Text = "";
            }

            return;
        }



        /// <summary>
        /// At 1 the loop below makes a single attempt per tick, with no retry inside the same tick.
        /// </summary>
        private const int MAX_MODBUS_TIMES = 1;//从机通讯失败后 重发次数

        /// <summary>
        /// 计时器 用来完成通讯读数据的函数也负责执行保存csv的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // These start values are overwritten by ReadTH's out parameters before they are used.
            short s16MaxTemp = 10;
            short s16MaxHum = 20;
            int ctrlTimes = 0;

            for (ctrlTimes = 0; ctrlTimes < MAX_MODBUS_TIMES; ctrlTimes++)
            {
                // The stored port number is passed with 1 added. If opening fails, the device is
                // skipped: ptrComm advances and the tick returns without a redraw or a CSV row.
                if (_comPort.Open(_ldot[ptrComm].m_ComPort + 1, Form1._param.m_Baudrate, Form1._param.m_Parity) == false)//端口引起错误
                {
                    LBL_INFO1.ForeColor = Color.Red;
                    LBL_INFO1.Text = String.Format("{0}COM口错误.",_ldot[ptrComm].strName);
                    ptrComm++;
                    if (ptrComm >= _ldot.Count)
                    {
                        ptrComm = 0;
                    }
                    return;
                }
                _com_modbus.ComPort = _comPort;
                // Only a return value of 1 counts as success. The read values then go straight
                // into the arrays, and the port is closed on both the success and the failure
                // path.
                if (_com_modbus.ReadTH((byte)_ldot[ptrComm].s16Addr, out s16MaxTemp, out s16MaxHum) == 1)
                {
                    lT[ptrComm] = s16MaxTemp;
                    lH[ptrComm] = s16MaxHum;
                    _comPort.Close();
                    break;
                }

                _comPort.Close();
            }

            // ctrlTimes reaches the limit only when every attempt failed. The device then keeps
            // its previous values, which DrawData shows again.
            if (ctrlTimes == MAX_MODBUS_TIMES)
            {
                LBL_INFO1.Text = String.Format("{0}通讯失败.", _ldot[ptrComm].strName);
            }
            else
            {
                LBL_INFO1.Text = "";
                //写CSV文件
                DateTime currentTime = DateTime.Now;
                string currentDirectory = Environment.CurrentDirectory;
                // One file per calendar day in the process working directory, so rows from the
                // same day accumulate in the same file.
                string filename = currentTime.ToString("yyyy年MM月dd日");
                filename = "\\" + filename + ".csv";
                filename = currentDirectory + filename;
                // ptrComm is passed before it advances, so the row belongs to the device just
                // read. The time text keeps its leading space in the CSV cell.
                toCsv(ptrComm, filename, currentTime.ToString(" yyyy-MM-dd HH:mm:ss"));
            }

            // The index advances on success and on failure alike. With three devices the polling
            // order is 0, 1, 2, 0, and so on.
            ptrComm++;
            if (ptrComm >= _ldot.Count)
            {
                ptrComm = 0;
            }
            DrawData();
        }

        /// <summary>
        /// 窗体关闭后timer也要关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Real4_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the polling so that no further tick runs against the closed form's labels.
            this.timer1.Stop();
        }

        
        /// <summary>
        /// 用来保存数据的csv
        /// </summary>
        /// <param name="ptrComm"></param>
        /// <param name="fullPath"></param>
        /// <param name="strTime"></param>
        public void toCsv(byte ptrComm, String fullPath, String strTime)
        {

            System.IO.FileInfo fi = new System.IO.FileInfo(fullPath);
            
            String csvWriteText = "";//写入CSV文件用的文本
            float fTemperture;
            float fHumidity;

            System.IO.StreamWriter sw;//操作csv文件流

            // Both branches open the file in append mode. Only a file that does not exist yet gets
            // the header line first.
            if (fi.Exists)
            {
                sw = new System.IO.StreamWriter(fullPath, true);
            }
            else
            {
                sw = new System.IO.StreamWriter(fullPath, true);
                csvWriteText = "名称,机号,温度(℃),湿度(%),时间";
                sw.WriteLine(csvWriteText);
            }
            // The same tenths-to-one-decimal scaling as DrawData, so the CSV matches the value on
            // screen.
            fTemperture = (float)(lT[ptrComm] * 0.1);
            fHumidity = (float)(lH[ptrComm] * 0.1);
            csvWriteText = " " + _ldot[ptrComm].strName + "," + _ldot[ptrComm].strDevID + "," + fTemperture.ToString("F1") + "," + fHumidity.ToString("F1") + "," + strTime;
            sw.WriteLine(csvWriteText);
            sw.Close();

            return;
        }


    }
}
