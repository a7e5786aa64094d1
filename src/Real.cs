using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;

namespace THMS {
    public partial class Real : Form {
        /// <summary>
        /// Static, so every instance shares one colour, and each new Real sets it again in its
        /// constructor.
        /// </summary>
        public static Color theColor;
        /// <summary>
        /// Static, so it is shared by all Real forms; Load resets it to 0.
        /// </summary>
        public static byte Count;
        public CComPort _comPort;
        public CComm_Modbus _com_modbus;

        /// <summary>
        /// Write-only; the public field _comPort can be set directly as well.
        /// </summary>
        public CComPort CComm_Port {
            set {
                this._comPort = value;
            }
        }

        public CComm_Modbus CComm_Modbus {
            set {
                this._com_modbus = value;
            }
        }

        public Real() {
            InitializeComponent();
            Real.theColor = ColorTranslator.FromHtml("#25B7D3");
        }

        private void Real_Load(object sender, EventArgs e) {
            this.label1.ForeColor = Real.theColor;
            this.label2.ForeColor = Real.theColor;
            this.label3.ForeColor = Real.theColor;
            this.label4.ForeColor = Real.theColor;
            this.LBL_INFO.Text = "";
            // LBL_BH1 starts in the hover colours, white background with theme text; LBL_BH2 to
            // LBL_BH8 start in the normal ones.
            this.LBL_BH1.BackColor = Color.White;
            this.LBL_BH1.ForeColor = Real.theColor;
            this.LBL_BH2.BackColor = Real.theColor;
            this.LBL_BH2.ForeColor = Color.White;
            this.LBL_BH3.BackColor = Real.theColor;
            this.LBL_BH3.ForeColor = Color.White;
            this.LBL_BH4.BackColor = Real.theColor;
            this.LBL_BH4.ForeColor = Color.White;
            this.LBL_BH5.BackColor = Real.theColor;
            this.LBL_BH5.ForeColor = Color.White;
            this.LBL_BH6.BackColor = Real.theColor;
            this.LBL_BH6.ForeColor = Color.White;
            this.LBL_BH7.BackColor = Real.theColor;
            this.LBL_BH7.ForeColor = Color.White;
            this.LBL_BH8.BackColor = Real.theColor;
            this.LBL_BH8.ForeColor = Color.White;
            Count = 0;
        }

        private void timer1_Tick(object sender, EventArgs e) {
            short temp = 10;
            short humi = 20;

            byte status;
            // Once Count exceeds 3, every later tick returns here, since Count is reset only past
            // this check or in Load.
            if(Count <= 3) {
                status = 0x01;
            } else {
                this.LBL_INFO.Text = "通讯失败,请检查串口设置.";
                return;
            }

            if(status == 0x01) {
                // Readings are in tenths: 10 gives 1.0 and 20 gives 2.0.
                float f_temp = (float)(temp * 0.1);
                float f_humi = (float)(humi * 0.1);
                this.LBL_TEMP.Text = f_temp.ToString("F1");
                this.LBL_HUM.Text = f_humi.ToString("F1");
                this.LBL_INFO.Text = "";
                Count = 0;
            } else {
                this.LBL_INFO.Text = "通讯失败.";
                // Each failed tick adds one; starting from 0, the fourth failure lifts Count to 4,
                // past the limit of 3.
                Count++;
            }
        }

        private void Real_FormClosed(object sender, FormClosedEventArgs e) {
            // Stopping the timer keeps ticks from writing to labels of a closed form.
            this.timer1.Stop();
        }

        /// <summary>
        /// Pressing restores the normal colours, as MouseLeave does, after MouseMove switched to
        /// hover colours. LBL_BH2 to LBL_BH8 follow the same pattern.
        /// </summary>
        private void LBL_BH1_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH1.BackColor = Real.theColor;
            this.LBL_BH1.ForeColor = Color.White;
        }

        private void LBL_BH1_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH1.BackColor = Real.theColor;
            this.LBL_BH1.ForeColor = Color.White;
        }

        /// <summary>
        /// Fires on every mouse move over the label, so the hover colours are set again repeatedly.
        /// </summary>
        private void LBL_BH1_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH1.BackColor = Color.White;
            this.LBL_BH1.ForeColor = Real.theColor;
        }

        private void LBL_BH2_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH2.BackColor = Real.theColor;
            this.LBL_BH2.ForeColor = Color.White;
        }

        private void LBL_BH2_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH2.BackColor = Real.theColor;
            this.LBL_BH2.ForeColor = Color.White;
        }

        private void LBL_BH2_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH2.BackColor = Color.White;
            this.LBL_BH2.ForeColor = Real.theColor;
        }

        private void LBL_BH3_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH3.BackColor = Real.theColor;
            this.LBL_BH3.ForeColor = Color.White;
        }

        private void LBL_BH3_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH3.BackColor = Real.theColor;
            this.LBL_BH3.ForeColor = Color.White;
        }

        private void LBL_BH3_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH3.BackColor = Color.White;
            this.LBL_BH3.ForeColor = Real.theColor;
        }

        private void LBL_BH4_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH4.BackColor = Real.theColor;
            this.LBL_BH4.ForeColor = Color.White;
        }

        private void LBL_BH4_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH4.BackColor = Real.theColor;
            this.LBL_BH4.ForeColor = Color.White;
        }

        private void LBL_BH4_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH4.BackColor = Color.White;
            this.LBL_BH4.ForeColor = Real.theColor;
        }

        private void LBL_BH5_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH5.BackColor = Real.theColor;
            this.LBL_BH5.ForeColor = Color.White;
        }

        private void LBL_BH5_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH5.BackColor = Real.theColor;
            this.LBL_BH5.ForeColor = Color.White;
        }

        private void LBL_BH5_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH5.BackColor = Color.White;
            this.LBL_BH5.ForeColor = Real.theColor;
        }

        private void LBL_BH6_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH6.BackColor = Real.theColor;
            this.LBL_BH6.ForeColor = Color.White;
        }

        private void LBL_BH6_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH6.BackColor = Real.theColor;
            this.LBL_BH6.ForeColor = Color.White;
        }

        private void LBL_BH6_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH6.BackColor = Color.White;
            this.LBL_BH6.ForeColor = Real.theColor;
        }

        private void LBL_BH7_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH7.BackColor = Real.theColor;
            this.LBL_BH7.ForeColor = Color.White;
        }

        private void LBL_BH7_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH7.BackColor = Real.theColor;
            this.LBL_BH7.ForeColor = Color.White;
        }

        private void LBL_BH7_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH7.BackColor = Color.White;
            this.LBL_BH7.ForeColor = Real.theColor;
        }

        private void LBL_BH8_MouseDown(object sender, MouseEventArgs e) {
            this.LBL_BH8.BackColor = Real.theColor;
            this.LBL_BH8.ForeColor = Color.White;
        }

        private void LBL_BH8_MouseLeave(object sender, EventArgs e) {
            this.LBL_BH8.BackColor = Real.theColor;
            this.LBL_BH8.ForeColor = Color.White;
        }

        private void LBL_BH8_MouseMove(object sender, MouseEventArgs e) {
            this.LBL_BH8.BackColor = Color.White;
            this.LBL_BH8.ForeColor = Real.theColor;
        }
    }
}
