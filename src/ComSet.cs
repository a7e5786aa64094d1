/*
 * Lets the user pick a baud rate and parity for the serial link and publishes the choice through
 * the ParamChanged event. On load, the baud box is filled from the Baudrates table and the parity
 * box with three captions in the order of Parities. The current values are then selected by their
 * position in those tables. Saving maps the selected positions back through the same tables,
 * writes them into _param and raises the event with it. The save label turns white with theColor
 * text while the mouse moves over it, and takes back its colours on leave or press.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace THMS
{
    //串口设置
    public partial class ComSet : Form
    {
        /// <summary>
        /// The settings this view was opened with. 保存 hands on a copy with the chosen baud rate
        /// and parity; m_Intvl is carried over unchanged.
        /// </summary>
        CommParam _param;
        public Color theColor; /*按钮颜色变化 */
        /*波特率与校验方式，下拉框的序号与数组序号一致 */
        static readonly int[] Baudrates = { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
        /// <summary>
        /// A selected index indexes both tables directly, so a new rate or parity must sit at the
        /// same position here and in the matching box.
        /// </summary>
        static readonly Parity[] Parities = { Parity.None, Parity.Odd, Parity.Even };

        public ComSet(CommParam param)
        {
            InitializeComponent();
            _param = param;
            theColor = ColorTranslator.FromHtml("#577196");
        }

        #region 串口参数更改 事件
        public class ParamChangedEventArgs : EventArgs/*串口参数更改 参数 */
        {
            CommParam eParam;
            public CommParam EParam
            {
                set { eParam = value; }
                get { return eParam; }
            }
        }

        public delegate void ParamChangedEventHandler(object sender, ParamChangedEventArgs e);/*串口参数更改 委托*/
        /*串口参数更改 事件 */
        public event ParamChangedEventHandler ParamChanged;
        protected virtual void OnParamChanged(ParamChangedEventArgs e)
        {
            ParamChanged(this, e);
        }
        #endregion

        private void ComSet_Load(object sender, EventArgs e)
        {
            LBL_SAVE.BackColor = theColor;
            LBL_SAVE.ForeColor = System.Drawing.Color.White;
            LBL_INFO1.Text = "";

            foreach (int baud in Baudrates)
            {
                CB_BAUD.Items.Add(baud.ToString());
            }
            // These captions follow the order of Parities, so box index 1 maps to Parity.Odd and
            // index 2 to Parity.Even.
            CB_PARITY.Items.Add("无校验");
            CB_PARITY.Items.Add("奇校验");
            CB_PARITY.Items.Add("偶校验");
            // For 9600, IndexOf gives 3, the fourth entry; a value absent from the table gives -1,
            // which leaves the box with no selection.
            CB_BAUD.SelectedIndex = Array.IndexOf(Baudrates, _param.m_Baudrate);
            CB_PARITY.SelectedIndex = Array.IndexOf(Parities, _param.m_Parity);
        }

        /*保存事件 */
        private void LBL_SAVE_MouseDown(object sender, MouseEventArgs e)
        {
            LBL_SAVE.BackColor = theColor;
            LBL_SAVE.ForeColor = System.Drawing.Color.White;

            _param.m_Baudrate = Baudrates[CB_BAUD.SelectedIndex];
            _param.m_Parity = Parities[CB_PARITY.SelectedIndex];
            ParamChangedEventArgs ee = new ParamChangedEventArgs();
            ee.EParam = _param;
            // CommParam is a struct, so the event carries a copy, and the form keeps its own
            // updated copy for the next save.
            OnParamChanged(ee);
            LBL_INFO1.Text = "保存成功.";
            LBL_INFO1.ForeColor = theColor;
        }

        private void LBL_SAVE_MouseLeave(object sender, EventArgs e)
        {
            LBL_SAVE.BackColor = theColor;
            LBL_SAVE.ForeColor = System.Drawing.Color.White;
        }

        private void LBL_SAVE_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_SAVE.BackColor = System.Drawing.Color.White;
            LBL_SAVE.ForeColor = theColor;
        }
    }
}
