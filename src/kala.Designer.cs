namespace otomasione_edari
{
    partial class kala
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
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kalaTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.kalaTableAdapter();
            this.typeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typeTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.typeTableAdapter();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.codekalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typecodeDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.meghdarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnnew = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // otomasioneedariDataSet3
            // 
            this.otomasioneedariDataSet3.DataSetName = "otomasioneedariDataSet3";
            this.otomasioneedariDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kalaBindingSource
            // 
            this.kalaBindingSource.DataMember = "kala";
            this.kalaBindingSource.DataSource = this.otomasioneedariDataSet3;
            // 
            // kalaTableAdapter
            // 
            this.kalaTableAdapter.ClearBeforeFill = true;
            // 
            // typeBindingSource
            // 
            this.typeBindingSource.DataMember = "type";
            this.typeBindingSource.DataSource = this.otomasioneedariDataSet3;
            // 
            // typeTableAdapter
            // 
            this.typeTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codekalaDataGridViewTextBoxColumn,
            this.kalaDataGridViewTextBoxColumn,
            this.typecodeDataGridViewComboBoxColumn,
            this.meghdarDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.kalaBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(650, 320);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            // 
            // codekalaDataGridViewTextBoxColumn
            // 
            this.codekalaDataGridViewTextBoxColumn.DataPropertyName = "code_kala";
            this.codekalaDataGridViewTextBoxColumn.HeaderText = "کد کالا";
            this.codekalaDataGridViewTextBoxColumn.Name = "codekalaDataGridViewTextBoxColumn";
            // 
            // kalaDataGridViewTextBoxColumn
            // 
            this.kalaDataGridViewTextBoxColumn.DataPropertyName = "kala";
            this.kalaDataGridViewTextBoxColumn.HeaderText = "کالا";
            this.kalaDataGridViewTextBoxColumn.Name = "kalaDataGridViewTextBoxColumn";
            // 
            // typecodeDataGridViewComboBoxColumn
            // 
            this.typecodeDataGridViewComboBoxColumn.DataPropertyName = "type_code";
            this.typecodeDataGridViewComboBoxColumn.DataSource = this.typeBindingSource;
            this.typecodeDataGridViewComboBoxColumn.DisplayMember = "type";
            this.typecodeDataGridViewComboBoxColumn.ValueMember = "code_type";
            this.typecodeDataGridViewComboBoxColumn.HeaderText = "گروه کالا";
            this.typecodeDataGridViewComboBoxColumn.Name = "typecodeDataGridViewComboBoxColumn";
            // 
            // meghdarDataGridViewTextBoxColumn
            // 
            this.meghdarDataGridViewTextBoxColumn.DataPropertyName = "meghdar";
            this.meghdarDataGridViewTextBoxColumn.HeaderText = "مقدار";
            this.meghdarDataGridViewTextBoxColumn.Name = "meghdarDataGridViewTextBoxColumn";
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
            // kala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 350);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "kala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف کالا";
            this.Load += new System.EventHandler(this.kala_Load);
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private otomasioneedariDataSet3 otomasioneedariDataSet3;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.kalaTableAdapter kalaTableAdapter;
        private System.Windows.Forms.BindingSource typeBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.typeTableAdapter typeTableAdapter;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codekalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn typecodeDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn meghdarDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnnew;
        private System.Windows.Forms.Button btnsave;
    }
}
