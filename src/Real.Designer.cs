namespace THMS {
    partial class Real {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LBL_TEMP = new System.Windows.Forms.Label();
            this.LBL_HUM = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LBL_INFO = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.LBL_BH1 = new System.Windows.Forms.Label();
            this.LBL_BH2 = new System.Windows.Forms.Label();
            this.LBL_BH3 = new System.Windows.Forms.Label();
            this.LBL_BH4 = new System.Windows.Forms.Label();
            this.LBL_BH5 = new System.Windows.Forms.Label();
            this.LBL_BH6 = new System.Windows.Forms.Label();
            this.LBL_BH7 = new System.Windows.Forms.Label();
            this.LBL_BH8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(164, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(305, 156);
            this.label1.TabIndex = 2;
            this.label1.Text = "温度";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(164, 339);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(305, 156);
            this.label2.TabIndex = 3;
            this.label2.Text = "湿度";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(900, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 156);
            this.label3.TabIndex = 4;
            this.label3.Text = "℃";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(900, 358);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(343, 156);
            this.label4.TabIndex = 5;
            this.label4.Text = "RH%";
            // 
            // LBL_TEMP
            // 
            this.LBL_TEMP.AutoSize = true;
            this.LBL_TEMP.Font = new System.Drawing.Font("微软雅黑", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_TEMP.Location = new System.Drawing.Point(487, 99);
            this.LBL_TEMP.Name = "LBL_TEMP";
            this.LBL_TEMP.Size = new System.Drawing.Size(234, 156);
            this.LBL_TEMP.TabIndex = 6;
            this.LBL_TEMP.Text = "0.0";
            // 
            // LBL_HUM
            // 
            this.LBL_HUM.AutoSize = true;
            this.LBL_HUM.Font = new System.Drawing.Font("微软雅黑", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_HUM.Location = new System.Drawing.Point(481, 337);
            this.LBL_HUM.Name = "LBL_HUM";
            this.LBL_HUM.Size = new System.Drawing.Size(234, 156);
            this.LBL_HUM.TabIndex = 7;
            this.LBL_HUM.Text = "0.0";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // LBL_INFO
            // 
            this.LBL_INFO.AutoSize = true;
            this.LBL_INFO.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_INFO.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LBL_INFO.Location = new System.Drawing.Point(165, 568);
            this.LBL_INFO.Name = "LBL_INFO";
            this.LBL_INFO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LBL_INFO.Size = new System.Drawing.Size(67, 25);
            this.LBL_INFO.TabIndex = 8;
            this.LBL_INFO.Text = "label5";
            this.LBL_INFO.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(181, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(258, 50);
            this.label5.TabIndex = 9;
            this.label5.Text = "Temperature";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(209, 464);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(188, 50);
            this.label6.TabIndex = 10;
            this.label6.Text = "Humidity";
            // 
            // LBL_BH1
            // 
            this.LBL_BH1.Location = new System.Drawing.Point(486, 629);
            this.LBL_BH1.Name = "LBL_BH1";
            this.LBL_BH1.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH1.TabIndex = 11;
            this.LBL_BH1.Text = "1";
            this.LBL_BH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH1_MouseDown);
            this.LBL_BH1.MouseLeave += new System.EventHandler(this.LBL_BH1_MouseLeave);
            this.LBL_BH1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH1_MouseMove);
            // 
            // LBL_BH2
            // 
            this.LBL_BH2.Location = new System.Drawing.Point(514, 629);
            this.LBL_BH2.Name = "LBL_BH2";
            this.LBL_BH2.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH2.TabIndex = 12;
            this.LBL_BH2.Text = "2";
            this.LBL_BH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH2_MouseDown);
            this.LBL_BH2.MouseLeave += new System.EventHandler(this.LBL_BH2_MouseLeave);
            this.LBL_BH2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH2_MouseMove);
            // 
            // LBL_BH3
            // 
            this.LBL_BH3.Location = new System.Drawing.Point(542, 629);
            this.LBL_BH3.Name = "LBL_BH3";
            this.LBL_BH3.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH3.TabIndex = 13;
            this.LBL_BH3.Text = "3";
            this.LBL_BH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH3_MouseDown);
            this.LBL_BH3.MouseLeave += new System.EventHandler(this.LBL_BH3_MouseLeave);
            this.LBL_BH3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH3_MouseMove);
            // 
            // LBL_BH4
            // 
            this.LBL_BH4.Location = new System.Drawing.Point(570, 629);
            this.LBL_BH4.Name = "LBL_BH4";
            this.LBL_BH4.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH4.TabIndex = 14;
            this.LBL_BH4.Text = "4";
            this.LBL_BH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH4_MouseDown);
            this.LBL_BH4.MouseLeave += new System.EventHandler(this.LBL_BH4_MouseLeave);
            this.LBL_BH4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH4_MouseMove);
            // 
            // LBL_BH5
            // 
            this.LBL_BH5.Location = new System.Drawing.Point(598, 629);
            this.LBL_BH5.Name = "LBL_BH5";
            this.LBL_BH5.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH5.TabIndex = 15;
            this.LBL_BH5.Text = "5";
            this.LBL_BH5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH5_MouseDown);
            this.LBL_BH5.MouseLeave += new System.EventHandler(this.LBL_BH5_MouseLeave);
            this.LBL_BH5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH5_MouseMove);
            // 
            // LBL_BH6
            // 
            this.LBL_BH6.Location = new System.Drawing.Point(626, 629);
            this.LBL_BH6.Name = "LBL_BH6";
            this.LBL_BH6.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH6.TabIndex = 16;
            this.LBL_BH6.Text = "6";
            this.LBL_BH6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH6_MouseDown);
            this.LBL_BH6.MouseLeave += new System.EventHandler(this.LBL_BH6_MouseLeave);
            this.LBL_BH6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH6_MouseMove);
            // 
            // LBL_BH7
            // 
            this.LBL_BH7.Location = new System.Drawing.Point(654, 629);
            this.LBL_BH7.Name = "LBL_BH7";
            this.LBL_BH7.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH7.TabIndex = 17;
            this.LBL_BH7.Text = "7";
            this.LBL_BH7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH7_MouseDown);
            this.LBL_BH7.MouseLeave += new System.EventHandler(this.LBL_BH7_MouseLeave);
            this.LBL_BH7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH7_MouseMove);
            // 
            // LBL_BH8
            // 
            this.LBL_BH8.Location = new System.Drawing.Point(682, 629);
            this.LBL_BH8.Name = "LBL_BH8";
            this.LBL_BH8.Size = new System.Drawing.Size(18, 24);
            this.LBL_BH8.TabIndex = 18;
            this.LBL_BH8.Text = "8";
            this.LBL_BH8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BH8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_BH8_MouseDown);
            this.LBL_BH8.MouseLeave += new System.EventHandler(this.LBL_BH8_MouseLeave);
            this.LBL_BH8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_BH8_MouseMove);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(38, 603);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1157, 1);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // Real
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 27F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1226, 682);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.LBL_BH8);
            this.Controls.Add(this.LBL_BH7);
            this.Controls.Add(this.LBL_BH6);
            this.Controls.Add(this.LBL_BH5);
            this.Controls.Add(this.LBL_BH4);
            this.Controls.Add(this.LBL_BH3);
            this.Controls.Add(this.LBL_BH2);
            this.Controls.Add(this.LBL_BH1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.LBL_INFO);
            this.Controls.Add(this.LBL_HUM);
            this.Controls.Add(this.LBL_TEMP);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "Real";
            this.Text = "Real";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Real_FormClosed);
            this.Load += new System.EventHandler(this.Real_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LBL_TEMP;
        private System.Windows.Forms.Label LBL_HUM;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label LBL_INFO;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label LBL_BH1;
        private System.Windows.Forms.Label LBL_BH2;
        private System.Windows.Forms.Label LBL_BH3;
        private System.Windows.Forms.Label LBL_BH4;
        private System.Windows.Forms.Label LBL_BH5;
        private System.Windows.Forms.Label LBL_BH6;
        private System.Windows.Forms.Label LBL_BH7;
        private System.Windows.Forms.Label LBL_BH8;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
