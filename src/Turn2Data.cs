/*
 * Loads a comma-separated log, chosen in a file dialog, into the grid and adds two computed
 * columns to each row. The export button passes the filled grid and _file to Excel1. _file changes
 * only when an OpenRecord call completes. Both label buttons switch to a white background with
 * theColor text while the mouse moves over them, and switch back on leave or press.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace THMS
{
    //数据转换：打开实时数据的日记录，算出露点与绝对湿度，导出Excel
    public partial class Turn2Data : Form
    {
        public Color theColor; /*按钮颜色变化 */
        /*打开的记录文件 */
        string _file = "";

        public Turn2Data()
        {
            InitializeComponent();
            theColor = ColorTranslator.FromHtml("#577196");
        }

        private void Turn2Data_Load(object sender, EventArgs e)
        {
            LBL_OPEN.BackColor = theColor;
            LBL_OPEN.ForeColor = System.Drawing.Color.White;
            LBL_EXPORT.BackColor = theColor;
            LBL_EXPORT.ForeColor = System.Drawing.Color.White;
            LBL_INFO1.Text = "";
        }

        /// <summary>
        /// Reads a day's log: its header names the first five columns, and each further line is a
        /// row, with the dew point and absolute humidity computed from its temperature and humidity.
        /// </summary>
        public void OpenRecord(String fullPath)
        {
            // Expects the header on the first line; a file with only a header yields columns and
            // no rows.
            string[] lines = File.ReadAllLines(fullPath);
            dataGridView1.Rows.Clear();
            dataGridView1.Columns.Clear();
            foreach (string header in lines[0].Split(','))
            {
                dataGridView1.Columns.Add(header, header);
            }
            dataGridView1.Columns.Add("露点", "露点(℃)");
            dataGridView1.Columns.Add("绝对湿度", "绝对湿度(g/m³)");

            for (int i = 1; i < lines.Length; i++)
            {
                string[] fields = lines[i].Split(',');
                // Fields are read by position. For the line " 甲,1,25.3,65.1, …", t is 25.3 and h
                // is 65.1.
                double t = double.Parse(fields[2]);
                double h = double.Parse(fields[3]);
                double tk = Calc.TS2TK(t);
                // h/100 turns percent into a fraction, 65.1 into 0.651; absolute humidity takes
                // Pws_ByT(tk) scaled by that fraction, along with tk.
                double td = Calc.TK2TS(Calc.Td_ByTH(tk, h / 100));
                double ha = Calc.Ha_byPwT(Calc.Pws_ByT(tk) * h / 100, tk);
                // Only the first five fields are copied; both results are shown with one decimal.
                dataGridView1.Rows.Add(fields[0], fields[1], fields[2], fields[3], fields[4], td.ToString("F1"), ha.ToString("F1"));
            }
            // Reached only once every line has parsed; an exception above leaves _file unchanged,
            // with the grid holding the rows added so far.
            _file = fullPath;
            LBL_INFO1.Text = "打开成功.";
            LBL_INFO1.ForeColor = theColor;
        }

        /*打开记录事件 */
        private void LBL_OPEN_MouseDown(object sender, MouseEventArgs e)
        {
            LBL_OPEN.BackColor = theColor;
            LBL_OPEN.ForeColor = System.Drawing.Color.White;
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "记录文件(*.csv)|*.csv";
            dlg.InitialDirectory = Environment.CurrentDirectory;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                OpenRecord(dlg.FileName);
            }
        }

        private void LBL_OPEN_MouseLeave(object sender, EventArgs e)
        {
            LBL_OPEN.BackColor = theColor;
            LBL_OPEN.ForeColor = System.Drawing.Color.White;
        }

        private void LBL_OPEN_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_OPEN.BackColor = System.Drawing.Color.White;
            LBL_OPEN.ForeColor = theColor;
        }

        /*导出Excel事件 */
        private void LBL_EXPORT_MouseDown(object sender, MouseEventArgs e)
        {
            LBL_EXPORT.BackColor = theColor;
            LBL_EXPORT.ForeColor = System.Drawing.Color.White;
            Excel1.ExcelExport(dataGridView1, _file);
        }

        private void LBL_EXPORT_MouseLeave(object sender, EventArgs e)
        {
            LBL_EXPORT.BackColor = theColor;
            LBL_EXPORT.ForeColor = System.Drawing.Color.White;
        }

        private void LBL_EXPORT_MouseMove(object sender, MouseEventArgs e)
        {
            LBL_EXPORT.BackColor = System.Drawing.Color.White;
            LBL_EXPORT.ForeColor = theColor;
        }
    }
}
