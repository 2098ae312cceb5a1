namespace otomasione_edari
{
    public partial class exitkala
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label codekalaLabel;
            System.Windows.Forms.Label codeanbarLabel;
            System.Windows.Forms.Label meghdarLabel;
            System.Windows.Forms.Label bakhsh_codeLabel;
            System.Windows.Forms.Label dateLabel;
            System.Windows.Forms.Label sh_sanadanbarLabel;
            this.otomasioneedariDataSet3 = new otomasione_edari.otomasioneedariDataSet3();
            this.sendkalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sendkalaTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.sendkalaTableAdapter();
            this.meghdarTextBox = new System.Windows.Forms.TextBox();
            this.dateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.sh_sanadanbarTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btninsert = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            this.cmbcodekala = new System.Windows.Forms.ComboBox();
            this.cmbcodeanbar = new System.Windows.Forms.ComboBox();
            this.cmbbakhsh_code = new System.Windows.Forms.ComboBox();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kalaTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.kalaTableAdapter();
            this.anbarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anbarTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.anbarTableAdapter();
            this.sematBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sematTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.sematTableAdapter();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.otomasioneedariDataSet4 = new otomasione_edari.otomasioneedariDataSet4();
            this.sendkalaanbarsematBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sendkala_anbar_sematTableAdapter = new otomasione_edari.otomasioneedariDataSet4TableAdapters.sendkala_anbar_sematTableAdapter();
            this.codekalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeanbarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bakhshcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bakhshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.meghdarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsanadanbarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senkalaanbarsematnextBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.senkala_anbar_sematnextTableAdapter = new otomasione_edari.otomasioneedariDataSet4TableAdapters.senkala_anbar_sematnextTableAdapter();
            codekalaLabel = new System.Windows.Forms.Label();
            codeanbarLabel = new System.Windows.Forms.Label();
            meghdarLabel = new System.Windows.Forms.Label();
            bakhsh_codeLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            sh_sanadanbarLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendkalaBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sematBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendkalaanbarsematBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.senkalaanbarsematnextBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // otomasioneedariDataSet3
            // 
            this.otomasioneedariDataSet3.DataSetName = "otomasioneedariDataSet3";
            this.otomasioneedariDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sendkalaBindingSource
            // 
            this.sendkalaBindingSource.DataMember = "sendkala";
            this.sendkalaBindingSource.DataSource = this.otomasioneedariDataSet3;
            // 
            // sendkalaTableAdapter
            // 
            this.sendkalaTableAdapter.ClearBeforeFill = true;
            // 
            // codekalaLabel
            // 
            codekalaLabel.AutoSize = true;
            codekalaLabel.Location = new System.Drawing.Point(570, 28);
            codekalaLabel.Name = "codekalaLabel";
            codekalaLabel.Size = new System.Drawing.Size(54, 13);
            codekalaLabel.TabIndex = 3;
            codekalaLabel.Text = "codekala:";
            // 
            // codeanbarLabel
            // 
            codeanbarLabel.AutoSize = true;
            codeanbarLabel.Location = new System.Drawing.Point(570, 54);
            codeanbarLabel.Name = "codeanbarLabel";
            codeanbarLabel.Size = new System.Drawing.Size(61, 13);
            codeanbarLabel.TabIndex = 5;
            codeanbarLabel.Text = "codeanbar:";
            // 
            // meghdarLabel
            // 
            meghdarLabel.AutoSize = true;
            meghdarLabel.Location = new System.Drawing.Point(268, 31);
            meghdarLabel.Name = "meghdarLabel";
            meghdarLabel.Size = new System.Drawing.Size(51, 13);
            meghdarLabel.TabIndex = 7;
            meghdarLabel.Text = "meghdar:";
            // 
            // meghdarTextBox
            // 
            this.meghdarTextBox.Location = new System.Drawing.Point(62, 28);
            this.meghdarTextBox.Name = "meghdarTextBox";
            this.meghdarTextBox.Size = new System.Drawing.Size(200, 20);
            this.meghdarTextBox.TabIndex = 8;
            // 
            // bakhsh_codeLabel
            // 
            bakhsh_codeLabel.AutoSize = true;
            bakhsh_codeLabel.Location = new System.Drawing.Point(268, 57);
            bakhsh_codeLabel.Name = "bakhsh_codeLabel";
            bakhsh_codeLabel.Size = new System.Drawing.Size(72, 13);
            bakhsh_codeLabel.TabIndex = 9;
            bakhsh_codeLabel.Text = "bakhsh code:";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Location = new System.Drawing.Point(570, 81);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new System.Drawing.Size(31, 13);
            dateLabel.TabIndex = 11;
            dateLabel.Text = "date:";
            // 
            // dateDateTimePicker
            // 
            this.dateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sendkalaBindingSource, "date", true));
            this.dateDateTimePicker.Location = new System.Drawing.Point(364, 77);
            this.dateDateTimePicker.Name = "dateDateTimePicker";
            this.dateDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.dateDateTimePicker.TabIndex = 12;
            // 
            // sh_sanadanbarLabel
            // 
            sh_sanadanbarLabel.AutoSize = true;
            sh_sanadanbarLabel.Location = new System.Drawing.Point(552, 43);
            sh_sanadanbarLabel.Name = "sh_sanadanbarLabel";
            sh_sanadanbarLabel.Size = new System.Drawing.Size(80, 13);
            sh_sanadanbarLabel.TabIndex = 15;
            sh_sanadanbarLabel.Text = "sh sanadanbar:";
            // 
            // sh_sanadanbarTextBox
            // 
            this.sh_sanadanbarTextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sh_sanadanbarTextBox.Location = new System.Drawing.Point(346, 40);
            this.sh_sanadanbarTextBox.Name = "sh_sanadanbarTextBox";
            this.sh_sanadanbarTextBox.ReadOnly = true;
            this.sh_sanadanbarTextBox.Size = new System.Drawing.Size(200, 20);
            this.sh_sanadanbarTextBox.TabIndex = 16;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.sh_sanadanbarTextBox);
            this.groupBox1.Controls.Add(sh_sanadanbarLabel);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(706, 75);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbbakhsh_code);
            this.groupBox2.Controls.Add(this.cmbcodeanbar);
            this.groupBox2.Controls.Add(this.cmbcodekala);
            this.groupBox2.Controls.Add(this.btnexit);
            this.groupBox2.Controls.Add(this.btninsert);
            this.groupBox2.Controls.Add(this.dateDateTimePicker);
            this.groupBox2.Controls.Add(dateLabel);
            this.groupBox2.Controls.Add(bakhsh_codeLabel);
            this.groupBox2.Controls.Add(codekalaLabel);
            this.groupBox2.Controls.Add(this.meghdarTextBox);
            this.groupBox2.Controls.Add(meghdarLabel);
            this.groupBox2.Controls.Add(codeanbarLabel);
            this.groupBox2.Location = new System.Drawing.Point(12, 285);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(706, 166);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ارسال کالا";
            // 
            // btninsert
            // 
            this.btninsert.Location = new System.Drawing.Point(160, 101);
            this.btninsert.Name = "btninsert";
            this.btninsert.Size = new System.Drawing.Size(75, 23);
            this.btninsert.TabIndex = 13;
            this.btninsert.Text = "ثبت";
            this.btninsert.UseVisualStyleBackColor = true;
            this.btninsert.Click += new System.EventHandler(this.btninsert_Click);
            // 
            // btnexit
            // 
            this.btnexit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnexit.Location = new System.Drawing.Point(250, 101);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(75, 23);
            this.btnexit.TabIndex = 14;
            this.btnexit.Text = "انصراف";
            this.btnexit.UseVisualStyleBackColor = true;
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // cmbcodekala
            // 
            this.cmbcodekala.DataSource = this.kalaBindingSource;
            this.cmbcodekala.DisplayMember = "kala";
            this.cmbcodekala.FormattingEnabled = true;
            this.cmbcodekala.Location = new System.Drawing.Point(364, 25);
            this.cmbcodekala.Name = "cmbcodekala";
            this.cmbcodekala.Size = new System.Drawing.Size(200, 21);
            this.cmbcodekala.TabIndex = 15;
            this.cmbcodekala.ValueMember = "code_kala";
            // 
            // cmbcodeanbar
            // 
            this.cmbcodeanbar.DataSource = this.anbarBindingSource;
            this.cmbcodeanbar.DisplayMember = "name";
            this.cmbcodeanbar.FormattingEnabled = true;
            this.cmbcodeanbar.Location = new System.Drawing.Point(364, 50);
            this.cmbcodeanbar.Name = "cmbcodeanbar";
            this.cmbcodeanbar.Size = new System.Drawing.Size(200, 21);
            this.cmbcodeanbar.TabIndex = 16;
            this.cmbcodeanbar.ValueMember = "code_anbar";
            // 
            // cmbbakhsh_code
            // 
            this.cmbbakhsh_code.DataSource = this.sematBindingSource;
            this.cmbbakhsh_code.DisplayMember = "bakhsh";
            this.cmbbakhsh_code.FormattingEnabled = true;
            this.cmbbakhsh_code.Location = new System.Drawing.Point(62, 54);
            this.cmbbakhsh_code.Name = "cmbbakhsh_code";
            this.cmbbakhsh_code.Size = new System.Drawing.Size(200, 21);
            this.cmbbakhsh_code.TabIndex = 17;
            this.cmbbakhsh_code.ValueMember = "code_semat";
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
            // sematBindingSource
            // 
            this.sematBindingSource.DataMember = "semat";
            this.sematBindingSource.DataSource = this.otomasioneedariDataSet3;
            // 
            // sematTableAdapter
            // 
            this.sematTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codekalaDataGridViewTextBoxColumn,
            this.codeanbarDataGridViewTextBoxColumn,
            this.bakhshcodeDataGridViewTextBoxColumn,
            this.bakhshDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.kalaDataGridViewTextBoxColumn,
            this.meghdarDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.shsanadanbarDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.sendkalaanbarsematBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 93);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(706, 186);
            this.dataGridView1.TabIndex = 19;
            // 
            // otomasioneedariDataSet4
            // 
            this.otomasioneedariDataSet4.DataSetName = "otomasioneedariDataSet4";
            this.otomasioneedariDataSet4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sendkalaanbarsematBindingSource
            // 
            this.sendkalaanbarsematBindingSource.DataMember = "sendkala_anbar_semat";
            this.sendkalaanbarsematBindingSource.DataSource = this.otomasioneedariDataSet4;
            // 
            // sendkala_anbar_sematTableAdapter
            // 
            this.sendkala_anbar_sematTableAdapter.ClearBeforeFill = true;
            // 
            // codekalaDataGridViewTextBoxColumn
            // 
            this.codekalaDataGridViewTextBoxColumn.DataPropertyName = "codekala";
            this.codekalaDataGridViewTextBoxColumn.HeaderText = "codekala";
            this.codekalaDataGridViewTextBoxColumn.Name = "codekalaDataGridViewTextBoxColumn";
            this.codekalaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codeanbarDataGridViewTextBoxColumn
            // 
            this.codeanbarDataGridViewTextBoxColumn.DataPropertyName = "codeanbar";
            this.codeanbarDataGridViewTextBoxColumn.HeaderText = "codeanbar";
            this.codeanbarDataGridViewTextBoxColumn.Name = "codeanbarDataGridViewTextBoxColumn";
            this.codeanbarDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bakhshcodeDataGridViewTextBoxColumn
            // 
            this.bakhshcodeDataGridViewTextBoxColumn.DataPropertyName = "bakhsh_code";
            this.bakhshcodeDataGridViewTextBoxColumn.HeaderText = "bakhsh_code";
            this.bakhshcodeDataGridViewTextBoxColumn.Name = "bakhshcodeDataGridViewTextBoxColumn";
            this.bakhshcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bakhshDataGridViewTextBoxColumn
            // 
            this.bakhshDataGridViewTextBoxColumn.DataPropertyName = "bakhsh";
            this.bakhshDataGridViewTextBoxColumn.HeaderText = "bakhsh";
            this.bakhshDataGridViewTextBoxColumn.Name = "bakhshDataGridViewTextBoxColumn";
            this.bakhshDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kalaDataGridViewTextBoxColumn
            // 
            this.kalaDataGridViewTextBoxColumn.DataPropertyName = "kala";
            this.kalaDataGridViewTextBoxColumn.HeaderText = "kala";
            this.kalaDataGridViewTextBoxColumn.Name = "kalaDataGridViewTextBoxColumn";
            this.kalaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // meghdarDataGridViewTextBoxColumn
            // 
            this.meghdarDataGridViewTextBoxColumn.DataPropertyName = "meghdar";
            this.meghdarDataGridViewTextBoxColumn.HeaderText = "meghdar";
            this.meghdarDataGridViewTextBoxColumn.Name = "meghdarDataGridViewTextBoxColumn";
            this.meghdarDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "date";
            this.dateDataGridViewTextBoxColumn.HeaderText = "date";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            this.dateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shsanadanbarDataGridViewTextBoxColumn
            // 
            this.shsanadanbarDataGridViewTextBoxColumn.DataPropertyName = "sh_sanadanbar";
            this.shsanadanbarDataGridViewTextBoxColumn.HeaderText = "sh_sanadanbar";
            this.shsanadanbarDataGridViewTextBoxColumn.Name = "shsanadanbarDataGridViewTextBoxColumn";
            this.shsanadanbarDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // senkalaanbarsematnextBindingSource
            // 
            this.senkalaanbarsematnextBindingSource.DataMember = "senkala_anbar_sematnext";
            this.senkalaanbarsematnextBindingSource.DataSource = this.otomasioneedariDataSet4;
            // 
            // senkala_anbar_sematnextTableAdapter
            // 
            this.senkala_anbar_sematnextTableAdapter.ClearBeforeFill = true;
            // 
            // exitkala
            // 
            this.AcceptButton = this.btninsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnexit;
            this.ClientSize = new System.Drawing.Size(723, 463);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "exitkala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "ارسال کالا ";
            this.Load += new System.EventHandler(this.exitkala_Load);
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendkalaBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sematBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendkalaanbarsematBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.senkalaanbarsematnextBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
