namespace THMS
{
    partial class Turn2Data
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.LBL_OPEN = new System.Windows.Forms.Label();
            this.LBL_EXPORT = new System.Windows.Forms.Label();
            this.LBL_INFO1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(2, 2);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(1220, 610);
            this.dataGridView1.TabIndex = 0;
            // 
            // LBL_OPEN
            // 
            this.LBL_OPEN.Location = new System.Drawing.Point(19, 630);
            this.LBL_OPEN.Name = "LBL_OPEN";
            this.LBL_OPEN.Size = new System.Drawing.Size(110, 32);
            this.LBL_OPEN.TabIndex = 1;
            this.LBL_OPEN.Text = "打开记录";
            this.LBL_OPEN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_OPEN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_OPEN_MouseDown);
            this.LBL_OPEN.MouseLeave += new System.EventHandler(this.LBL_OPEN_MouseLeave);
            this.LBL_OPEN.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_OPEN_MouseMove);
            // 
            // LBL_EXPORT
            // 
            this.LBL_EXPORT.Location = new System.Drawing.Point(150, 630);
            this.LBL_EXPORT.Name = "LBL_EXPORT";
            this.LBL_EXPORT.Size = new System.Drawing.Size(110, 32);
            this.LBL_EXPORT.TabIndex = 2;
            this.LBL_EXPORT.Text = "导出Excel";
            this.LBL_EXPORT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_EXPORT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_EXPORT_MouseDown);
            this.LBL_EXPORT.MouseLeave += new System.EventHandler(this.LBL_EXPORT_MouseLeave);
            this.LBL_EXPORT.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_EXPORT_MouseMove);
            // 
            // LBL_INFO1
            // 
            this.LBL_INFO1.AutoSize = true;
            this.LBL_INFO1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBL_INFO1.Location = new System.Drawing.Point(290, 634);
            this.LBL_INFO1.Name = "LBL_INFO1";
            this.LBL_INFO1.Size = new System.Drawing.Size(67, 25);
            this.LBL_INFO1.TabIndex = 3;
            this.LBL_INFO1.Text = "label4";
            // 
            // Turn2Data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 27F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1226, 682);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.LBL_OPEN);
            this.Controls.Add(this.LBL_EXPORT);
            this.Controls.Add(this.LBL_INFO1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Turn2Data";
            this.Text = "Turn2Data";
            this.Load += new System.EventHandler(this.Turn2Data_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label LBL_OPEN;
        private System.Windows.Forms.Label LBL_EXPORT;
        private System.Windows.Forms.Label LBL_INFO1;
    }
}
