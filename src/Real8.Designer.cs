namespace THMS
{
    partial class Real8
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
            // components holds the timer, so disposing it also disposes timer1.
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
            this.LBL_NUM4 = new System.Windows.Forms.Label();
            this.LBL_NUM2 = new System.Windows.Forms.Label();
            this.LBL_NUM3 = new System.Windows.Forms.Label();
            this.LBL_NUM1 = new System.Windows.Forms.Label();
            this.LBL_NAME4 = new System.Windows.Forms.Label();
            this.LBL_NAME3 = new System.Windows.Forms.Label();
            this.LBL_NAME2 = new System.Windows.Forms.Label();
            this.LBL_NAME1 = new System.Windows.Forms.Label();
            this.LBL_HUM4 = new System.Windows.Forms.Label();
            this.LBL_TEMP4 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H4 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T4 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H4 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T4 = new System.Windows.Forms.Label();
            this.LBL_HUM3 = new System.Windows.Forms.Label();
            this.LBL_TEMP3 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H3 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T3 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H3 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T3 = new System.Windows.Forms.Label();
            this.LBL_HUM2 = new System.Windows.Forms.Label();
            this.LBL_TEMP2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T2 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H2 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.LBL_HUM1 = new System.Windows.Forms.Label();
            this.LBL_TEMP1 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H1 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T1 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H1 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.LBL_NUM5 = new System.Windows.Forms.Label();
            this.LBL_NAME5 = new System.Windows.Forms.Label();
            this.LBL_HUM5 = new System.Windows.Forms.Label();
            this.LBL_TEMP5 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H5 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T5 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H5 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T5 = new System.Windows.Forms.Label();
            this.LBL_NUM6 = new System.Windows.Forms.Label();
            this.LBL_NAME6 = new System.Windows.Forms.Label();
            this.LBL_HUM6 = new System.Windows.Forms.Label();
            this.LBL_TEMP6 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H6 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T6 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H6 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T6 = new System.Windows.Forms.Label();
            this.LBL_NUM7 = new System.Windows.Forms.Label();
            this.LBL_NAME7 = new System.Windows.Forms.Label();
            this.LBL_HUM7 = new System.Windows.Forms.Label();
            this.LBL_TEMP7 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H7 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T7 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H7 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T7 = new System.Windows.Forms.Label();
            this.LBL_NUM8 = new System.Windows.Forms.Label();
            this.LBL_NAME8 = new System.Windows.Forms.Label();
            this.LBL_HUM8 = new System.Windows.Forms.Label();
            this.LBL_TEMP8 = new System.Windows.Forms.Label();
            this.LBL_UNIT_H8 = new System.Windows.Forms.Label();
            this.LBL_UNIT_T8 = new System.Windows.Forms.Label();
            this.LBL_TEXT_H8 = new System.Windows.Forms.Label();
            this.LBL_TEXT_T8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.LBL_UNIT_H2 = new System.Windows.Forms.Label();
            this.LBL_INFO = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // LBL_NUM4
            // 
            this.LBL_NUM4.AutoSize = true;
            this.LBL_NUM4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM4.Location = new System.Drawing.Point(1048, 155);
            this.LBL_NUM4.Name = "LBL_NUM4";
            this.LBL_NUM4.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM4.TabIndex = 103;
            this.LBL_NUM4.Text = "机号4";
            this.LBL_NUM4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NUM2
            // 
            this.LBL_NUM2.AutoSize = true;
            this.LBL_NUM2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM2.Location = new System.Drawing.Point(1046, 13);
            this.LBL_NUM2.Name = "LBL_NUM2";
            this.LBL_NUM2.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM2.TabIndex = 102;
            this.LBL_NUM2.Text = "机号2";
            this.LBL_NUM2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NUM3
            // 
            this.LBL_NUM3.AutoSize = true;
            this.LBL_NUM3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM3.Location = new System.Drawing.Point(461, 155);
            this.LBL_NUM3.Name = "LBL_NUM3";
            this.LBL_NUM3.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM3.TabIndex = 101;
            this.LBL_NUM3.Text = "机号3";
            this.LBL_NUM3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NUM1
            // 
            this.LBL_NUM1.AutoSize = true;
            this.LBL_NUM1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM1.Location = new System.Drawing.Point(459, 15);
            this.LBL_NUM1.Name = "LBL_NUM1";
            this.LBL_NUM1.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM1.TabIndex = 100;
            this.LBL_NUM1.Text = "机号1";
            this.LBL_NUM1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NAME4
            // 
            this.LBL_NAME4.AutoSize = true;
            this.LBL_NAME4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME4.Location = new System.Drawing.Point(658, 154);
            this.LBL_NAME4.Name = "LBL_NAME4";
            this.LBL_NAME4.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME4.TabIndex = 99;
            this.LBL_NAME4.Text = "设备名称4";
            // 
            // LBL_NAME3
            // 
            this.LBL_NAME3.AutoSize = true;
            this.LBL_NAME3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME3.Location = new System.Drawing.Point(89, 155);
            this.LBL_NAME3.Name = "LBL_NAME3";
            this.LBL_NAME3.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME3.TabIndex = 98;
            this.LBL_NAME3.Text = "设备名称3";
            // 
            // LBL_NAME2
            // 
            this.LBL_NAME2.AutoSize = true;
            this.LBL_NAME2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME2.Location = new System.Drawing.Point(656, 13);
            this.LBL_NAME2.Name = "LBL_NAME2";
            this.LBL_NAME2.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME2.TabIndex = 97;
            this.LBL_NAME2.Text = "设备名称2";
            // 
            // LBL_NAME1
            // 
            this.LBL_NAME1.AutoSize = true;
            this.LBL_NAME1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME1.Location = new System.Drawing.Point(88, 15);
            this.LBL_NAME1.Name = "LBL_NAME1";
            this.LBL_NAME1.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME1.TabIndex = 96;
            this.LBL_NAME1.Text = "设备名称1";
            // 
            // LBL_HUM4
            // 
            this.LBL_HUM4.AutoSize = true;
            this.LBL_HUM4.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM4.Location = new System.Drawing.Point(824, 243);
            this.LBL_HUM4.Name = "LBL_HUM4";
            this.LBL_HUM4.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM4.TabIndex = 95;
            this.LBL_HUM4.Text = "0.0";
            // 
            // LBL_TEMP4
            // 
            this.LBL_TEMP4.AutoSize = true;
            this.LBL_TEMP4.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP4.Location = new System.Drawing.Point(824, 183);
            this.LBL_TEMP4.Name = "LBL_TEMP4";
            this.LBL_TEMP4.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP4.TabIndex = 94;
            this.LBL_TEMP4.Text = "0.0";
            // 
            // LBL_UNIT_H4
            // 
            this.LBL_UNIT_H4.AutoSize = true;
            this.LBL_UNIT_H4.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H4.Location = new System.Drawing.Point(1003, 262);
            this.LBL_UNIT_H4.Name = "LBL_UNIT_H4";
            this.LBL_UNIT_H4.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H4.TabIndex = 93;
            this.LBL_UNIT_H4.Text = "%";
            // 
            // LBL_UNIT_T4
            // 
            this.LBL_UNIT_T4.AutoSize = true;
            this.LBL_UNIT_T4.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T4.Location = new System.Drawing.Point(1001, 207);
            this.LBL_UNIT_T4.Name = "LBL_UNIT_T4";
            this.LBL_UNIT_T4.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T4.TabIndex = 92;
            this.LBL_UNIT_T4.Text = "℃";
            // 
            // LBL_TEXT_H4
            // 
            this.LBL_TEXT_H4.AutoSize = true;
            this.LBL_TEXT_H4.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H4.Location = new System.Drawing.Point(686, 255);
            this.LBL_TEXT_H4.Name = "LBL_TEXT_H4";
            this.LBL_TEXT_H4.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H4.TabIndex = 91;
            this.LBL_TEXT_H4.Text = "湿度";
            // 
            // LBL_TEXT_T4
            // 
            this.LBL_TEXT_T4.AutoSize = true;
            this.LBL_TEXT_T4.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T4.Location = new System.Drawing.Point(686, 205);
            this.LBL_TEXT_T4.Name = "LBL_TEXT_T4";
            this.LBL_TEXT_T4.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T4.TabIndex = 90;
            this.LBL_TEXT_T4.Text = "温度";
            // 
            // LBL_HUM3
            // 
            this.LBL_HUM3.AutoSize = true;
            this.LBL_HUM3.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM3.Location = new System.Drawing.Point(239, 244);
            this.LBL_HUM3.Name = "LBL_HUM3";
            this.LBL_HUM3.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM3.TabIndex = 89;
            this.LBL_HUM3.Text = "0.0";
            // 
            // LBL_TEMP3
            // 
            this.LBL_TEMP3.AutoSize = true;
            this.LBL_TEMP3.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP3.Location = new System.Drawing.Point(239, 186);
            this.LBL_TEMP3.Name = "LBL_TEMP3";
            this.LBL_TEMP3.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP3.TabIndex = 88;
            this.LBL_TEMP3.Text = "0.0";
            // 
            // LBL_UNIT_H3
            // 
            this.LBL_UNIT_H3.AutoSize = true;
            this.LBL_UNIT_H3.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H3.Location = new System.Drawing.Point(419, 259);
            this.LBL_UNIT_H3.Name = "LBL_UNIT_H3";
            this.LBL_UNIT_H3.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H3.TabIndex = 87;
            this.LBL_UNIT_H3.Text = "%";
            // 
            // LBL_UNIT_T3
            // 
            this.LBL_UNIT_T3.AutoSize = true;
            this.LBL_UNIT_T3.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T3.Location = new System.Drawing.Point(415, 205);
            this.LBL_UNIT_T3.Name = "LBL_UNIT_T3";
            this.LBL_UNIT_T3.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T3.TabIndex = 86;
            this.LBL_UNIT_T3.Text = "℃";
            // 
            // LBL_TEXT_H3
            // 
            this.LBL_TEXT_H3.AutoSize = true;
            this.LBL_TEXT_H3.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H3.Location = new System.Drawing.Point(122, 259);
            this.LBL_TEXT_H3.Name = "LBL_TEXT_H3";
            this.LBL_TEXT_H3.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H3.TabIndex = 85;
            this.LBL_TEXT_H3.Text = "湿度";
            // 
            // LBL_TEXT_T3
            // 
            this.LBL_TEXT_T3.AutoSize = true;
            this.LBL_TEXT_T3.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T3.Location = new System.Drawing.Point(122, 208);
            this.LBL_TEXT_T3.Name = "LBL_TEXT_T3";
            this.LBL_TEXT_T3.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T3.TabIndex = 84;
            this.LBL_TEXT_T3.Text = "温度";
            // 
            // LBL_HUM2
            // 
            this.LBL_HUM2.AutoSize = true;
            this.LBL_HUM2.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM2.Location = new System.Drawing.Point(824, 89);
            this.LBL_HUM2.Name = "LBL_HUM2";
            this.LBL_HUM2.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM2.TabIndex = 83;
            this.LBL_HUM2.Text = "0.0";
            // 
            // LBL_TEMP2
            // 
            this.LBL_TEMP2.AutoSize = true;
            this.LBL_TEMP2.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP2.Location = new System.Drawing.Point(824, 34);
            this.LBL_TEMP2.Name = "LBL_TEMP2";
            this.LBL_TEMP2.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP2.TabIndex = 82;
            this.LBL_TEMP2.Text = "0.0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(824, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 25);
            this.label7.TabIndex = 81;
            this.label7.Text = "%";
            // 
            // LBL_UNIT_T2
            // 
            this.LBL_UNIT_T2.AutoSize = true;
            this.LBL_UNIT_T2.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T2.Location = new System.Drawing.Point(999, 54);
            this.LBL_UNIT_T2.Name = "LBL_UNIT_T2";
            this.LBL_UNIT_T2.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T2.TabIndex = 80;
            this.LBL_UNIT_T2.Text = "℃";
            // 
            // LBL_TEXT_H2
            // 
            this.LBL_TEXT_H2.AutoSize = true;
            this.LBL_TEXT_H2.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H2.Location = new System.Drawing.Point(684, 104);
            this.LBL_TEXT_H2.Name = "LBL_TEXT_H2";
            this.LBL_TEXT_H2.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H2.TabIndex = 79;
            this.LBL_TEXT_H2.Text = "湿度";
            // 
            // LBL_TEXT_T2
            // 
            this.LBL_TEXT_T2.AutoSize = true;
            this.LBL_TEXT_T2.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T2.Location = new System.Drawing.Point(684, 54);
            this.LBL_TEXT_T2.Name = "LBL_TEXT_T2";
            this.LBL_TEXT_T2.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T2.TabIndex = 78;
            this.LBL_TEXT_T2.Text = "温度";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(579, 28);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1, 589);
            this.groupBox4.TabIndex = 77;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox4";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Black;
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Location = new System.Drawing.Point(32, 303);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1143, 1);
            this.groupBox3.TabIndex = 76;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "groupBox3";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Black;
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Location = new System.Drawing.Point(0, 144);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1061, 1);
            this.groupBox6.TabIndex = 78;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "groupBox6";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(0, 163);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1061, 1);
            this.groupBox7.TabIndex = 77;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "groupBox7";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Black;
            this.groupBox5.Location = new System.Drawing.Point(0, 163);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1061, 1);
            this.groupBox5.TabIndex = 77;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "groupBox5";
            // 
            // LBL_HUM1
            // 
            this.LBL_HUM1.AutoSize = true;
            this.LBL_HUM1.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM1.Location = new System.Drawing.Point(238, 88);
            this.LBL_HUM1.Name = "LBL_HUM1";
            this.LBL_HUM1.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM1.TabIndex = 74;
            this.LBL_HUM1.Text = "0.0";
            // 
            // LBL_TEMP1
            // 
            this.LBL_TEMP1.AutoSize = true;
            this.LBL_TEMP1.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP1.Location = new System.Drawing.Point(238, 34);
            this.LBL_TEMP1.Name = "LBL_TEMP1";
            this.LBL_TEMP1.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP1.TabIndex = 73;
            this.LBL_TEMP1.Text = "0.0";
            // 
            // LBL_UNIT_H1
            // 
            this.LBL_UNIT_H1.AutoSize = true;
            this.LBL_UNIT_H1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H1.Location = new System.Drawing.Point(418, 106);
            this.LBL_UNIT_H1.Name = "LBL_UNIT_H1";
            this.LBL_UNIT_H1.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H1.TabIndex = 72;
            this.LBL_UNIT_H1.Text = "%";
            // 
            // LBL_UNIT_T1
            // 
            this.LBL_UNIT_T1.AutoSize = true;
            this.LBL_UNIT_T1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T1.Location = new System.Drawing.Point(416, 56);
            this.LBL_UNIT_T1.Name = "LBL_UNIT_T1";
            this.LBL_UNIT_T1.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T1.TabIndex = 71;
            this.LBL_UNIT_T1.Text = "℃";
            // 
            // LBL_TEXT_H1
            // 
            this.LBL_TEXT_H1.AutoSize = true;
            this.LBL_TEXT_H1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H1.Location = new System.Drawing.Point(121, 106);
            this.LBL_TEXT_H1.Name = "LBL_TEXT_H1";
            this.LBL_TEXT_H1.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H1.TabIndex = 70;
            this.LBL_TEXT_H1.Text = "湿度";
            // 
            // LBL_TEXT_T1
            // 
            this.LBL_TEXT_T1.AutoSize = true;
            this.LBL_TEXT_T1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T1.Location = new System.Drawing.Point(121, 56);
            this.LBL_TEXT_T1.Name = "LBL_TEXT_T1";
            this.LBL_TEXT_T1.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T1.TabIndex = 69;
            this.LBL_TEXT_T1.Text = "温度";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(32, 148);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1142, 1);
            this.groupBox1.TabIndex = 77;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Black;
            this.groupBox8.Controls.Add(this.groupBox9);
            this.groupBox8.Controls.Add(this.groupBox11);
            this.groupBox8.Location = new System.Drawing.Point(32, 460);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1140, 1);
            this.groupBox8.TabIndex = 79;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "groupBox8";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Black;
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Location = new System.Drawing.Point(0, 144);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1061, 1);
            this.groupBox9.TabIndex = 78;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "groupBox9";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Black;
            this.groupBox10.Location = new System.Drawing.Point(0, 163);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(1061, 1);
            this.groupBox10.TabIndex = 77;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "groupBox10";
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Black;
            this.groupBox11.Location = new System.Drawing.Point(0, 163);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(1061, 1);
            this.groupBox11.TabIndex = 77;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "groupBox11";
            // 
            // LBL_NUM5
            // 
            this.LBL_NUM5.AutoSize = true;
            this.LBL_NUM5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM5.Location = new System.Drawing.Point(459, 310);
            this.LBL_NUM5.Name = "LBL_NUM5";
            this.LBL_NUM5.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM5.TabIndex = 111;
            this.LBL_NUM5.Text = "机号5";
            this.LBL_NUM5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NAME5
            // 
            this.LBL_NAME5.AutoSize = true;
            this.LBL_NAME5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME5.Location = new System.Drawing.Point(88, 310);
            this.LBL_NAME5.Name = "LBL_NAME5";
            this.LBL_NAME5.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME5.TabIndex = 110;
            this.LBL_NAME5.Text = "设备名称5";
            // 
            // LBL_HUM5
            // 
            this.LBL_HUM5.AutoSize = true;
            this.LBL_HUM5.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM5.Location = new System.Drawing.Point(238, 400);
            this.LBL_HUM5.Name = "LBL_HUM5";
            this.LBL_HUM5.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM5.TabIndex = 109;
            this.LBL_HUM5.Text = "0.0";
            // 
            // LBL_TEMP5
            // 
            this.LBL_TEMP5.AutoSize = true;
            this.LBL_TEMP5.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP5.Location = new System.Drawing.Point(238, 341);
            this.LBL_TEMP5.Name = "LBL_TEMP5";
            this.LBL_TEMP5.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP5.TabIndex = 108;
            this.LBL_TEMP5.Text = "0.0";
            // 
            // LBL_UNIT_H5
            // 
            this.LBL_UNIT_H5.AutoSize = true;
            this.LBL_UNIT_H5.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H5.Location = new System.Drawing.Point(416, 418);
            this.LBL_UNIT_H5.Name = "LBL_UNIT_H5";
            this.LBL_UNIT_H5.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H5.TabIndex = 107;
            this.LBL_UNIT_H5.Text = "%";
            // 
            // LBL_UNIT_T5
            // 
            this.LBL_UNIT_T5.AutoSize = true;
            this.LBL_UNIT_T5.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T5.Location = new System.Drawing.Point(416, 365);
            this.LBL_UNIT_T5.Name = "LBL_UNIT_T5";
            this.LBL_UNIT_T5.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T5.TabIndex = 106;
            this.LBL_UNIT_T5.Text = "℃";
            // 
            // LBL_TEXT_H5
            // 
            this.LBL_TEXT_H5.AutoSize = true;
            this.LBL_TEXT_H5.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H5.Location = new System.Drawing.Point(121, 418);
            this.LBL_TEXT_H5.Name = "LBL_TEXT_H5";
            this.LBL_TEXT_H5.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H5.TabIndex = 105;
            this.LBL_TEXT_H5.Text = "湿度";
            // 
            // LBL_TEXT_T5
            // 
            this.LBL_TEXT_T5.AutoSize = true;
            this.LBL_TEXT_T5.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T5.Location = new System.Drawing.Point(121, 366);
            this.LBL_TEXT_T5.Name = "LBL_TEXT_T5";
            this.LBL_TEXT_T5.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T5.TabIndex = 104;
            this.LBL_TEXT_T5.Text = "温度";
            // 
            // LBL_NUM6
            // 
            this.LBL_NUM6.AutoSize = true;
            this.LBL_NUM6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM6.Location = new System.Drawing.Point(1038, 311);
            this.LBL_NUM6.Name = "LBL_NUM6";
            this.LBL_NUM6.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM6.TabIndex = 119;
            this.LBL_NUM6.Text = "机号6";
            this.LBL_NUM6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NAME6
            // 
            this.LBL_NAME6.AutoSize = true;
            this.LBL_NAME6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME6.Location = new System.Drawing.Point(658, 310);
            this.LBL_NAME6.Name = "LBL_NAME6";
            this.LBL_NAME6.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME6.TabIndex = 118;
            this.LBL_NAME6.Text = "设备名称6";
            // 
            // LBL_HUM6
            // 
            this.LBL_HUM6.AutoSize = true;
            this.LBL_HUM6.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM6.Location = new System.Drawing.Point(824, 399);
            this.LBL_HUM6.Name = "LBL_HUM6";
            this.LBL_HUM6.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM6.TabIndex = 117;
            this.LBL_HUM6.Text = "0.0";
            // 
            // LBL_TEMP6
            // 
            this.LBL_TEMP6.AutoSize = true;
            this.LBL_TEMP6.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP6.Location = new System.Drawing.Point(824, 339);
            this.LBL_TEMP6.Name = "LBL_TEMP6";
            this.LBL_TEMP6.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP6.TabIndex = 116;
            this.LBL_TEMP6.Text = "0.0";
            // 
            // LBL_UNIT_H6
            // 
            this.LBL_UNIT_H6.AutoSize = true;
            this.LBL_UNIT_H6.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H6.Location = new System.Drawing.Point(995, 418);
            this.LBL_UNIT_H6.Name = "LBL_UNIT_H6";
            this.LBL_UNIT_H6.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H6.TabIndex = 115;
            this.LBL_UNIT_H6.Text = "%";
            // 
            // LBL_UNIT_T6
            // 
            this.LBL_UNIT_T6.AutoSize = true;
            this.LBL_UNIT_T6.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T6.Location = new System.Drawing.Point(995, 366);
            this.LBL_UNIT_T6.Name = "LBL_UNIT_T6";
            this.LBL_UNIT_T6.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T6.TabIndex = 114;
            this.LBL_UNIT_T6.Text = "℃";
            // 
            // LBL_TEXT_H6
            // 
            this.LBL_TEXT_H6.AutoSize = true;
            this.LBL_TEXT_H6.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H6.Location = new System.Drawing.Point(685, 420);
            this.LBL_TEXT_H6.Name = "LBL_TEXT_H6";
            this.LBL_TEXT_H6.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H6.TabIndex = 113;
            this.LBL_TEXT_H6.Text = "湿度";
            // 
            // LBL_TEXT_T6
            // 
            this.LBL_TEXT_T6.AutoSize = true;
            this.LBL_TEXT_T6.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T6.Location = new System.Drawing.Point(685, 368);
            this.LBL_TEXT_T6.Name = "LBL_TEXT_T6";
            this.LBL_TEXT_T6.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T6.TabIndex = 112;
            this.LBL_TEXT_T6.Text = "温度";
            // 
            // LBL_NUM7
            // 
            this.LBL_NUM7.AutoSize = true;
            this.LBL_NUM7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM7.Location = new System.Drawing.Point(458, 466);
            this.LBL_NUM7.Name = "LBL_NUM7";
            this.LBL_NUM7.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM7.TabIndex = 127;
            this.LBL_NUM7.Text = "机号7";
            this.LBL_NUM7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NAME7
            // 
            this.LBL_NAME7.AutoSize = true;
            this.LBL_NAME7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME7.Location = new System.Drawing.Point(89, 467);
            this.LBL_NAME7.Name = "LBL_NAME7";
            this.LBL_NAME7.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME7.TabIndex = 126;
            this.LBL_NAME7.Text = "设备名称7";
            // 
            // LBL_HUM7
            // 
            this.LBL_HUM7.AutoSize = true;
            this.LBL_HUM7.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM7.Location = new System.Drawing.Point(237, 553);
            this.LBL_HUM7.Name = "LBL_HUM7";
            this.LBL_HUM7.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM7.TabIndex = 125;
            this.LBL_HUM7.Text = "0.0";
            // 
            // LBL_TEMP7
            // 
            this.LBL_TEMP7.AutoSize = true;
            this.LBL_TEMP7.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP7.Location = new System.Drawing.Point(237, 494);
            this.LBL_TEMP7.Name = "LBL_TEMP7";
            this.LBL_TEMP7.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP7.TabIndex = 124;
            this.LBL_TEMP7.Text = "0.0";
            // 
            // LBL_UNIT_H7
            // 
            this.LBL_UNIT_H7.AutoSize = true;
            this.LBL_UNIT_H7.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H7.Location = new System.Drawing.Point(419, 571);
            this.LBL_UNIT_H7.Name = "LBL_UNIT_H7";
            this.LBL_UNIT_H7.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H7.TabIndex = 123;
            this.LBL_UNIT_H7.Text = "%";
            // 
            // LBL_UNIT_T7
            // 
            this.LBL_UNIT_T7.AutoSize = true;
            this.LBL_UNIT_T7.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T7.Location = new System.Drawing.Point(417, 519);
            this.LBL_UNIT_T7.Name = "LBL_UNIT_T7";
            this.LBL_UNIT_T7.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T7.TabIndex = 122;
            this.LBL_UNIT_T7.Text = "℃";
            // 
            // LBL_TEXT_H7
            // 
            this.LBL_TEXT_H7.AutoSize = true;
            this.LBL_TEXT_H7.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H7.Location = new System.Drawing.Point(120, 571);
            this.LBL_TEXT_H7.Name = "LBL_TEXT_H7";
            this.LBL_TEXT_H7.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H7.TabIndex = 121;
            this.LBL_TEXT_H7.Text = "湿度";
            // 
            // LBL_TEXT_T7
            // 
            this.LBL_TEXT_T7.AutoSize = true;
            this.LBL_TEXT_T7.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T7.Location = new System.Drawing.Point(120, 521);
            this.LBL_TEXT_T7.Name = "LBL_TEXT_T7";
            this.LBL_TEXT_T7.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T7.TabIndex = 120;
            this.LBL_TEXT_T7.Text = "温度";
            // 
            // LBL_NUM8
            // 
            this.LBL_NUM8.AutoSize = true;
            this.LBL_NUM8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NUM8.Location = new System.Drawing.Point(1037, 468);
            this.LBL_NUM8.Name = "LBL_NUM8";
            this.LBL_NUM8.Size = new System.Drawing.Size(64, 27);
            this.LBL_NUM8.TabIndex = 135;
            this.LBL_NUM8.Text = "机号8";
            this.LBL_NUM8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LBL_NAME8
            // 
            this.LBL_NAME8.AutoSize = true;
            this.LBL_NAME8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_NAME8.Location = new System.Drawing.Point(658, 467);
            this.LBL_NAME8.Name = "LBL_NAME8";
            this.LBL_NAME8.Size = new System.Drawing.Size(104, 27);
            this.LBL_NAME8.TabIndex = 134;
            this.LBL_NAME8.Text = "设备名称8";
            // 
            // LBL_HUM8
            // 
            this.LBL_HUM8.AutoSize = true;
            this.LBL_HUM8.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM8.Location = new System.Drawing.Point(824, 550);
            this.LBL_HUM8.Name = "LBL_HUM8";
            this.LBL_HUM8.Size = new System.Drawing.Size(85, 57);
            this.LBL_HUM8.TabIndex = 133;
            this.LBL_HUM8.Text = "0.0";
            // 
            // LBL_TEMP8
            // 
            this.LBL_TEMP8.AutoSize = true;
            this.LBL_TEMP8.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP8.Location = new System.Drawing.Point(824, 494);
            this.LBL_TEMP8.Name = "LBL_TEMP8";
            this.LBL_TEMP8.Size = new System.Drawing.Size(85, 57);
            this.LBL_TEMP8.TabIndex = 132;
            this.LBL_TEMP8.Text = "0.0";
            // 
            // LBL_UNIT_H8
            // 
            this.LBL_UNIT_H8.AutoSize = true;
            this.LBL_UNIT_H8.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H8.Location = new System.Drawing.Point(994, 567);
            this.LBL_UNIT_H8.Name = "LBL_UNIT_H8";
            this.LBL_UNIT_H8.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H8.TabIndex = 131;
            this.LBL_UNIT_H8.Text = "%";
            // 
            // LBL_UNIT_T8
            // 
            this.LBL_UNIT_T8.AutoSize = true;
            this.LBL_UNIT_T8.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_T8.Location = new System.Drawing.Point(994, 519);
            this.LBL_UNIT_T8.Name = "LBL_UNIT_T8";
            this.LBL_UNIT_T8.Size = new System.Drawing.Size(31, 25);
            this.LBL_UNIT_T8.TabIndex = 130;
            this.LBL_UNIT_T8.Text = "℃";
            // 
            // LBL_TEXT_H8
            // 
            this.LBL_TEXT_H8.AutoSize = true;
            this.LBL_TEXT_H8.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_H8.Location = new System.Drawing.Point(684, 569);
            this.LBL_TEXT_H8.Name = "LBL_TEXT_H8";
            this.LBL_TEXT_H8.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_H8.TabIndex = 129;
            this.LBL_TEXT_H8.Text = "湿度";
            // 
            // LBL_TEXT_T8
            // 
            this.LBL_TEXT_T8.AutoSize = true;
            this.LBL_TEXT_T8.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEXT_T8.Location = new System.Drawing.Point(684, 521);
            this.LBL_TEXT_T8.Name = "LBL_TEXT_T8";
            this.LBL_TEXT_T8.Size = new System.Drawing.Size(50, 25);
            this.LBL_TEXT_T8.TabIndex = 128;
            this.LBL_TEXT_T8.Text = "温度";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Controls.Add(this.groupBox12);
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Location = new System.Drawing.Point(32, 615);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1140, 1);
            this.groupBox2.TabIndex = 80;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Black;
            this.groupBox12.Controls.Add(this.groupBox13);
            this.groupBox12.Location = new System.Drawing.Point(0, 144);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(1061, 1);
            this.groupBox12.TabIndex = 78;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "groupBox12";
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Black;
            this.groupBox13.Location = new System.Drawing.Point(0, 163);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(1061, 1);
            this.groupBox13.TabIndex = 77;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "groupBox13";
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Black;
            this.groupBox14.Location = new System.Drawing.Point(0, 163);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(1061, 1);
            this.groupBox14.TabIndex = 77;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "groupBox14";
            // 
            // LBL_UNIT_H2
            // 
            this.LBL_UNIT_H2.AutoSize = true;
            this.LBL_UNIT_H2.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_UNIT_H2.Location = new System.Drawing.Point(1003, 104);
            this.LBL_UNIT_H2.Name = "LBL_UNIT_H2";
            this.LBL_UNIT_H2.Size = new System.Drawing.Size(29, 25);
            this.LBL_UNIT_H2.TabIndex = 136;
            this.LBL_UNIT_H2.Text = "%";
            // 
            // LBL_INFO
            // 
            this.LBL_INFO.AutoSize = true;
            this.LBL_INFO.Location = new System.Drawing.Point(689, 638);
            this.LBL_INFO.Name = "LBL_INFO";
            this.LBL_INFO.Size = new System.Drawing.Size(67, 25);
            this.LBL_INFO.TabIndex = 137;
            this.LBL_INFO.Text = "label1";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Real8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1226, 682);
            this.Controls.Add(this.LBL_INFO);
            this.Controls.Add(this.LBL_UNIT_H2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.LBL_NUM8);
            this.Controls.Add(this.LBL_NAME8);
            this.Controls.Add(this.LBL_HUM8);
            this.Controls.Add(this.LBL_TEMP8);
            this.Controls.Add(this.LBL_UNIT_H8);
            this.Controls.Add(this.LBL_UNIT_T8);
            this.Controls.Add(this.LBL_TEXT_H8);
            this.Controls.Add(this.LBL_TEXT_T8);
            this.Controls.Add(this.LBL_NUM7);
            this.Controls.Add(this.LBL_NAME7);
            this.Controls.Add(this.LBL_HUM7);
            this.Controls.Add(this.LBL_TEMP7);
            this.Controls.Add(this.LBL_UNIT_H7);
            this.Controls.Add(this.LBL_UNIT_T7);
            this.Controls.Add(this.LBL_TEXT_H7);
            this.Controls.Add(this.LBL_TEXT_T7);
            this.Controls.Add(this.LBL_NUM6);
            this.Controls.Add(this.LBL_NAME6);
            this.Controls.Add(this.LBL_HUM6);
            this.Controls.Add(this.LBL_TEMP6);
            this.Controls.Add(this.LBL_UNIT_H6);
            this.Controls.Add(this.LBL_UNIT_T6);
            this.Controls.Add(this.LBL_TEXT_H6);
            this.Controls.Add(this.LBL_TEXT_T6);
            this.Controls.Add(this.LBL_NUM5);
            this.Controls.Add(this.LBL_NAME5);
            this.Controls.Add(this.LBL_HUM5);
            this.Controls.Add(this.LBL_TEMP5);
            this.Controls.Add(this.LBL_UNIT_H5);
            this.Controls.Add(this.LBL_UNIT_T5);
            this.Controls.Add(this.LBL_TEXT_H5);
            this.Controls.Add(this.LBL_TEXT_T5);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox1);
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
            this.Controls.Add(this.label7);
            this.Controls.Add(this.LBL_UNIT_T2);
            this.Controls.Add(this.LBL_TEXT_H2);
            this.Controls.Add(this.LBL_TEXT_T2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.LBL_HUM1);
            this.Controls.Add(this.LBL_TEMP1);
            this.Controls.Add(this.LBL_UNIT_H1);
            this.Controls.Add(this.LBL_UNIT_T1);
            this.Controls.Add(this.LBL_TEXT_H1);
            this.Controls.Add(this.LBL_TEXT_T1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Real8";
            this.Text = "Real8";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Real8_FormClosed);
            this.Load += new System.EventHandler(this.Real8_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// DrawData and Real8_Load find these labels by their Name strings. Renaming one in the
        /// designer breaks the lookup at runtime.
        /// </summary>
        private System.Windows.Forms.Label LBL_NUM4;
        private System.Windows.Forms.Label LBL_NUM2;
        private System.Windows.Forms.Label LBL_NUM3;
        private System.Windows.Forms.Label LBL_NUM1;
        private System.Windows.Forms.Label LBL_NAME4;
        private System.Windows.Forms.Label LBL_NAME3;
        private System.Windows.Forms.Label LBL_NAME2;
        private System.Windows.Forms.Label LBL_NAME1;
        private System.Windows.Forms.Label LBL_HUM4;
        private System.Windows.Forms.Label LBL_TEMP4;
        private System.Windows.Forms.Label LBL_UNIT_H4;
        private System.Windows.Forms.Label LBL_UNIT_T4;
        private System.Windows.Forms.Label LBL_TEXT_H4;
        private System.Windows.Forms.Label LBL_TEXT_T4;
        private System.Windows.Forms.Label LBL_HUM3;
        private System.Windows.Forms.Label LBL_TEMP3;
        private System.Windows.Forms.Label LBL_UNIT_H3;
        private System.Windows.Forms.Label LBL_UNIT_T3;
        private System.Windows.Forms.Label LBL_TEXT_H3;
        private System.Windows.Forms.Label LBL_TEXT_T3;
        private System.Windows.Forms.Label LBL_HUM2;
        private System.Windows.Forms.Label LBL_TEMP2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label LBL_UNIT_T2;
        private System.Windows.Forms.Label LBL_TEXT_H2;
        private System.Windows.Forms.Label LBL_TEXT_T2;
        /// <summary>
        /// The group boxes are 1 pixel wide or tall with a black background, so they draw as the
        /// divider lines between slots.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label LBL_HUM1;
        private System.Windows.Forms.Label LBL_TEMP1;
        private System.Windows.Forms.Label LBL_UNIT_H1;
        private System.Windows.Forms.Label LBL_UNIT_T1;
        private System.Windows.Forms.Label LBL_TEXT_H1;
        private System.Windows.Forms.Label LBL_TEXT_T1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label LBL_NUM5;
        private System.Windows.Forms.Label LBL_NAME5;
        private System.Windows.Forms.Label LBL_HUM5;
        private System.Windows.Forms.Label LBL_TEMP5;
        private System.Windows.Forms.Label LBL_UNIT_H5;
        private System.Windows.Forms.Label LBL_UNIT_T5;
        private System.Windows.Forms.Label LBL_TEXT_H5;
        private System.Windows.Forms.Label LBL_TEXT_T5;
        private System.Windows.Forms.Label LBL_NUM6;
        private System.Windows.Forms.Label LBL_NAME6;
        private System.Windows.Forms.Label LBL_HUM6;
        private System.Windows.Forms.Label LBL_TEMP6;
        private System.Windows.Forms.Label LBL_UNIT_H6;
        private System.Windows.Forms.Label LBL_UNIT_T6;
        private System.Windows.Forms.Label LBL_TEXT_H6;
        private System.Windows.Forms.Label LBL_TEXT_T6;
        private System.Windows.Forms.Label LBL_NUM7;
        private System.Windows.Forms.Label LBL_NAME7;
        private System.Windows.Forms.Label LBL_HUM7;
        private System.Windows.Forms.Label LBL_TEMP7;
        private System.Windows.Forms.Label LBL_UNIT_H7;
        private System.Windows.Forms.Label LBL_UNIT_T7;
        private System.Windows.Forms.Label LBL_TEXT_H7;
        private System.Windows.Forms.Label LBL_TEXT_T7;
        private System.Windows.Forms.Label LBL_NUM8;
        private System.Windows.Forms.Label LBL_NAME8;
        private System.Windows.Forms.Label LBL_HUM8;
        private System.Windows.Forms.Label LBL_TEMP8;
        private System.Windows.Forms.Label LBL_UNIT_H8;
        private System.Windows.Forms.Label LBL_UNIT_T8;
        private System.Windows.Forms.Label LBL_TEXT_H8;
        private System.Windows.Forms.Label LBL_TEXT_T8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label LBL_UNIT_H2;
        /// <summary>
        /// Status line for port and read errors. It is cleared on load and after each successful
        /// read.
        /// </summary>
        private System.Windows.Forms.Label LBL_INFO;
        /// <summary>
        /// The Interval is 1000 ms, and each Tick polls exactly one device. Changing the interval
        /// changes how often the whole set of devices is refreshed. Real8_Load starts the timer and
        /// Real8_FormClosed stops it.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
    }
}
