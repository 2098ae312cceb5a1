namespace otomasione_edari
{
    partial class banksoft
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
            this.components = new System.ComponentModel.Container();
            this.otomasioneedariDataSet3 = new otomasione_edari.otomasioneedariDataSet3();
            this.soft_bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.soft_bankTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.soft_bankTableAdapter();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namecompDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vershenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exeptDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnnew = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soft_bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // otomasioneedariDataSet3
            // 
            this.otomasioneedariDataSet3.DataSetName = "otomasioneedariDataSet3";
            this.otomasioneedariDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // soft_bankBindingSource
            // 
            this.soft_bankBindingSource.DataMember = "soft_bank";
            this.soft_bankBindingSource.DataSource = this.otomasioneedariDataSet3;
            // 
            // soft_bankTableAdapter
            // 
            this.soft_bankTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.namecompDataGridViewTextBoxColumn,
            this.vershenDataGridViewTextBoxColumn,
            this.exeptDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.soft_bankBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(650, 320);
            this.dataGridView1.TabIndex = 0;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "code";
            this.codeDataGridViewTextBoxColumn.HeaderText = "کد";
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "نام نرم افزار";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // namecompDataGridViewTextBoxColumn
            // 
            this.namecompDataGridViewTextBoxColumn.DataPropertyName = "name_comp";
            this.namecompDataGridViewTextBoxColumn.HeaderText = "شرکت سازنده";
            this.namecompDataGridViewTextBoxColumn.Name = "namecompDataGridViewTextBoxColumn";
            // 
            // vershenDataGridViewTextBoxColumn
            // 
            this.vershenDataGridViewTextBoxColumn.DataPropertyName = "vershen";
            this.vershenDataGridViewTextBoxColumn.HeaderText = "نسخه";
            this.vershenDataGridViewTextBoxColumn.Name = "vershenDataGridViewTextBoxColumn";
            // 
            // exeptDataGridViewTextBoxColumn
            // 
            this.exeptDataGridViewTextBoxColumn.DataPropertyName = "exept";
            this.exeptDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.exeptDataGridViewTextBoxColumn.Name = "exeptDataGridViewTextBoxColumn";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnnew);
            this.panel1.Controls.Add(this.btnsave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 320);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(650, 30);
            this.panel1.TabIndex = 1;
            // 
            // btnnew
            // 
            this.btnnew.Location = new System.Drawing.Point(3, 3);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(75, 23);
            this.btnnew.TabIndex = 0;
            this.btnnew.Text = "جدید";
            this.btnnew.UseVisualStyleBackColor = true;
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // btnsave
            // 
            this.btnsave.Location = new System.Drawing.Point(84, 3);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(75, 23);
            this.btnsave.TabIndex = 1;
            this.btnsave.Text = "ذخیره";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // banksoft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 350);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "banksoft";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "بانک نرم افزار";
            this.Load += new System.EventHandler(this.banksoft_Load);
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soft_bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private otomasioneedariDataSet3 otomasioneedariDataSet3;
        private System.Windows.Forms.BindingSource soft_bankBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.soft_bankTableAdapter soft_bankTableAdapter;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namecompDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vershenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exeptDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnnew;
        private System.Windows.Forms.Button btnsave;
    }
}
