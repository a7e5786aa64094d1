/*
 * Shows live temperature and humidity for up to eight devices on a fixed grid of labels, polling
 * one device per timer tick over a serial Modbus link. The caller passes the device list to the
 * constructor and sets the port and Modbus objects through the write-only properties before the
 * timer starts, because the tick handler uses them directly. Load colours the caption labels,
 * sizes the reading arrays to the list and starts the one-second timer only if the list is
 * non-empty. Each tick opens the port for the device at ptrComm, reads it, closes the port,
 * appends a successful reading to a per-day CSV file, then advances ptrComm and redraws every
 * slot.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace THMS
{
    public partial class Real8 : Form
    {
        /// <summary>
        /// Static, so every open Real8 shares one colour, and each construction reassigns it.
        /// </summary>
        public static Color theColor;
        public CComPort _comPort;
        public CComm_Modbus _com_modbus;
        /// <summary>
        /// Index i of this list drives the labels suffixed i+1, and DrawData looks up only suffixes
        /// 1 to 8, so the list is expected to hold at most eight devices.
        /// </summary>
        List<DevInfo> _ldot = new List<DevInfo>();

        public Real8(List<DevInfo> list)
        {
            InitializeComponent();
            theColor = System.Drawing.ColorTranslator.FromHtml("#25B7D3");

            _ldot = list;
        }
        public static byte Count;
        /// <summary>
        /// Raw readings in tenths of a unit, indexed like _ldot; only the tick handler writes them.
        /// </summary>
        public Int16[] lT;
        public Int16[] lH;
        /// <summary>
        /// Index of the next device to poll. It is static, so it is shared across instances, and
        /// Load resets it to 0.
        /// </summary>
        public static byte ptrComm=0;

        /// <summary>
        /// Write-only; the tick handler dereferences _comPort without a null check, so this must be
        /// set before the form loads a non-empty list.
        /// </summary>
        public CComPort CComm_Port
        {
            set { _comPort = value; }
        }
        public CComm_Modbus CComm_Modbus
        {
            set { _com_modbus = value; }
        }

        private void Real8_Load(object sender, EventArgs e)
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

            LBL_UNIT_H5.ForeColor = theColor;
            LBL_UNIT_T5.ForeColor = theColor;
            LBL_TEXT_H5.ForeColor = theColor;
            LBL_TEXT_T5.ForeColor = theColor;

            LBL_UNIT_H6.ForeColor = theColor;
            LBL_UNIT_T6.ForeColor = theColor;
            LBL_TEXT_H6.ForeColor = theColor;
            LBL_TEXT_T6.ForeColor = theColor;

            LBL_UNIT_H7.ForeColor = theColor;
            LBL_UNIT_T7.ForeColor = theColor;
            LBL_TEXT_H7.ForeColor = theColor;
            LBL_TEXT_T7.ForeColor = theColor;

            LBL_UNIT_H8.ForeColor = theColor;
            LBL_UNIT_T8.ForeColor = theColor;
            LBL_TEXT_H8.ForeColor = theColor;
            LBL_TEXT_T8.ForeColor = theColor;

            LBL_INFO.Text = "";
            LBL_INFO.ForeColor = Color.Red;

            // New arrays start at zero, so the first draw shows 0.0 for every device until each
            // one has been read once.
            lT = new Int16[_ldot.Count];
            lH = new Int16[_ldot.Count];
           
            ptrComm = 0;
            DrawData();
            if (_ldot.Count > 0)
            {
                timer1.Start();
            }
        }

        private void DrawData()
        {
            for (int i = 0; i < _ldot.Count; i++)
            {
                string name = "LBL_NAME" + (i + 1).ToString();
                // Searches nested controls too; [0] takes the first match and throws if no label
                // has that name.
                Label lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = _ldot[i].strName;

                name = "LBL_NUM" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = _ldot[i].strDevID;

                // Readings are stored in tenths, for example raw 235 gives 23.5 and raw -52 gives
                // -5.2.
                float temp = (float)(lT[i] * 0.1);
                name = "LBL_TEMP" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = temp.ToString("F1");

                // Limits are compared in raw tenths, so s16TempL 100 and s16TempH 300 keep
                // readings from 10.0 to 30.0 inclusive black and turn anything else red.
                if ((lT[i] < _ldot[i].s16TempL) || (lT[i] > _ldot[i].s16TempH))
                {
                    lbl.ForeColor = Color.Red;
                }
                else
                {
                    lbl.ForeColor = Color.Black;
                }

                float humi = (float)(lH[i] * 0.1);
                name = "LBL_HUM" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = humi.ToString("F1");

                if ((lH[i] < _ldot[i].s16HumL) || (lH[i] > _ldot[i].s16HumH))
                {
                    lbl.ForeColor = Color.Red;
                }
                else
                {
                    lbl.ForeColor = Color.Black;
                }
            }

            // Blanks the captions and units of unused slots as well as the values, so a list of
            // three leaves slots 4 to 8 empty.
            for (int i = _ldot.Count; i < 8; i++)
            {
                string name = "LBL_NAME" + (i + 1).ToString();
                Label lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";

                name = "LBL_NUM" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";


                name = "LBL_TEMP" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";


                name = "LBL_HUM" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";

                name = "LBL_UNIT_H" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";

                name = "LBL_UNIT_T" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";

                name = "LBL_TEXT_H" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";

                name = "LBL_TEXT_T" + (i + 1).ToString();
                lbl = (Label)this.Controls.Find(name, true)[0];
                lbl.Text = "";
            }
        }


        private void timer1_Tick(object sender, EventArgs e)
        {


            // These initial values are always overwritten by ReadTH's out parameters before use.
            short temp = 10;
            short humi = 20;
            int ctrlTimes;
            // The loop makes exactly one read attempt.
            for (ctrlTimes = 0; ctrlTimes < 1; ctrlTimes++)
            {
                // m_ComPort is the zero-based port index; Open takes the port number, one higher.
                if (!_comPort.Open(_ldot[ptrComm].m_ComPort + 1, Form1._param.m_Baudrate, Form1._param.m_Parity))
                {
                    LBL_INFO.ForeColor = Color.Red;
                    LBL_INFO.Text = string.Format("{0}COM口错误.", _ldot[ptrComm].strName);
                    ptrComm++;
                    if (ptrComm >= _ldot.Count)
                    {
                        ptrComm = 0;
                    }
                    // Returning here skips DrawData, so the display keeps its previous values
                    // until the next tick; ptrComm has already moved on to the next device.
                    return;
                }

                // The Modbus object is given the freshly opened port on every tick, because the
                // port is closed again after each read.
                _com_modbus.ComPort = _comPort;
                // Only a return value of 1 counts as a good reading; the device address is
                // narrowed to a byte.
                if (_com_modbus.ReadTH((byte)_ldot[ptrComm].s16Addr, out temp, out humi) == 1)
                {
                    lT[ptrComm] = temp;
                    lH[ptrComm] = humi;
                    _comPort.Close();

                    // The break leaves ctrlTimes below 1, which the check after the loop reads as
                    // success.
                    break;
                }
                _comPort.Close();
                // Runs on the UI thread, so it blocks the form for 10 ms.
                System.Threading.Thread.Sleep(10);
            }
            // ctrlTimes reaches 1 only when the single attempt failed. A failed read is reported
            // but is not logged.
            if (ctrlTimes == 1)
            {
                LBL_INFO.Text = string.Format("{0}通讯失败.", _ldot[ptrComm].strName);
            }
            else
            {
                LBL_INFO.Text = "";
                //写入csv，如果文件存在则追加
                DateTime dt = System.DateTime.Now;
                string fullPath = System.IO.Directory.GetCurrentDirectory();
                // Names the file after the local date, so a new CSV starts each day in the current
                // working directory.
                string strFile = dt.ToString("yyyy年MM月dd日");
                strFile = "\\" + strFile + ".csv";
                fullPath += strFile;
                toCsv(ptrComm, fullPath, dt.ToString(" yyyy-MM-dd HH:mm:ss"));
            }
            // Round robin, so with three devices successive ticks poll indices 0, 1, 2, 0 and so
            // on.
            ptrComm++;
            if (ptrComm >= _ldot.Count)
            {
                ptrComm = 0;
            }
            DrawData();
        }

        private void Real8_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops polling so that no tick runs against the closed form.
            timer1.Stop();
        }

        /// <summary>
        /// Appends one row for the device at ptrComm; this parameter hides the static field of the
        /// same name.
        /// </summary>
        public void toCsv(byte ptrComm, string fullPath, string strTime)
        {

            FileInfo fi = new FileInfo(fullPath);
            string str = "";
            StreamWriter sw;
            // Both branches open the file in append mode; a new file differs only in getting the
            // header row first.
            if (fi.Exists == true)//如果文件存在则创建StreamWriter,准备追加数据
                sw = new StreamWriter(fullPath, true);
            else
            {
                sw = new StreamWriter(fullPath, true);
                str = "名称,机号,温度(℃),湿度(%),时间";
                sw.WriteLine(str);

            }

            float temp = (float)(lT[ptrComm] * 0.1);
            float humi = (float)(lH[ptrComm] * 0.1);
            // Uses the same tenths conversion and one-decimal format as the display, so the CSV
            // matches what is shown on screen.
            str = " " + _ldot[ptrComm].strName + ","
                          + _ldot[ptrComm].strDevID + "," + temp.ToString("F1") + "," + humi.ToString("F1") + "," + strTime;
            sw.WriteLine(str);
            sw.Close();

        }

    }
}
