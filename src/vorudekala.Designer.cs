namespace otomasione_edari
{
    partial class vorudekala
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
            System.Windows.Forms.Label sh_sanadvorudLabel;
            System.Windows.Forms.Label codekalaLabel;
            System.Windows.Forms.Label codeanbarLabel;
            System.Windows.Forms.Label meghdarLabel;
            System.Windows.Forms.Label dateLabel;
            this.otomasioneedariDataSet3 = new otomasione_edari.otomasioneedariDataSet3();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kalaTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.kalaTableAdapter();
            this.anbarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anbarTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.anbarTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.sh_sanadvorudTextBox = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.shsanadvorudDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.meghdarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbcodekala = new System.Windows.Forms.ComboBox();
            this.cmbcodeanbar = new System.Windows.Forms.ComboBox();
            this.meghdarTextBox = new System.Windows.Forms.TextBox();
            this.dateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.btninsert = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            sh_sanadvorudLabel = new System.Windows.Forms.Label();
            codekalaLabel = new System.Windows.Forms.Label();
            codeanbarLabel = new System.Windows.Forms.Label();
            meghdarLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            // anbarBindingSource
            // 
            this.anbarBindingSource.DataMember = "anbar";
            this.anbarBindingSource.DataSource = this.otomasioneedariDataSet3;
            // 
            // anbarTableAdapter
            // 
            this.anbarTableAdapter.ClearBeforeFill = true;
            // 
            // sh_sanadvorudLabel
            // 
            sh_sanadvorudLabel.AutoSize = true;
            sh_sanadvorudLabel.Location = new System.Drawing.Point(20, 28);
            sh_sanadvorudLabel.Name = "sh_sanadvorudLabel";
            sh_sanadvorudLabel.Text = "شماره سند ورود:";
            // 
            // sh_sanadvorudTextBox
            // 
            this.sh_sanadvorudTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sh_sanadvorudTextBox.Location = new System.Drawing.Point(130, 25);
            this.sh_sanadvorudTextBox.Name = "sh_sanadvorudTextBox";
            this.sh_sanadvorudTextBox.ReadOnly = true;
            this.sh_sanadvorudTextBox.Size = new System.Drawing.Size(200, 20);
            this.sh_sanadvorudTextBox.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(sh_sanadvorudLabel);
            this.groupBox1.Controls.Add(this.sh_sanadvorudTextBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shsanadvorudDataGridViewTextBoxColumn,
            this.kalaDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.meghdarDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn});
            this.dataGridView1.Location = new System.Drawing.Point(12, 78);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(600, 186);
            this.dataGridView1.TabIndex = 1;
            // 
            // shsanadvorudDataGridViewTextBoxColumn
            // 
            this.shsanadvorudDataGridViewTextBoxColumn.DataPropertyName = "sh_sanadvorud";
            this.shsanadvorudDataGridViewTextBoxColumn.HeaderText = "شماره سند";
            this.shsanadvorudDataGridViewTextBoxColumn.Name = "shsanadvorudDataGridViewTextBoxColumn";
            this.shsanadvorudDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kalaDataGridViewTextBoxColumn
            // 
            this.kalaDataGridViewTextBoxColumn.DataPropertyName = "kala";
            this.kalaDataGridViewTextBoxColumn.HeaderText = "کالا";
            this.kalaDataGridViewTextBoxColumn.Name = "kalaDataGridViewTextBoxColumn";
            this.kalaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "انبار";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // meghdarDataGridViewTextBoxColumn
            // 
            this.meghdarDataGridViewTextBoxColumn.DataPropertyName = "meghdar";
            this.meghdarDataGridViewTextBoxColumn.HeaderText = "مقدار";
            this.meghdarDataGridViewTextBoxColumn.Name = "meghdarDataGridViewTextBoxColumn";
            this.meghdarDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "date";
            this.dateDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            this.dateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codekalaLabel
            // 
            codekalaLabel.AutoSize = true;
            codekalaLabel.Location = new System.Drawing.Point(20, 28);
            codekalaLabel.Name = "codekalaLabel";
            codekalaLabel.Text = "کالا:";
            // 
            // cmbcodekala
            // 
            this.cmbcodekala.DataSource = this.kalaBindingSource;
            this.cmbcodekala.DisplayMember = "kala";
            this.cmbcodekala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbcodekala.Location = new System.Drawing.Point(90, 25);
            this.cmbcodekala.Name = "cmbcodekala";
            this.cmbcodekala.Size = new System.Drawing.Size(180, 21);
            this.cmbcodekala.TabIndex = 0;
            this.cmbcodekala.ValueMember = "code_kala";
            // 
            // codeanbarLabel
            // 
            codeanbarLabel.AutoSize = true;
            codeanbarLabel.Location = new System.Drawing.Point(20, 56);
            codeanbarLabel.Name = "codeanbarLabel";
            codeanbarLabel.Text = "انبار:";
            // 
            // cmbcodeanbar
            // 
            this.cmbcodeanbar.DataSource = this.anbarBindingSource;
            this.cmbcodeanbar.DisplayMember = "name";
            this.cmbcodeanbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbcodeanbar.Location = new System.Drawing.Point(90, 53);
            this.cmbcodeanbar.Name = "cmbcodeanbar";
            this.cmbcodeanbar.Size = new System.Drawing.Size(180, 21);
            this.cmbcodeanbar.TabIndex = 1;
            this.cmbcodeanbar.ValueMember = "code_anbar";
            // 
            // meghdarLabel
            // 
            meghdarLabel.AutoSize = true;
            meghdarLabel.Location = new System.Drawing.Point(310, 28);
            meghdarLabel.Name = "meghdarLabel";
            meghdarLabel.Text = "مقدار:";
            // 
            // meghdarTextBox
            // 
            this.meghdarTextBox.Location = new System.Drawing.Point(380, 25);
            this.meghdarTextBox.Name = "meghdarTextBox";
            this.meghdarTextBox.Size = new System.Drawing.Size(200, 20);
            this.meghdarTextBox.TabIndex = 2;
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Location = new System.Drawing.Point(310, 56);
            dateLabel.Name = "dateLabel";
            dateLabel.Text = "تاریخ:";
            // 
            // dateDateTimePicker
            // 
            this.dateDateTimePicker.Location = new System.Drawing.Point(380, 53);
            this.dateDateTimePicker.Name = "dateDateTimePicker";
            this.dateDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.dateDateTimePicker.TabIndex = 3;
            // 
            // btninsert
            // 
            this.btninsert.Location = new System.Drawing.Point(90, 90);
            this.btninsert.Name = "btninsert";
            this.btninsert.Size = new System.Drawing.Size(75, 23);
            this.btninsert.TabIndex = 4;
            this.btninsert.Text = "ثبت";
            this.btninsert.UseVisualStyleBackColor = true;
            this.btninsert.Click += new System.EventHandler(this.btninsert_Click);
            // 
            // btnexit
            // 
            this.btnexit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnexit.Location = new System.Drawing.Point(180, 90);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(75, 23);
            this.btnexit.TabIndex = 5;
            this.btnexit.Text = "انصراف";
            this.btnexit.UseVisualStyleBackColor = true;
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(codekalaLabel);
            this.groupBox2.Controls.Add(this.cmbcodekala);
            this.groupBox2.Controls.Add(codeanbarLabel);
            this.groupBox2.Controls.Add(this.cmbcodeanbar);
            this.groupBox2.Controls.Add(meghdarLabel);
            this.groupBox2.Controls.Add(this.meghdarTextBox);
            this.groupBox2.Controls.Add(dateLabel);
            this.groupBox2.Controls.Add(this.dateDateTimePicker);
            this.groupBox2.Controls.Add(this.btninsert);
            this.groupBox2.Controls.Add(this.btnexit);
            this.groupBox2.Location = new System.Drawing.Point(12, 270);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 125);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ورود کالا";
            // 
            // vorudekala
            // 
            this.AcceptButton = this.btninsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnexit;
            this.ClientSize = new System.Drawing.Size(624, 407);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupBox2);
            this.Name = "vorudekala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود کالا";
            this.Load += new System.EventHandler(this.vorudekala_Load);
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private otomasioneedariDataSet3 otomasioneedariDataSet3;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.kalaTableAdapter kalaTableAdapter;
        private System.Windows.Forms.BindingSource anbarBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.anbarTableAdapter anbarTableAdapter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox sh_sanadvorudTextBox;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsanadvorudDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn meghdarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbcodekala;
        private System.Windows.Forms.ComboBox cmbcodeanbar;
        private System.Windows.Forms.TextBox meghdarTextBox;
        private System.Windows.Forms.DateTimePicker dateDateTimePicker;
        private System.Windows.Forms.Button btninsert;
        private System.Windows.Forms.Button btnexit;
    }
}
