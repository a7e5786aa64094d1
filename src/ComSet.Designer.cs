namespace THMS
{
    partial class ComSet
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
            this.GB_COM = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_BAUD = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_PARITY = new System.Windows.Forms.ComboBox();
            this.LBL_SAVE = new System.Windows.Forms.Label();
            this.LBL_INFO1 = new System.Windows.Forms.Label();
            this.GB_COM.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_COM
            // 
            this.GB_COM.Controls.Add(this.label1);
            this.GB_COM.Controls.Add(this.CB_BAUD);
            this.GB_COM.Controls.Add(this.label2);
            this.GB_COM.Controls.Add(this.CB_PARITY);
            this.GB_COM.Controls.Add(this.LBL_SAVE);
            this.GB_COM.Controls.Add(this.LBL_INFO1);
            this.GB_COM.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_COM.Location = new System.Drawing.Point(2, 2);
            this.GB_COM.Name = "GB_COM";
            this.GB_COM.Size = new System.Drawing.Size(500, 240);
            this.GB_COM.TabIndex = 0;
            this.GB_COM.TabStop = false;
            this.GB_COM.Text = "串口设置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(19, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 27);
            this.label1.TabIndex = 1;
            this.label1.Text = "波特率";
            // 
            // CB_BAUD
            // 
            this.CB_BAUD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BAUD.Location = new System.Drawing.Point(121, 42);
            this.CB_BAUD.Name = "CB_BAUD";
            this.CB_BAUD.Size = new System.Drawing.Size(166, 35);
            this.CB_BAUD.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(19, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 27);
            this.label2.TabIndex = 3;
            this.label2.Text = "校验方式";
            // 
            // CB_PARITY
            // 
            this.CB_PARITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PARITY.Location = new System.Drawing.Point(121, 97);
            this.CB_PARITY.Name = "CB_PARITY";
            this.CB_PARITY.Size = new System.Drawing.Size(166, 35);
            this.CB_PARITY.TabIndex = 4;
            // 
            // LBL_SAVE
            // 
            this.LBL_SAVE.Location = new System.Drawing.Point(19, 170);
            this.LBL_SAVE.Name = "LBL_SAVE";
            this.LBL_SAVE.Size = new System.Drawing.Size(74, 32);
            this.LBL_SAVE.TabIndex = 5;
            this.LBL_SAVE.Text = "保存";
            this.LBL_SAVE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_SAVE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_SAVE_MouseDown);
            this.LBL_SAVE.MouseLeave += new System.EventHandler(this.LBL_SAVE_MouseLeave);
            this.LBL_SAVE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_SAVE_MouseMove);
            // 
            // LBL_INFO1
            // 
            this.LBL_INFO1.AutoSize = true;
            this.LBL_INFO1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_INFO1.Location = new System.Drawing.Point(121, 174);
            this.LBL_INFO1.Name = "LBL_INFO1";
            this.LBL_INFO1.Size = new System.Drawing.Size(67, 25);
            this.LBL_INFO1.TabIndex = 6;
            this.LBL_INFO1.Text = "label4";
            // 
            // ComSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 27F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1226, 682);
            this.Controls.Add(this.GB_COM);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ComSet";
            this.Text = "ComSet";
            this.Load += new System.EventHandler(this.ComSet_Load);
            this.GB_COM.ResumeLayout(false);
            this.GB_COM.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GB_COM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_BAUD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_PARITY;
        private System.Windows.Forms.Label LBL_SAVE;
        private System.Windows.Forms.Label LBL_INFO1;
    }
}
