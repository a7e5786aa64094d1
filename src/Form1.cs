/*
 * Runs the main window: a column of labels acts as tabs that swap one embedded child form at a
 * time inside Panel_GN, for real-time data, parameter setup, data conversion and port setup. On
 * load it reads the communication parameters and the device list from XML files beside the
 * executable, writes defaults when a file is missing, links the shared port to the Modbus object
 * and shows the real-time view. ViewType_Now records the open view (0 real-time, 1 parameters, 2
 * conversion, 3 port setup) and decides which child to close on a switch. Child forms report edits
 * through ParamChanged events, whose handlers store the new values in static fields and rewrite
 * the XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace THMS
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Device list shared through a static field; its count picks the real-time layout and
        /// UpdateParamSrc replaces entries by address. Loading and the change handlers reassign the
        /// field rather than editing the list in place.
        /// </summary>
        public static List<DevInfo> lDots = new List<DevInfo>(128);//串口上存在設備數組

        /// <summary>
        /// Full path in the executable's directory; the device file name is relative and has the
        /// same directory prepended where it is used.
        /// </summary>
        static readonly string _xmlFile = AppDomain.CurrentDomain.BaseDirectory + "CommParam.xml";
        const string _xmlInfoFile = @"DevInfo.xml";
        
        public static CommParam _param;
        /// <summary>
        /// Every tab's MouseDown refuses to switch views while this equals 1; Form1 itself only
        /// writes 0 to it, in Form1_Load.
        /// </summary>
        public static Byte m_InCom;

        /// <summary>
        /// Accent colour set in the constructor: labels show white on the accent normally, and
        /// accent on white when hovered or when their view is open.
        /// </summary>
        public static Color theColor;
        public Int32 ViewType_Now;
        public static System.Windows.Forms.Control nowControl;

        /// <summary>
        /// Only one child view is meant to be shown at a time; a switch closes the previous
        /// instance and a new one is built on each visit.
        /// </summary>
        private static Real4 form_Real4;
        private static Real8 form_Real8;
        private static Real16 form_Real16;
        private static Turn2Data form_Turn2Data;
        private static ParameterSet form_ParameterSet;
        private static ComSet form_ComSet;
            
        /// <summary>
        /// One port and one Modbus object are handed to every child view that communicates;
        /// Form1_Load links them before the first view is shown.
        /// </summary>
        private CComPort _comPort = new CComPort();
        private CComm_Modbus _com_modbus = new CComm_Modbus ();


        public Form1()
        {
            theColor = System.Drawing.ColorTranslator.FromHtml("#25B7D3");
            InitializeComponent();
            // Replaces the designer's status bar background with the accent colour.
            panel2.BackColor = theColor;

        }


        #region 參數設置改變
        /// <summary>
        /// Handles ComSet.ParamChanged: adopts the new parameters, overwrites CommParam.xml so the
        /// next start loads them, and re-links the shared port to the Modbus object.
        /// </summary>
        protected void CommParamChanged(object sender, ComSet.ParamChangedEventArgs e)
        {
            _param = e.EParam;//如TWO LISTS

            // FileMode.Create truncates an existing file, so a shorter serialisation leaves no
            // stale trailing XML behind.
            using (FileStream FS = new FileStream(_xmlFile, FileMode.Create))
            {
                XmlSerializer xmlser = new XmlSerializer(typeof(CommParam));
                xmlser.Serialize(FS, _param);
            }

            _com_modbus.ComPort = _comPort;
        }
        #endregion

        #region 參數設置改變
        /// <summary>
        /// Same save path as the ComSet overload but for DataCom events; it leaves the Modbus port
        /// link as it is.
        /// </summary>
        protected void CommParamChanged(object sender, DataCom.ParamChangedEventArgs e)
        {
            _param = e.EParam;//如TWO LISTS

            using (FileStream FS = new FileStream(_xmlFile, FileMode.Create))
            {
                XmlSerializer xmlser = new XmlSerializer(typeof(CommParam));
                xmlser.Serialize(FS, _param);
            }
        }
        #endregion

        #region 參數設置改變
        /// <summary>
        /// Adopts the new parameters in memory only; CommParam.xml is not rewritten, so they are
        /// gone after a restart unless a saving handler also runs.
        /// </summary>
        protected void CommParamExChanged(object sender, ComSet.ParamChangedEventArgs e)
        {
            _param = e.EParam;
        }
        #endregion


        #region 設備資訊改變
        /// <summary>
        /// Subscribed to ParameterSet.ParamChanged when the parameter view opens; replaces the
        /// device list and writes it to DevInfo.xml so the next Form1_Load restores it.
        /// </summary>
        protected void DevInfoChanged(object sender, ParameterSet.ParamChangedEventArgs e)
        {
            //保存至XML
            String W_File = AppDomain.CurrentDomain.BaseDirectory + _xmlInfoFile;

            lDots = e.EParam;//如TWO LISTS
            XmlDocument xmlDOC = new XmlDocument();
            // The list is serialised to a string and parsed by LoadXml before XmlDocument.Save, so
            // output that does not parse throws before the file is touched.
            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(lDots.GetType());
                xmlSerializer.Serialize(stringWriter, lDots);
                xmlDOC.LoadXml(stringWriter.ToString());
                xmlDOC.Save(W_File);
            }
        }
        #endregion

        #region 設備資訊改變
        /// <summary>
        /// Memory-only counterpart of DevInfoChanged; DevInfo.xml keeps its previous contents.
        /// </summary>
        protected void DevInfoExChanged(object sender, ParameterSet.ParamChangedEventArgs e)
        {
           lDots = e.EParam;
        }
        #endregion

        /// <summary>
        /// Picks the layout by device count: up to 4 uses Real4, 5 to 8 Real8, more than 8 Real16,
        /// so 6 devices give Real8 and an empty list still gives Real4. The child is made
        /// borderless and non-top-level, which Controls.Add needs before it accepts a Form as a
        /// child, then gets the shared port and Modbus objects and is shown.
        /// </summary>
        private void RealSwitchShow()
        {
            Int32 theCount = lDots.Count;
            if (theCount <= 4)
            {
                form_Real4 = new Real4(lDots);

                form_Real4.FormBorderStyle = FormBorderStyle.None;
                form_Real4.TopLevel = false;
                this.Panel_GN.Controls.Add(form_Real4);
                form_Real4.CComm_Port = this._comPort;
                form_Real4.CComm_Modbus = this._com_modbus;
                form_Real4.Show();
            }
            else if (theCount <= 8)
            {
                form_Real8 = new Real8(lDots);

                form_Real8.FormBorderStyle = FormBorderStyle.None;
                form_Real8.TopLevel = false;
                this.Panel_GN.Controls.Add(form_Real8);
                form_Real8.CComm_Port = this._comPort;
                form_Real8.CComm_Modbus = this._com_modbus;
                form_Real8.Show();
            }
            else 
            {
                form_Real16 = new Real16(lDots);

                form_Real16.FormBorderStyle = FormBorderStyle.None;
                form_Real16.TopLevel = false;
                this.Panel_GN.Controls.Add(form_Real16);
                form_Real16.CComm_Port = this._comPort;
                form_Real16.CComm_Modbus = this._com_modbus;
                form_Real16.Show();

            }
 
        }
 
        /// <summary>
        /// Order matters: both XML files are read before RealSwitchShow because the layout is
        /// chosen from lDots, and the port is linked to the Modbus object before the objects are
        /// handed to the child.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
       {
            LBL_CKSZ.BackColor = theColor;
            LBL_GNSZ.BackColor = theColor;
            LBL_SJTX.BackColor = theColor;


            // Real-time is the first view, so its label starts in the selected look.
            LBL_REAL.BackColor = System.Drawing.Color.White;
            LBL_REAL.ForeColor = theColor;

            LBL_TURN.BackColor = theColor;

            LBL_INFO.Text = "";
            this.ViewType_Now = 0;
            

            //參數讀取
            System.IO.FileInfo fileInfo = new FileInfo(_xmlFile);
            // CommParam.xml and DevInfo.xml are both kept in the executable's directory.
            if (fileInfo.Exists)
            {
                using (FileStream FS = new FileStream(_xmlFile, FileMode.Open))
                {
                    XmlSerializer xmlser = new XmlSerializer(typeof(CommParam));
                    _param = (CommParam)xmlser.Deserialize(FS);
                }
            }
            else
            {
                // First run: defaults of 9600 baud, no parity and an interval of 1 are written out
                // at once, so later starts take the file branch.
                _param.m_Baudrate = 9600;
                _param.m_Parity = System.IO.Ports.Parity.None;
                _param.m_Intvl = 1;//秒

                using (FileStream FS = new FileStream(_xmlFile, FileMode.Create))
                {
                    XmlSerializer xmlser = new XmlSerializer(typeof(CommParam));
                    xmlser.Serialize(FS, _param);
                }
            }

            //設備前存在(位置、溫濕度上下限、解析度)
            String F_File = AppDomain.CurrentDomain.BaseDirectory + _xmlInfoFile;
            fileInfo = new FileInfo(F_File);
            if (fileInfo.Exists)
            {
                using (XmlReader XR = XmlReader.Create(F_File))
                {
                    // The serializer type comes from lDots, so the file must hold a serialised
                    // List of DevInfo, and the loaded list replaces the static one wholesale.
                    XmlSerializer xmlser = new XmlSerializer( lDots.GetType());
                    lDots = (List<DevInfo>)xmlser.Deserialize(XR);
                }
            }
            else
            {
                // DevInfo is a value type, since its fields are set on an unassigned local; Add
                // copies this single default device at address 1, with humidity limits 200 to 800
                // and temperature limits 0 to 600 as stored integers.
                DevInfo thetemp;
                thetemp.s16Addr = 1;
                thetemp.s16Baud = 0;
                thetemp.s16HumH = 800;
                thetemp.s16HumL = 200;
                thetemp.s16HumModify = 0;
                thetemp.s16TempModify = 0;
                thetemp.s16TempL = 0;
                thetemp.s16TempH = 600;
                thetemp.sHum = 0;
                thetemp.sTemp = 0;
                thetemp.strDevID = "0";
                thetemp.strName = "测试设备";
                thetemp.m_ComPort = 0;
                lDots.Add(thetemp);
                // Written by the same string-then-XmlDocument route as DevInfoChanged, so both
                // produce the same file format.
                XmlDocument xmlDOC = new XmlDocument();
                using (StringWriter stringWriter = new StringWriter())
                {
                    XmlSerializer xmlSerializer = new XmlSerializer( lDots.GetType());
                    xmlSerializer.Serialize(stringWriter, lDots);
                    xmlDOC.LoadXml(stringWriter.ToString());
                    xmlDOC.Save(F_File);
                }
            }


            _com_modbus.ComPort = this._comPort;
            this.ViewType_Now = 0;
            // Cleared so the first child view is the only control in the panel.
            Panel_GN.Controls.Clear();
            RealSwitchShow();
            m_InCom = 0;
      
        }

        /// <summary>
        /// Closes the shared serial port on exit; an exception from Close is swallowed so it does
        /// not surface while the window closes.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            System.Console.WriteLine("Close");
            try
            {
                _comPort.Close();
            }
            catch (Exception)
            {
               
            }

        }

        #region 串口設置
        /// <summary>
        /// Switches to port setup (view 3), refused with a message while m_InCom is 1. All five
        /// labels are reset to the normal colours first; the selected look comes later from
        /// MouseLeave, which checks ViewType_Now. A click while view 3 is already open stops after
        /// the reset and keeps the existing ComSet.
        /// </summary>
        private void LBL_CKSZ_MouseDown(object sender, MouseEventArgs e)
        {
            if (Form1.m_InCom == 1)
            {
                MessageBox.Show("请先停止数据通讯，保存数据，切换后数据丢失.","提示");
                return;
            }

            LBL_CKSZ.BackColor = theColor;
            LBL_CKSZ.ForeColor = System.Drawing.Color.White;

            LBL_SJTX.BackColor = theColor;
            LBL_SJTX.ForeColor = System.Drawing.Color.White;

            LBL_GNSZ.BackColor = theColor;
            LBL_GNSZ.ForeColor = System.Drawing.Color.White;

            LBL_REAL.BackColor = theColor;
            LBL_REAL.ForeColor = System.Drawing.Color.White;

            LBL_TURN.BackColor = theColor;
            LBL_TURN.ForeColor = System.Drawing.Color.White;
            if (this.ViewType_Now == 3)
                return;

            // Removing a child from the panel does not close it, so the previous view's form is
            // closed below according to ViewType_Now.
            Panel_GN.Controls.Clear();

            if (this.ViewType_Now == 0)
            {
                // The three static layout fields can still hold earlier instances, so every
                // non-null one is closed rather than only the current layout.
                if (form_Real4 != null)
                {
                    form_Real4.Close(); 
                }
                if (form_Real8 != null)
                {
                    form_Real8.Close();
                }
                if (form_Real16 != null)
                {
                    form_Real16.Close();
                }
              
            }
            else if (this.ViewType_Now == 1)
            { 
                form_ParameterSet.Close();
            }

            else if (this.ViewType_Now == 2)
            {
                form_Turn2Data.Close();
            }
            ViewType_Now = 3;
            // A new ComSet is built from the current _param on each visit, and its ParamChanged
            // goes to CommParamChanged, which saves to CommParam.xml.
            form_ComSet = new ComSet(_param);

            form_ComSet.FormBorderStyle = FormBorderStyle.None;
            form_ComSet.TopLevel = false;
            this.Panel_GN.Controls.Add(form_ComSet);
            form_ComSet.ParamChanged += new ComSet.ParamChangedEventHandler(CommParamChanged);
            form_ComSet.Show();
          
        }

        /// <summary>
        /// On mouse exit the label keeps the selected look only while view 3 is open; MouseMove
        /// sets the hover look on every move.
        /// </summary>
        private void LBL_CKSZ_MouseLeave(object sender, EventArgs e)
        {
            if (this.ViewType_Now != 3)
            {
                LBL_CKSZ.BackColor = theColor;
                LBL_CKSZ.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                LBL_CKSZ.BackColor = System.Drawing.Color.White;
                LBL_CKSZ.ForeColor = theColor;
            }
        }

        private void LBL_CKSZ_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_CKSZ.BackColor = System.Drawing.Color.White;
            LBL_CKSZ.ForeColor = theColor;
        }
        #endregion

        #region 參數設置
        /// <summary>
        /// Same switch sequence as the port setup tab, for the parameter view (1): ParameterSet
        /// gets the current device list, the shared port objects and a ParamChanged subscription to
        /// DevInfoChanged, which persists device edits.
        /// </summary>
        private void LBL_GNSZ_MouseDown(object sender, MouseEventArgs e)
        {
            if (Form1.m_InCom == 1)
            {
                MessageBox.Show("请先停止数据通讯，保存数据，切换后数据丢失.", "提示");
                return;
            }
            LBL_GNSZ.BackColor = theColor;
            LBL_GNSZ.ForeColor = System.Drawing.Color.White;

            LBL_SJTX.BackColor = theColor;
            LBL_SJTX.ForeColor = System.Drawing.Color.White;

            LBL_CKSZ.BackColor = theColor;
            LBL_CKSZ.ForeColor = System.Drawing.Color.White;

            LBL_REAL.BackColor = theColor;
            LBL_REAL.ForeColor = System.Drawing.Color.White;

            LBL_TURN.BackColor = theColor;
            LBL_TURN.ForeColor = System.Drawing.Color.White;
            if (this.ViewType_Now == 1)
                return;

            Panel_GN.Controls.Clear();

            if (this.ViewType_Now == 0)
            {
                if (form_Real4 != null)
                {
                    form_Real4.Close();
                }
                if (form_Real8 != null)
                {
                    form_Real8.Close();
                }
                if (form_Real16 != null)
                {
                    form_Real16.Close();
                }
            }
            else if (this.ViewType_Now == 2)
            {
                form_Turn2Data.Close();
            }
            else if (this.ViewType_Now == 3)
            { 
                form_ComSet.Close();
            }

            ViewType_Now = 1; 
            form_ParameterSet = new ParameterSet(lDots);
            
            form_ParameterSet.FormBorderStyle = FormBorderStyle.None;
            form_ParameterSet.TopLevel = false;
            form_ParameterSet.ParamChanged += new ParameterSet.ParamChangedEventHandler(DevInfoChanged);
            this.Panel_GN.Controls.Add(form_ParameterSet);
            form_ParameterSet.CComm_Port = this._comPort;
            form_ParameterSet.CComm_Modbus = this._com_modbus;
            form_ParameterSet.Show();
     


        }

        private void LBL_GNSZ_MouseLeave(object sender, EventArgs e)
        {
            if (this.ViewType_Now != 1)
            {
                LBL_GNSZ.BackColor = theColor;
                LBL_GNSZ.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                LBL_GNSZ.BackColor = System.Drawing.Color.White;
                LBL_GNSZ.ForeColor = theColor;
            }
        }

        private void LBL_GNSZ_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_GNSZ.BackColor = System.Drawing.Color.White;
            LBL_GNSZ.ForeColor = theColor;
        }
        #endregion

        #region 數據通信
        private void LBL_SJTX_MouseLeave(object sender, EventArgs e)
        {
            if (this.ViewType_Now != 5)
            {
                LBL_SJTX.BackColor = theColor;
                LBL_SJTX.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                LBL_SJTX.BackColor = System.Drawing.Color.White;
                LBL_SJTX.ForeColor = theColor;
            }
        }

        private void LBL_SJTX_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_SJTX.BackColor = System.Drawing.Color.White;
            LBL_SJTX.ForeColor = theColor;
        }
        #endregion


        #region 實時數據
        /// <summary>
        /// Returns to real-time (view 0). It closes no real-time forms, because each tab that
        /// leaves view 0 closes them already. RealSwitchShow then builds a fresh layout from the
        /// current lDots, so a device count changed in the parameter view picks the matching
        /// layout.
        /// </summary>
        private void LBL_REAL_MouseDown(object sender, MouseEventArgs e)
        {
            if (Form1.m_InCom == 1)
            {
                MessageBox.Show("请先停止数据通讯，保存数据，切换后数据丢失.", "提示");
                return;
            }

            LBL_REAL.BackColor = theColor;
            LBL_REAL.ForeColor = System.Drawing.Color.White;

            LBL_SJTX.BackColor = theColor;
            LBL_SJTX.ForeColor = System.Drawing.Color.White;

            LBL_GNSZ.BackColor = theColor;
            LBL_GNSZ.ForeColor = System.Drawing.Color.White;

            LBL_CKSZ.BackColor = theColor;
            LBL_CKSZ.ForeColor = System.Drawing.Color.White;

            LBL_TURN.BackColor = theColor;
            LBL_TURN.ForeColor = System.Drawing.Color.White;
            if (this.ViewType_Now == 0)
                return;

            Panel_GN.Controls.Clear();

            if (this.ViewType_Now == 1)
            {
                form_ParameterSet.Close();
            }

            if (this.ViewType_Now == 2)
            {
                form_Turn2Data.Close();
            }
            if (this.ViewType_Now == 3)
            {
                form_ComSet.Close(); 
            }
            ViewType_Now = 0; 
            RealSwitchShow();
        }

        private void LBL_REAL_MouseLeave(object sender, EventArgs e)
        {
            if (this.ViewType_Now == 0)
            {

                LBL_REAL.BackColor = System.Drawing.Color.White;
                LBL_REAL.ForeColor = theColor;
            }
            else
            {
                LBL_REAL.BackColor = theColor;
                LBL_REAL.ForeColor = System.Drawing.Color.White;
            }
        }

        private void LBL_REAL_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_REAL.BackColor = System.Drawing.Color.White;
            LBL_REAL.ForeColor = theColor;
        }
        #endregion


        #region 數據轉換
        /// <summary>
        /// Opens the conversion view (2); Turn2Data is built without the device list or port
        /// objects and no change handler is attached to it.
        /// </summary>
        private void LBL_TURN_MouseDown(object sender, MouseEventArgs e)
        {
            if (Form1.m_InCom == 1)
            {
                MessageBox.Show("请先停止数据通讯，保存数据，切换后数据丢失.", "提示");
                return;
            }

            LBL_REAL.BackColor = theColor;
            LBL_REAL.ForeColor = System.Drawing.Color.White;

            LBL_SJTX.BackColor = theColor;
            LBL_SJTX.ForeColor = System.Drawing.Color.White;

            LBL_GNSZ.BackColor = theColor;
            LBL_GNSZ.ForeColor = System.Drawing.Color.White;

            LBL_CKSZ.BackColor = theColor;
            LBL_CKSZ.ForeColor = System.Drawing.Color.White;

            LBL_TURN.BackColor = theColor;
            LBL_TURN.ForeColor = System.Drawing.Color.White;
            if (this.ViewType_Now == 2)
                return;

            Panel_GN.Controls.Clear();

            if (this.ViewType_Now == 0)
            {
                if (form_Real4 != null)
                {
                    form_Real4.Close();
                }
                if (form_Real8 != null)
                {
                    form_Real8.Close();
                }
                if (form_Real16 != null)
                {
                    form_Real16.Close();
                }
            }
            else if (this.ViewType_Now == 1)
            {
                form_ParameterSet.Close();
            }
            else if (this.ViewType_Now == 3)
            {
                form_ComSet.Close();
            }
            ViewType_Now = 2;
            form_Turn2Data = new Turn2Data();

            form_Turn2Data.FormBorderStyle = FormBorderStyle.None;
            form_Turn2Data.TopLevel = false;
            this.Panel_GN.Controls.Add(form_Turn2Data);
            form_Turn2Data.Show();
         
        }

        /// <summary>
        /// Keeps the selected look on mouse exit only while view 2 is open.
        /// </summary>
        private void LBL_TURN_MouseLeave(object sender, EventArgs e)
        {
            if (this.ViewType_Now == 2)
            {

                LBL_TURN.BackColor = System.Drawing.Color.White;
                LBL_TURN.ForeColor = theColor;
            }
            else
            {
                LBL_TURN.BackColor = theColor;
                LBL_TURN.ForeColor = System.Drawing.Color.White;
            }
        }

        private void LBL_TURN_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_TURN.BackColor = System.Drawing.Color.White;
            LBL_TURN.ForeColor = theColor;
        }
        #endregion
        /// <summary>
        /// Replaces the first device whose s16Addr equals addr with devInfo; for example addr 3
        /// overwrites the entry stored at address 3, and an address not in the list changes
        /// nothing. Only the in-memory list changes; in this form DevInfo.xml is written only by
        /// DevInfoChanged and the first-run defaults.
        /// </summary>
        public static void UpdateParamSrc(Byte addr, DevInfo devInfo)
        {
 
            for(int i = 0; i < lDots.Count; i++)
            {
                if (lDots[i].s16Addr == addr)
                { 
                        // DevInfo is a value type, so the whole element is replaced through the
                        // indexer; assigning a field of lDots[i] directly would not compile.
                        lDots[i] = devInfo;
                         return;
                }
            }
        }
    }
}
