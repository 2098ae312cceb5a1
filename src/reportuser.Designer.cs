namespace otomasione_edari
{
    partial class reportuser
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

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.shpersoneliDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shhsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tellDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sematDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shpersoneliDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.familiDataGridViewTextBoxColumn,
            this.shhsDataGridViewTextBoxColumn,
            this.tellDataGridViewTextBoxColumn,
            this.addressDataGridViewTextBoxColumn,
            this.sematDataGridViewTextBoxColumn});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(760, 327);
            this.dataGridView1.TabIndex = 0;
            // 
            // shpersoneliDataGridViewTextBoxColumn
            // 
            this.shpersoneliDataGridViewTextBoxColumn.DataPropertyName = "sh_personeli";
            this.shpersoneliDataGridViewTextBoxColumn.HeaderText = "شماره پرسنلی";
            this.shpersoneliDataGridViewTextBoxColumn.Name = "shpersoneliDataGridViewTextBoxColumn";
            this.shpersoneliDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "نام";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familiDataGridViewTextBoxColumn
            // 
            this.familiDataGridViewTextBoxColumn.DataPropertyName = "famili";
            this.familiDataGridViewTextBoxColumn.HeaderText = "نام خانوادگی";
            this.familiDataGridViewTextBoxColumn.Name = "familiDataGridViewTextBoxColumn";
            this.familiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shhsDataGridViewTextBoxColumn
            // 
            this.shhsDataGridViewTextBoxColumn.DataPropertyName = "sh_hs";
            this.shhsDataGridViewTextBoxColumn.HeaderText = "شماره شناسنامه";
            this.shhsDataGridViewTextBoxColumn.Name = "shhsDataGridViewTextBoxColumn";
            this.shhsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tellDataGridViewTextBoxColumn
            // 
            this.tellDataGridViewTextBoxColumn.DataPropertyName = "tell";
            this.tellDataGridViewTextBoxColumn.HeaderText = "تلفن";
            this.tellDataGridViewTextBoxColumn.Name = "tellDataGridViewTextBoxColumn";
            this.tellDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // addressDataGridViewTextBoxColumn
            // 
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "address";
            this.addressDataGridViewTextBoxColumn.HeaderText = "آدرس";
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            this.addressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sematDataGridViewTextBoxColumn
            // 
            this.sematDataGridViewTextBoxColumn.DataPropertyName = "semat";
            this.sematDataGridViewTextBoxColumn.HeaderText = "سمت";
            this.sematDataGridViewTextBoxColumn.Name = "sematDataGridViewTextBoxColumn";
            this.sematDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // reportuser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 350);
            this.Controls.Add(this.dataGridView1);
            this.Name = "reportuser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش کارمندان";
            this.Load += new System.EventHandler(this.reportuser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn shpersoneliDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn familiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shhsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tellDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sematDataGridViewTextBoxColumn;
    }
}
