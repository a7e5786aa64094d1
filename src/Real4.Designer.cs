namespace THMS
{
    partial class Real4
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LBL_TEXT_T1 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H1 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T1 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H1 = new System.Windows.Forms.Label();
            this.LBL_TEMP1 = new System.Windows.Forms.Label();
            this.LBL_HUM1 = new System.Windows.Forms.Label();
            this.LBL_INFO = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LBL_BH1 = new System.Windows.Forms.Label();
            this.LBL_BH2 = new System.Windows.Forms.Label();
            this.LBL_BH3 = new System.Windows.Forms.Label();
            this.LBL_BH4 = new System.Windows.Forms.Label();
            this.LBL_BH5 = new System.Windows.Forms.Label();
            this.LBL_BH6 = new System.Windows.Forms.Label();
            this.LBL_BH7 = new System.Windows.Forms.Label();
            this.LBL_BH8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.LBL_HUM2 = new System.Windows.Forms.Label();
            this.LBL_TEMP2 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H2 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T2 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H2 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T2 = new System.Windows.Forms.Label();
            this.LBL_HUM3 = new System.Windows.Forms.Label();
            this.LBL_TEMP3 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H3 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T3 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H3 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T3 = new System.Windows.Forms.Label();
            this.LBL_HUM4 = new System.Windows.Forms.Label();
            this.LBL_TEMP4 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H4 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T4 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H4 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T4 = new System.Windows.Forms.Label();
            this.LBL_NAME1 = new System.Windows.Forms.Label();
            this.LBL_NAME2 = new System.Windows.Forms.Label();
            this.LBL_NAME3 = new System.Windows.Forms.Label();
            this.LBL_NAME4 = new System.Windows.Forms.Label();
            this.LBL_NUM1 = new System.Windows.Forms.Label();
            this.LBL_NUM3 = new System.Windows.Forms.Label();
            this.LBL_NUM2 = new System.Windows.Forms.Label();
            this.LBL_NUM4 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.LBL_INFO1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LBL_TEXT_T1
            // 
            this.LBL_TEXT_T1.AutoSize = true;
            this.LBL_TEXT_T1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T1.Location = new System.Drawing.Point(78, 125);
            this.LBL_TEXT_T1.Name = "LBL_TEXT_T1";
            this.LBL_TEXT_T1.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_T1.TabIndex = 22;
            this.LBL_TEXT_T1.Text = "温度";
            // 
            // LBL_TEXT_H1
            // 
            this.LBL_TEXT_H1.AutoSize = true;
            this.LBL_TEXT_H1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H1.Location = new System.Drawing.Point(78, 224);
            this.LBL_TEXT_H1.Name = "LBL_TEXT_H1";
            this.LBL_TEXT_H1.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_H1.TabIndex = 23;
            this.LBL_TEXT_H1.Text = "湿度";
            // 
            // LBL_UNIT_T1
            // 
            this.LBL_UNIT_T1.AutoSize = true;
            this.LBL_UNIT_T1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T1.Location = new System.Drawing.Point(447, 125);
            this.LBL_UNIT_T1.Name = "LBL_UNIT_T1";
            this.LBL_UNIT_T1.Size = new System.Drawing.Size(43, 36);
            this.LBL_UNIT_T1.TabIndex = 24;
            this.LBL_UNIT_T1.Text = "℃";
            // 
            // LBL_UNIT_H1
            // 
            this.LBL_UNIT_H1.AutoSize = true;
            this.LBL_UNIT_H1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H1.Location = new System.Drawing.Point(452, 224);
            this.LBL_UNIT_H1.Name = "LBL_UNIT_H1";
            this.LBL_UNIT_H1.Size = new System.Drawing.Size(40, 36);
            this.LBL_UNIT_H1.TabIndex = 25;
            this.LBL_UNIT_H1.Text = "%";
            // 
            // LBL_TEMP1
            // 
            this.LBL_TEMP1.AutoSize = true;
            this.LBL_TEMP1.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP1.Location = new System.Drawing.Point(216, 90);
            this.LBL_TEMP1.Name = "LBL_TEMP1";
            this.LBL_TEMP1.Size = new System.Drawing.Size(137, 90);
            this.LBL_TEMP1.TabIndex = 26;
            this.LBL_TEMP1.Text = "0.0";
            // 
            // LBL_HUM1
            // 
            this.LBL_HUM1.AutoSize = true;
            this.LBL_HUM1.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM1.Location = new System.Drawing.Point(216, 194);
            this.LBL_HUM1.Name = "LBL_HUM1";
            this.LBL_HUM1.Size = new System.Drawing.Size(137, 90);
            this.LBL_HUM1.TabIndex = 27;
            this.LBL_HUM1.Text = "0.0";
            // 
            // LBL_INFO
            // 
            this.LBL_INFO.AutoSize = true;
            this.LBL_INFO.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_INFO.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LBL_INFO.Location = new System.Drawing.Point(444, 722);
            this.LBL_INFO.Name = "LBL_INFO";
            this.LBL_INFO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LBL_INFO.Size = new System.Drawing.Size(67, 25);
            this.LBL_INFO.TabIndex = 28;
            this.LBL_INFO.Text = "label5";
            this.LBL_INFO.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(317, 757);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1157, 1);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // LBL_BH1
            // 
            this.LBL_BH1.Location = new System.Drawing.Point(765, 783);
            this.LBL_BH1.Name = "LBL_BH1";
            this.LBL_BH1.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH1.TabIndex = 31;
            this.LBL_BH1.Text = "1";
            this.LBL_BH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBL_BH2
            // 
            this.LBL_BH2.Location = new System.Drawing.Point(793, 783);
            this.LBL_BH2.Name = "LBL_BH2";
            this.LBL_BH2.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH2.TabIndex = 32;
            this.LBL_BH2.Text = "2";
            this.LBL_BH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBL_BH3
            // 
            this.LBL_BH3.Location = new System.Drawing.Point(821, 783);
            this.LBL_BH3.Name = "LBL_BH3";
            this.LBL_BH3.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH3.TabIndex = 33;
            this.LBL_BH3.Text = "3";
            this.LBL_BH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBL_BH4
            // 
            this.LBL_BH4.Location = new System.Drawing.Point(849, 783);
            this.LBL_BH4.Name = "LBL_BH4";
            this.LBL_BH4.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH4.TabIndex = 34;
            this.LBL_BH4.Text = "4";
            this.LBL_BH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBL_BH5
            // 
            this.LBL_BH5.Location = new System.Drawing.Point(877, 783);
            this.LBL_BH5.Name = "LBL_BH5";
            this.LBL_BH5.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH5.TabIndex = 35;
            this.LBL_BH5.Text = "5";
            this.LBL_BH5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBL_BH6
            // 
            this.LBL_BH6.Location = new System.Drawing.Point(905, 783);
            this.LBL_BH6.Name = "LBL_BH6";
            this.LBL_BH6.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH6.TabIndex = 36;
            this.LBL_BH6.Text = "6";
            this.LBL_BH6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBL_BH7
            // 
            this.LBL_BH7.Location = new System.Drawing.Point(933, 783);
            this.LBL_BH7.Name = "LBL_BH7";
            this.LBL_BH7.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH7.TabIndex = 37;
            this.LBL_BH7.Text = "7";
            this.LBL_BH7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBL_BH8
            // 
            this.LBL_BH8.Location = new System.Drawing.Point(961, 783);
            this.LBL_BH8.Name = "LBL_BH8";
            this.LBL_BH8.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH8.TabIndex = 38;
            this.LBL_BH8.Text = "8";
            this.LBL_BH8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(33, 617);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1157, 1);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(33, 299);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1157, 1);
            this.groupBox3.TabIndex = 41;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "groupBox3";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(595, 51);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1, 567);
            this.groupBox4.TabIndex = 42;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox4";
            // 
            // LBL_HUM2
            // 
            this.LBL_HUM2.AutoSize = true;
            this.LBL_HUM2.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM2.Location = new System.Drawing.Point(827, 193);
            this.LBL_HUM2.Name = "LBL_HUM2";
            this.LBL_HUM2.Size = new System.Drawing.Size(137, 90);
            this.LBL_HUM2.TabIndex = 48;
            this.LBL_HUM2.Text = "0.0";
            // 
            // LBL_TEMP2
            // 
            this.LBL_TEMP2.AutoSize = true;
            this.LBL_TEMP2.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP2.Location = new System.Drawing.Point(827, 90);
            this.LBL_TEMP2.Name = "LBL_TEMP2";
            this.LBL_TEMP2.Size = new System.Drawing.Size(137, 90);
            this.LBL_TEMP2.TabIndex = 47;
            this.LBL_TEMP2.Text = "0.0";
            // 
            // LBL_UNIT_H2
            // 
            this.LBL_UNIT_H2.AutoSize = true;
            this.LBL_UNIT_H2.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H2.Location = new System.Drawing.Point(1063, 224);
            this.LBL_UNIT_H2.Name = "LBL_UNIT_H2";
            this.LBL_UNIT_H2.Size = new System.Drawing.Size(40, 36);
            this.LBL_UNIT_H2.TabIndex = 46;
            this.LBL_UNIT_H2.Text = "%";
            // 
            // LBL_UNIT_T2
            // 
            this.LBL_UNIT_T2.AutoSize = true;
            this.LBL_UNIT_T2.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T2.Location = new System.Drawing.Point(1058, 125);
            this.LBL_UNIT_T2.Name = "LBL_UNIT_T2";
            this.LBL_UNIT_T2.Size = new System.Drawing.Size(43, 36);
            this.LBL_UNIT_T2.TabIndex = 45;
            this.LBL_UNIT_T2.Text = "℃";
            // 
            // LBL_TEXT_H2
            // 
            this.LBL_TEXT_H2.AutoSize = true;
            this.LBL_TEXT_H2.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H2.Location = new System.Drawing.Point(678, 224);
            this.LBL_TEXT_H2.Name = "LBL_TEXT_H2";
            this.LBL_TEXT_H2.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_H2.TabIndex = 44;
            this.LBL_TEXT_H2.Text = "湿度";
            // 
            // LBL_TEXT_T2
            // 
            this.LBL_TEXT_T2.AutoSize = true;
            this.LBL_TEXT_T2.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T2.Location = new System.Drawing.Point(678, 125);
            this.LBL_TEXT_T2.Name = "LBL_TEXT_T2";
            this.LBL_TEXT_T2.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_T2.TabIndex = 43;
            this.LBL_TEXT_T2.Text = "温度";
            // 
            // LBL_HUM3
            // 
            this.LBL_HUM3.AutoSize = true;
            this.LBL_HUM3.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM3.Location = new System.Drawing.Point(216, 505);
            this.LBL_HUM3.Name = "LBL_HUM3";
            this.LBL_HUM3.Size = new System.Drawing.Size(137, 90);
            this.LBL_HUM3.TabIndex = 54;
            this.LBL_HUM3.Text = "0.0";
            // 
            // LBL_TEMP3
            // 
            this.LBL_TEMP3.AutoSize = true;
            this.LBL_TEMP3.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP3.Location = new System.Drawing.Point(216, 398);
            this.LBL_TEMP3.Name = "LBL_TEMP3";
            this.LBL_TEMP3.Size = new System.Drawing.Size(137, 90);
            this.LBL_TEMP3.TabIndex = 53;
            this.LBL_TEMP3.Text = "0.0";
            // 
            // LBL_UNIT_H3
            // 
            this.LBL_UNIT_H3.AutoSize = true;
            this.LBL_UNIT_H3.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H3.Location = new System.Drawing.Point(452, 537);
            this.LBL_UNIT_H3.Name = "LBL_UNIT_H3";
            this.LBL_UNIT_H3.Size = new System.Drawing.Size(40, 36);
            this.LBL_UNIT_H3.TabIndex = 52;
            this.LBL_UNIT_H3.Text = "%";
            // 
            // LBL_UNIT_T3
            // 
            this.LBL_UNIT_T3.AutoSize = true;
            this.LBL_UNIT_T3.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T3.Location = new System.Drawing.Point(447, 431);
            this.LBL_UNIT_T3.Name = "LBL_UNIT_T3";
            this.LBL_UNIT_T3.Size = new System.Drawing.Size(43, 36);
            this.LBL_UNIT_T3.TabIndex = 51;
            this.LBL_UNIT_T3.Text = "℃";
            // 
            // LBL_TEXT_H3
            // 
            this.LBL_TEXT_H3.AutoSize = true;
            this.LBL_TEXT_H3.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H3.Location = new System.Drawing.Point(78, 537);
            this.LBL_TEXT_H3.Name = "LBL_TEXT_H3";
            this.LBL_TEXT_H3.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_H3.TabIndex = 50;
            this.LBL_TEXT_H3.Text = "湿度";
            // 
            // LBL_TEXT_T3
            // 
            this.LBL_TEXT_T3.AutoSize = true;
            this.LBL_TEXT_T3.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T3.Location = new System.Drawing.Point(78, 431);
            this.LBL_TEXT_T3.Name = "LBL_TEXT_T3";
            this.LBL_TEXT_T3.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_T3.TabIndex = 49;
            this.LBL_TEXT_T3.Text = "温度";
            // 
            // LBL_HUM4
            // 
            this.LBL_HUM4.AutoSize = true;
            this.LBL_HUM4.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM4.Location = new System.Drawing.Point(827, 505);
            this.LBL_HUM4.Name = "LBL_HUM4";
            this.LBL_HUM4.Size = new System.Drawing.Size(137, 90);
            this.LBL_HUM4.TabIndex = 60;
            this.LBL_HUM4.Text = "0.0";
            // 
            // LBL_TEMP4
            // 
            this.LBL_TEMP4.AutoSize = true;
            this.LBL_TEMP4.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP4.Location = new System.Drawing.Point(827, 398);
            this.LBL_TEMP4.Name = "LBL_TEMP4";
            this.LBL_TEMP4.Size = new System.Drawing.Size(137, 90);
            this.LBL_TEMP4.TabIndex = 59;
            this.LBL_TEMP4.Text = "0.0";
            // 
            // LBL_UNIT_H4
            // 
            this.LBL_UNIT_H4.AutoSize = true;
            this.LBL_UNIT_H4.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H4.Location = new System.Drawing.Point(1063, 537);
            this.LBL_UNIT_H4.Name = "LBL_UNIT_H4";
            this.LBL_UNIT_H4.Size = new System.Drawing.Size(40, 36);
            this.LBL_UNIT_H4.TabIndex = 58;
            this.LBL_UNIT_H4.Text = "%";
            // 
            // LBL_UNIT_T4
            // 
            this.LBL_UNIT_T4.AutoSize = true;
            this.LBL_UNIT_T4.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T4.Location = new System.Drawing.Point(1058, 431);
            this.LBL_UNIT_T4.Name = "LBL_UNIT_T4";
            this.LBL_UNIT_T4.Size = new System.Drawing.Size(43, 36);
            this.LBL_UNIT_T4.TabIndex = 57;
            this.LBL_UNIT_T4.Text = "℃";
            // 
            // LBL_TEXT_H4
            // 
            this.LBL_TEXT_H4.AutoSize = true;
            this.LBL_TEXT_H4.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H4.Location = new System.Drawing.Point(678, 537);
            this.LBL_TEXT_H4.Name = "LBL_TEXT_H4";
            this.LBL_TEXT_H4.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_H4.TabIndex = 56;
            this.LBL_TEXT_H4.Text = "湿度";
            // 
            // LBL_TEXT_T4
            // 
            this.LBL_TEXT_T4.AutoSize = true;
            this.LBL_TEXT_T4.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T4.Location = new System.Drawing.Point(678, 431);
            this.LBL_TEXT_T4.Name = "LBL_TEXT_T4";
            this.LBL_TEXT_T4.Size = new System.Drawing.Size(71, 36);
            this.LBL_TEXT_T4.TabIndex = 55;
            this.LBL_TEXT_T4.Text = "温度";
            // 
            // LBL_NAME1
            // 
            this.LBL_NAME1.AutoSize = true;
            this.LBL_NAME1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME1.Location = new System.Drawing.Point(52, 34);
            this.LBL_NAME1.Name = "LBL_NAME1";
            this.LBL_NAME1.Size = new System.Drawing.Size(143, 36);
            this.LBL_NAME1.TabIndex = 61;
            this.LBL_NAME1.Text = "设备名称1";
            // 
            // LBL_NAME2
            // 
            this.LBL_NAME2.AutoSize = true;
            this.LBL_NAME2.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME2.Location = new System.Drawing.Point(647, 34);
            this.LBL_NAME2.Name = "LBL_NAME2";
            this.LBL_NAME2.Size = new System.Drawing.Size(143, 36);
            this.LBL_NAME2.TabIndex = 62;
            this.LBL_NAME2.Text = "设备名称2";
            // 
            // LBL_NAME3
            // 
            this.LBL_NAME3.AutoSize = true;
            this.LBL_NAME3.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME3.Location = new System.Drawing.Point(52, 330);
            this.LBL_NAME3.Name = "LBL_NAME3";
            this.LBL_NAME3.Size = new System.Drawing.Size(143, 36);
            this.LBL_NAME3.TabIndex = 63;
            this.LBL_NAME3.Text = "设备名称3";
            // 
            // LBL_NAME4
            // 
            this.LBL_NAME4.AutoSize = true;
            this.LBL_NAME4.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME4.Location = new System.Drawing.Point(647, 330);
            this.LBL_NAME4.Name = "LBL_NAME4";
            this.LBL_NAME4.Size = new System.Drawing.Size(143, 36);
            this.LBL_NAME4.TabIndex = 64;
            this.LBL_NAME4.Text = "设备名称4";
            // 
            // LBL_NUM1
            // 
            this.LBL_NUM1.AutoSize = true;
            this.LBL_NUM1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM1.Location = new System.Drawing.Point(447, 34);
            this.LBL_NUM1.Name = "LBL_NUM1";
            this.LBL_NUM1.Size = new System.Drawing.Size(87, 36);
            this.LBL_NUM1.TabIndex = 65;
            this.LBL_NUM1.Text = "机号1";
            this.LBL_NUM1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NUM3
            // 
            this.LBL_NUM3.AutoSize = true;
            this.LBL_NUM3.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM3.Location = new System.Drawing.Point(447, 330);
            this.LBL_NUM3.Name = "LBL_NUM3";
            this.LBL_NUM3.Size = new System.Drawing.Size(87, 36);
            this.LBL_NUM3.TabIndex = 66;
            this.LBL_NUM3.Text = "机号3";
            this.LBL_NUM3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NUM2
            // 
            this.LBL_NUM2.AutoSize = true;
            this.LBL_NUM2.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM2.Location = new System.Drawing.Point(1058, 34);
            this.LBL_NUM2.Name = "LBL_NUM2";
            this.LBL_NUM2.Size = new System.Drawing.Size(87, 36);
            this.LBL_NUM2.TabIndex = 67;
            this.LBL_NUM2.Text = "机号2";
            this.LBL_NUM2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NUM4
            // 
            this.LBL_NUM4.AutoSize = true;
            this.LBL_NUM4.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM4.Location = new System.Drawing.Point(1063, 330);
            this.LBL_NUM4.Name = "LBL_NUM4";
            this.LBL_NUM4.Size = new System.Drawing.Size(87, 36);
            this.LBL_NUM4.TabIndex = 68;
            this.LBL_NUM4.Text = "机号4";
            this.LBL_NUM4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // LBL_INFO1
            // 
            this.LBL_INFO1.AutoSize = true;
            this.LBL_INFO1.Location = new System.Drawing.Point(679, 638);
            this.LBL_INFO1.Name = "LBL_INFO1";
            this.LBL_INFO1.Size = new System.Drawing.Size(69, 27);
            this.LBL_INFO1.TabIndex = 69;
            this.LBL_INFO1.Text = "label1";
            // 
            // Real4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 27F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1226, 682);
            this.Controls.Add(this.LBL_INFO1);
            this.Controls.Add(this.LBL_NUM4);
            this.Controls.Add(this.LBL_NUM2);
            this.Controls.Add(this.LBL_NUM3);
            this.Controls.Add(this.LBL_NUM1);
            this.Controls.Add(this.LBL_NAME4);
            this.Controls.Add(this.LBL_NAME3);
            this.Controls.Add(this.LBL_NAME2);
            this.Controls.Add(this.LBL_NAME1);
            this.Controls.Add(this.LBL_HUM4);
            this.Controls.Add(this.LBL_TEMP4);
            this.Controls.Add(this.LBL_UNIT_H4);
            this.Controls.Add(this.LBL_UNIT_T4);
            this.Controls.Add(this.LBL_TEXT_H4);
            this.Controls.Add(this.LBL_TEXT_T4);
            this.Controls.Add(this.LBL_HUM3);
            this.Controls.Add(this.LBL_TEMP3);
            this.Controls.Add(this.LBL_UNIT_H3);
            this.Controls.Add(this.LBL_UNIT_T3);
            this.Controls.Add(this.LBL_TEXT_H3);
            this.Controls.Add(this.LBL_TEXT_T3);
            this.Controls.Add(this.LBL_HUM2);
            this.Controls.Add(this.LBL_TEMP2);
            this.Controls.Add(this.LBL_UNIT_H2);
            this.Controls.Add(this.LBL_UNIT_T2);
            this.Controls.Add(this.LBL_TEXT_H2);
            this.Controls.Add(this.LBL_TEXT_T2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.LBL_BH8);
            this.Controls.Add(this.LBL_BH7);
            this.Controls.Add(this.LBL_BH6);
            this.Controls.Add(this.LBL_BH5);
            this.Controls.Add(this.LBL_BH4);
            this.Controls.Add(this.LBL_BH3);
            this.Controls.Add(this.LBL_BH2);
            this.Controls.Add(this.LBL_BH1);
            this.Controls.Add(this.LBL_INFO);
            this.Controls.Add(this.LBL_HUM1);
            this.Controls.Add(this.LBL_TEMP1);
            this.Controls.Add(this.LBL_UNIT_H1);
            this.Controls.Add(this.LBL_UNIT_T1);
            this.Controls.Add(this.LBL_TEXT_H1);
            this.Controls.Add(this.LBL_TEXT_T1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.MaximizeBox = false;
            this.Name = "Real4";
            this.Text = "Real4";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Real4_FormClosed);
            this.Load += new System.EventHandler(this.Real4_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LBL_TEXT_T1;
        private System.Windows.Forms.Label LBL_TEXT_H1;
        private System.Windows.Forms.Label LBL_UNIT_T1;
        private System.Windows.Forms.Label LBL_UNIT_H1;
        private System.Windows.Forms.Label LBL_TEMP1;
        private System.Windows.Forms.Label LBL_HUM1;
        private System.Windows.Forms.Label LBL_INFO;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label LBL_BH1;
        private System.Windows.Forms.Label LBL_BH2;
        private System.Windows.Forms.Label LBL_BH3;
        private System.Windows.Forms.Label LBL_BH4;
        private System.Windows.Forms.Label LBL_BH5;
        private System.Windows.Forms.Label LBL_BH6;
        private System.Windows.Forms.Label LBL_BH7;
        private System.Windows.Forms.Label LBL_BH8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label LBL_HUM2;
        private System.Windows.Forms.Label LBL_TEMP2;
        private System.Windows.Forms.Label LBL_UNIT_H2;
        private System.Windows.Forms.Label LBL_UNIT_T2;
        private System.Windows.Forms.Label LBL_TEXT_H2;
        private System.Windows.Forms.Label LBL_TEXT_T2;
        private System.Windows.Forms.Label LBL_HUM3;
        private System.Windows.Forms.Label LBL_TEMP3;
        private System.Windows.Forms.Label LBL_UNIT_H3;
        private System.Windows.Forms.Label LBL_UNIT_T3;
        private System.Windows.Forms.Label LBL_TEXT_H3;
        private System.Windows.Forms.Label LBL_TEXT_T3;
        private System.Windows.Forms.Label LBL_HUM4;
        private System.Windows.Forms.Label LBL_TEMP4;
        private System.Windows.Forms.Label LBL_UNIT_H4;
        private System.Windows.Forms.Label LBL_UNIT_T4;
        private System.Windows.Forms.Label LBL_TEXT_H4;
        private System.Windows.Forms.Label LBL_TEXT_T4;
        private System.Windows.Forms.Label LBL_NAME1;
        private System.Windows.Forms.Label LBL_NAME2;
        private System.Windows.Forms.Label LBL_NAME3;
        private System.Windows.Forms.Label LBL_NAME4;
        private System.Windows.Forms.Label LBL_NUM1;
        private System.Windows.Forms.Label LBL_NUM3;
        private System.Windows.Forms.Label LBL_NUM2;
        private System.Windows.Forms.Label LBL_NUM4;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label LBL_INFO1;
    }
}
