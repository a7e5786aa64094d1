namespace THMS
{
    partial class ParameterSet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TB_ADDR = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.LBL_INFO1 = new System.Windows.Forms.Label();
            this.LBL_MODIFYSET = new System.Windows.Forms.Label();
            this.LBL_MODIFYREAD = new System.Windows.Forms.Label();
            this.TB_HUM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_TEMP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GB_PORT = new System.Windows.Forms.GroupBox();
            this.CB_PORT = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.LBL_RESTART = new System.Windows.Forms.Label();
            this.LBL_MODIFYADDR = new System.Windows.Forms.Label();
            this.TB_TL = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_HL = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_MODIFYADDR = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.LBL_DEL = new System.Windows.Forms.Label();
            this.TB_TH = new System.Windows.Forms.TextBox();
            this.TB_NUM = new System.Windows.Forms.TextBox();
            this.TB_HH = new System.Windows.Forms.TextBox();
            this.LBL_ADD = new System.Windows.Forms.Label();
            this.TB_NAME = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.LBL_MODIFY = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.label12 = new System.Windows.Forms.Label();
            this.GB_PORT.SuspendLayout();
            this.SuspendLayout();
            // 
            // TB_ADDR
            // 
            this.TB_ADDR.Location = new System.Drawing.Point(121, 36);
            this.TB_ADDR.Name = "TB_ADDR";
            this.TB_ADDR.Size = new System.Drawing.Size(166, 34);
            this.TB_ADDR.TabIndex = 0;
            this.TB_ADDR.TextChanged += new System.EventHandler(this.TB_ADDR_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(19, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 27);
            this.label3.TabIndex = 11;
            this.label3.Text = "设备地址";
            // 
            // LBL_INFO1
            // 
            this.LBL_INFO1.AutoSize = true;
            this.LBL_INFO1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_INFO1.Location = new System.Drawing.Point(351, 210);
            this.LBL_INFO1.Name = "LBL_INFO1";
            this.LBL_INFO1.Size = new System.Drawing.Size(67, 25);
            this.LBL_INFO1.TabIndex = 16;
            this.LBL_INFO1.Text = "label4";
            // 
            // LBL_MODIFYSET
            // 
            this.LBL_MODIFYSET.Location = new System.Drawing.Point(1064, 203);
            this.LBL_MODIFYSET.Name = "LBL_MODIFYSET";
            this.LBL_MODIFYSET.Size = new System.Drawing.Size(100, 32);
            this.LBL_MODIFYSET.TabIndex = 13;
            this.LBL_MODIFYSET.Text = "写入设备";
            this.LBL_MODIFYSET.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_MODIFYSET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFYSET_MouseDown);
            this.LBL_MODIFYSET.MouseLeave += new System.EventHandler(this.LBL_MODIFYSET_MouseLeave);
            this.LBL_MODIFYSET.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFYSET_MouseMove);
            // 
            // LBL_MODIFYREAD
            // 
            this.LBL_MODIFYREAD.Location = new System.Drawing.Point(930, 203);
            this.LBL_MODIFYREAD.Name = "LBL_MODIFYREAD";
            this.LBL_MODIFYREAD.Size = new System.Drawing.Size(100, 32);
            this.LBL_MODIFYREAD.TabIndex = 12;
            this.LBL_MODIFYREAD.Text = "读取设备";
            this.LBL_MODIFYREAD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_MODIFYREAD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFYREAD_MouseDown);
            this.LBL_MODIFYREAD.MouseLeave += new System.EventHandler(this.LBL_MODIFYREAD_MouseLeave);
            this.LBL_MODIFYREAD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFYREAD_MouseMove);
            // 
            // TB_HUM
            // 
            this.TB_HUM.Location = new System.Drawing.Point(1055, 36);
            this.TB_HUM.Name = "TB_HUM";
            this.TB_HUM.Size = new System.Drawing.Size(110, 34);
            this.TB_HUM.TabIndex = 2;
            this.TB_HUM.TextChanged += new System.EventHandler(this.TB_HUM_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(939, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 27);
            this.label5.TabIndex = 17;
            this.label5.Text = "湿度修正";
            // 
            // TB_TEMP
            // 
            this.TB_TEMP.Location = new System.Drawing.Point(766, 36);
            this.TB_TEMP.Name = "TB_TEMP";
            this.TB_TEMP.Size = new System.Drawing.Size(110, 34);
            this.TB_TEMP.TabIndex = 1;
            this.TB_TEMP.TextChanged += new System.EventHandler(this.TB_TEMP_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(650, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 27);
            this.label4.TabIndex = 12;
            this.label4.Text = "温度修正";
            // 
            // GB_PORT
            // 
            this.GB_PORT.Controls.Add(this.label12);
            this.GB_PORT.Controls.Add(this.CB_PORT);
            this.GB_PORT.Controls.Add(this.label11);
            this.GB_PORT.Controls.Add(this.LBL_RESTART);
            this.GB_PORT.Controls.Add(this.TB_TEMP);
            this.GB_PORT.Controls.Add(this.LBL_MODIFYADDR);
            this.GB_PORT.Controls.Add(this.TB_TL);
            this.GB_PORT.Controls.Add(this.label8);
            this.GB_PORT.Controls.Add(this.TB_HL);
            this.GB_PORT.Controls.Add(this.LBL_INFO1);
            this.GB_PORT.Controls.Add(this.label6);
            this.GB_PORT.Controls.Add(this.label1);
            this.GB_PORT.Controls.Add(this.TB_MODIFYADDR);
            this.GB_PORT.Controls.Add(this.label2);
            this.GB_PORT.Controls.Add(this.label3);
            this.GB_PORT.Controls.Add(this.label7);
            this.GB_PORT.Controls.Add(this.label10);
            this.GB_PORT.Controls.Add(this.LBL_DEL);
            this.GB_PORT.Controls.Add(this.TB_ADDR);
            this.GB_PORT.Controls.Add(this.TB_HUM);
            this.GB_PORT.Controls.Add(this.TB_TH);
            this.GB_PORT.Controls.Add(this.TB_NUM);
            this.GB_PORT.Controls.Add(this.TB_HH);
            this.GB_PORT.Controls.Add(this.LBL_MODIFYSET);
            this.GB_PORT.Controls.Add(this.LBL_ADD);
            this.GB_PORT.Controls.Add(this.TB_NAME);
            this.GB_PORT.Controls.Add(this.label4);
            this.GB_PORT.Controls.Add(this.LBL_MODIFYREAD);
            this.GB_PORT.Controls.Add(this.label9);
            this.GB_PORT.Controls.Add(this.LBL_MODIFY);
            this.GB_PORT.Controls.Add(this.label5);
            this.GB_PORT.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_PORT.Location = new System.Drawing.Point(2, 422);
            this.GB_PORT.Name = "GB_PORT";
            this.GB_PORT.Size = new System.Drawing.Size(1220, 249);
            this.GB_PORT.TabIndex = 19;
            this.GB_PORT.TabStop = false;
            this.GB_PORT.Text = "参数设置";
            // 
            // CB_PORT
            // 
            this.CB_PORT.FormattingEnabled = true;
            this.CB_PORT.Location = new System.Drawing.Point(766, 145);
            this.CB_PORT.Name = "CB_PORT";
            this.CB_PORT.Size = new System.Drawing.Size(110, 35);
            this.CB_PORT.TabIndex = 37;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(650, 151);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 27);
            this.label11.TabIndex = 35;
            this.label11.Text = "使用串口";
            // 
            // LBL_RESTART
            // 
            this.LBL_RESTART.Location = new System.Drawing.Point(612, 205);
            this.LBL_RESTART.Name = "LBL_RESTART";
            this.LBL_RESTART.Size = new System.Drawing.Size(100, 32);
            this.LBL_RESTART.TabIndex = 31;
            this.LBL_RESTART.Text = "重启";
            this.LBL_RESTART.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_RESTART.Visible = false;
            this.LBL_RESTART.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_RESTART_MouseDown);
            this.LBL_RESTART.MouseLeave += new System.EventHandler(this.LBL_RESTART_MouseLeave);
            this.LBL_RESTART.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_RESTART_MouseMove);
            // 
            // LBL_MODIFYADDR
            // 
            this.LBL_MODIFYADDR.Location = new System.Drawing.Point(794, 203);
            this.LBL_MODIFYADDR.Name = "LBL_MODIFYADDR";
            this.LBL_MODIFYADDR.Size = new System.Drawing.Size(100, 32);
            this.LBL_MODIFYADDR.TabIndex = 32;
            this.LBL_MODIFYADDR.Text = "修改地址";
            this.LBL_MODIFYADDR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_MODIFYADDR.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFYADDR_MouseDown);
            this.LBL_MODIFYADDR.MouseLeave += new System.EventHandler(this.LBL_MODIFYADDR_MouseLeave);
            this.LBL_MODIFYADDR.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFYADDR_MouseMove);
            // 
            // TB_TL
            // 
            this.TB_TL.Location = new System.Drawing.Point(1054, 90);
            this.TB_TL.Name = "TB_TL";
            this.TB_TL.Size = new System.Drawing.Size(110, 34);
            this.TB_TL.TabIndex = 3;
            this.TB_TL.TextChanged += new System.EventHandler(this.TB_TL_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 27);
            this.label8.TabIndex = 27;
            this.label8.Text = "名称";
            // 
            // TB_HL
            // 
            this.TB_HL.Location = new System.Drawing.Point(766, 87);
            this.TB_HL.Name = "TB_HL";
            this.TB_HL.Size = new System.Drawing.Size(110, 34);
            this.TB_HL.TabIndex = 6;
            this.TB_HL.TextChanged += new System.EventHandler(this.TB_HL_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(650, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 27);
            this.label6.TabIndex = 23;
            this.label6.Text = "湿度低报";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(939, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 27);
            this.label1.TabIndex = 19;
            this.label1.Text = "温度低报";
            // 
            // TB_MODIFYADDR
            // 
            this.TB_MODIFYADDR.Location = new System.Drawing.Point(465, 146);
            this.TB_MODIFYADDR.Name = "TB_MODIFYADDR";
            this.TB_MODIFYADDR.Size = new System.Drawing.Size(110, 34);
            this.TB_MODIFYADDR.TabIndex = 34;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(351, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 27);
            this.label2.TabIndex = 21;
            this.label2.Text = "温度高报";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(939, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 27);
            this.label7.TabIndex = 25;
            this.label7.Text = "湿度高报";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(349, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 27);
            this.label10.TabIndex = 33;
            this.label10.Text = "修改地址";
            // 
            // LBL_DEL
            // 
            this.LBL_DEL.Location = new System.Drawing.Point(213, 206);
            this.LBL_DEL.Name = "LBL_DEL";
            this.LBL_DEL.Size = new System.Drawing.Size(74, 32);
            this.LBL_DEL.TabIndex = 11;
            this.LBL_DEL.Text = "删除";
            this.LBL_DEL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_DEL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_DEL_MouseDown);
            this.LBL_DEL.MouseLeave += new System.EventHandler(this.LBL_DEL_MouseLeave);
            this.LBL_DEL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_DEL_MouseMove);
            // 
            // TB_TH
            // 
            this.TB_TH.Location = new System.Drawing.Point(465, 87);
            this.TB_TH.Name = "TB_TH";
            this.TB_TH.Size = new System.Drawing.Size(110, 34);
            this.TB_TH.TabIndex = 5;
            this.TB_TH.TextChanged += new System.EventHandler(this.TB_TH_TextChanged);
            // 
            // TB_NUM
            // 
            this.TB_NUM.Location = new System.Drawing.Point(119, 144);
            this.TB_NUM.Name = "TB_NUM";
            this.TB_NUM.Size = new System.Drawing.Size(169, 34);
            this.TB_NUM.TabIndex = 8;
            // 
            // TB_HH
            // 
            this.TB_HH.Location = new System.Drawing.Point(1054, 144);
            this.TB_HH.Name = "TB_HH";
            this.TB_HH.Size = new System.Drawing.Size(110, 34);
            this.TB_HH.TabIndex = 7;
            this.TB_HH.TextChanged += new System.EventHandler(this.TB_HH_TextChanged);
            // 
            // LBL_ADD
            // 
            this.LBL_ADD.Location = new System.Drawing.Point(19, 206);
            this.LBL_ADD.Name = "LBL_ADD";
            this.LBL_ADD.Size = new System.Drawing.Size(74, 32);
            this.LBL_ADD.TabIndex = 9;
            this.LBL_ADD.Text = "添加";
            this.LBL_ADD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_ADD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_ADD_MouseDown);
            this.LBL_ADD.MouseLeave += new System.EventHandler(this.LBL_ADD_MouseLeave);
            this.LBL_ADD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_ADD_MouseMove);
            // 
            // TB_NAME
            // 
            this.TB_NAME.Location = new System.Drawing.Point(119, 90);
            this.TB_NAME.Name = "TB_NAME";
            this.TB_NAME.Size = new System.Drawing.Size(169, 34);
            this.TB_NAME.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 27);
            this.label9.TabIndex = 29;
            this.label9.Text = "机号";
            // 
            // LBL_MODIFY
            // 
            this.LBL_MODIFY.Location = new System.Drawing.Point(116, 206);
            this.LBL_MODIFY.Name = "LBL_MODIFY";
            this.LBL_MODIFY.Size = new System.Drawing.Size(74, 32);
            this.LBL_MODIFY.TabIndex = 10;
            this.LBL_MODIFY.Text = "修改";
            this.LBL_MODIFY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_MODIFY.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFY_MouseDown);
            this.LBL_MODIFY.MouseLeave += new System.EventHandler(this.LBL_MODIFY_MouseLeave);
            this.LBL_MODIFY.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_MODIFY_MouseMove);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(2, 2);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(1220, 420);
            this.listView1.TabIndex = 20;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "名称";
            this.columnHeader1.Width = 130;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "机号";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "地址";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 110;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "温度修正";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 130;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "湿度修正";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 130;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "温度低报";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 130;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "温度高报";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader7.Width = 130;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "湿度低报";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader8.Width = 130;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "湿度高报";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader9.Width = 130;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "使用串口";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 120;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label12.Location = new System.Drawing.Point(351, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(278, 25);
            this.label12.TabIndex = 38;
            this.label12.Text = "设备地址唯一，添加后不能修改";
            // 
            // ParameterSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 27F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1226, 682);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.GB_PORT);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ParameterSet";
            this.Text = "ParameterSet";
            this.Load += new System.EventHandler(this.ParameterSet_Load);
            this.GB_PORT.ResumeLayout(false);
            this.GB_PORT.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TB_ADDR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_HUM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_TEMP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LBL_INFO1;
        private System.Windows.Forms.Label LBL_MODIFYSET;
        private System.Windows.Forms.Label LBL_MODIFYREAD;
        private System.Windows.Forms.GroupBox GB_PORT;
        private System.Windows.Forms.Label LBL_ADD;
        private System.Windows.Forms.TextBox TB_NUM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_NAME;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_HH;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_HL;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_TH;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_TL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Label LBL_MODIFY;
        private System.Windows.Forms.Label LBL_DEL;
        private System.Windows.Forms.Label LBL_MODIFYADDR;
        private System.Windows.Forms.TextBox TB_MODIFYADDR;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label LBL_RESTART;
        private System.Windows.Forms.ComboBox CB_PORT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.Label label12;
    }
}
