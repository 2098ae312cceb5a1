namespace otomasione_edari
{
    partial class insertuser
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
            System.Windows.Forms.Label sh_personeliLabel;
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label familiLabel;
            System.Windows.Forms.Label sh_hsLabel;
            System.Windows.Forms.Label tellLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label usernameLabel;
            System.Windows.Forms.Label passwordLabel;
            System.Windows.Forms.Label sematLabel;
            this.otomasioneedariDataSet3 = new otomasione_edari.otomasioneedariDataSet3();
            this.sematBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sematTableAdapter = new otomasione_edari.otomasioneedariDataSet3TableAdapters.sematTableAdapter();
            this.sh_personeliTextBox = new System.Windows.Forms.TextBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.familiTextBox = new System.Windows.Forms.TextBox();
            this.sh_hsTextBox = new System.Windows.Forms.TextBox();
            this.tellTextBox = new System.Windows.Forms.TextBox();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.usernameTextBox = new System.Windows.Forms.TextBox();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.cmbsemat_code = new System.Windows.Forms.ComboBox();
            this.btninsert = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sematBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // otomasioneedariDataSet3
            // 
            this.otomasioneedariDataSet3.DataSetName = "otomasioneedariDataSet3";
            this.otomasioneedariDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // sh_personeliLabel
            // 
            sh_personeliLabel = new System.Windows.Forms.Label();
            sh_personeliLabel.AutoSize = true;
            sh_personeliLabel.Location = new System.Drawing.Point(12, 18);
            sh_personeliLabel.Name = "sh_personeliLabel";
            sh_personeliLabel.Text = "شماره پرسنلی:";
            this.Controls.Add(sh_personeliLabel);
            // 
            // sh_personeliTextBox
            // 
            this.sh_personeliTextBox.Location = new System.Drawing.Point(130, 15);
            this.sh_personeliTextBox.Name = "sh_personeliTextBox";
            this.sh_personeliTextBox.Size = new System.Drawing.Size(200, 20);
            this.sh_personeliTextBox.TabIndex = 0;
            this.Controls.Add(this.sh_personeliTextBox);
            // 
            // nameLabel
            // 
            nameLabel = new System.Windows.Forms.Label();
            nameLabel.AutoSize = true;
            nameLabel.Location = new System.Drawing.Point(12, 46);
            nameLabel.Name = "nameLabel";
            nameLabel.Text = "نام:";
            this.Controls.Add(nameLabel);
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(130, 43);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(200, 20);
            this.nameTextBox.TabIndex = 1;
            this.Controls.Add(this.nameTextBox);
            // 
            // familiLabel
            // 
            familiLabel = new System.Windows.Forms.Label();
            familiLabel.AutoSize = true;
            familiLabel.Location = new System.Drawing.Point(12, 74);
            familiLabel.Name = "familiLabel";
            familiLabel.Text = "نام خانوادگی:";
            this.Controls.Add(familiLabel);
            // 
            // familiTextBox
            // 
            this.familiTextBox.Location = new System.Drawing.Point(130, 71);
            this.familiTextBox.Name = "familiTextBox";
            this.familiTextBox.Size = new System.Drawing.Size(200, 20);
            this.familiTextBox.TabIndex = 2;
            this.Controls.Add(this.familiTextBox);
            // 
            // sh_hsLabel
            // 
            sh_hsLabel = new System.Windows.Forms.Label();
            sh_hsLabel.AutoSize = true;
            sh_hsLabel.Location = new System.Drawing.Point(12, 102);
            sh_hsLabel.Name = "sh_hsLabel";
            sh_hsLabel.Text = "شماره شناسنامه:";
            this.Controls.Add(sh_hsLabel);
            // 
            // sh_hsTextBox
            // 
            this.sh_hsTextBox.Location = new System.Drawing.Point(130, 99);
            this.sh_hsTextBox.Name = "sh_hsTextBox";
            this.sh_hsTextBox.Size = new System.Drawing.Size(200, 20);
            this.sh_hsTextBox.TabIndex = 3;
            this.Controls.Add(this.sh_hsTextBox);
            // 
            // tellLabel
            // 
            tellLabel = new System.Windows.Forms.Label();
            tellLabel.AutoSize = true;
            tellLabel.Location = new System.Drawing.Point(12, 130);
            tellLabel.Name = "tellLabel";
            tellLabel.Text = "تلفن:";
            this.Controls.Add(tellLabel);
            // 
            // tellTextBox
            // 
            this.tellTextBox.Location = new System.Drawing.Point(130, 127);
            this.tellTextBox.Name = "tellTextBox";
            this.tellTextBox.Size = new System.Drawing.Size(200, 20);
            this.tellTextBox.TabIndex = 4;
            this.Controls.Add(this.tellTextBox);
            // 
            // addressLabel
            // 
            addressLabel = new System.Windows.Forms.Label();
            addressLabel.AutoSize = true;
            addressLabel.Location = new System.Drawing.Point(12, 158);
            addressLabel.Name = "addressLabel";
            addressLabel.Text = "آدرس:";
            this.Controls.Add(addressLabel);
            // 
            // addressTextBox
            // 
            this.addressTextBox.Location = new System.Drawing.Point(130, 155);
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(200, 20);
            this.addressTextBox.TabIndex = 5;
            this.Controls.Add(this.addressTextBox);
            // 
            // usernameLabel
            // 
            usernameLabel = new System.Windows.Forms.Label();
            usernameLabel.AutoSize = true;
            usernameLabel.Location = new System.Drawing.Point(12, 186);
            usernameLabel.Name = "usernameLabel";
            usernameLabel.Text = "نام کاربری:";
            this.Controls.Add(usernameLabel);
            // 
            // usernameTextBox
            // 
            this.usernameTextBox.Location = new System.Drawing.Point(130, 183);
            this.usernameTextBox.Name = "usernameTextBox";
            this.usernameTextBox.Size = new System.Drawing.Size(200, 20);
            this.usernameTextBox.TabIndex = 6;
            this.Controls.Add(this.usernameTextBox);
            // 
            // passwordLabel
            // 
            passwordLabel = new System.Windows.Forms.Label();
            passwordLabel.AutoSize = true;
            passwordLabel.Location = new System.Drawing.Point(12, 214);
            passwordLabel.Name = "passwordLabel";
            passwordLabel.Text = "کلمه عبور:";
            this.Controls.Add(passwordLabel);
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new System.Drawing.Point(130, 211);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(200, 20);
            this.passwordTextBox.TabIndex = 7;
            this.Controls.Add(this.passwordTextBox);
            // 
            // sematLabel
            // 
            sematLabel = new System.Windows.Forms.Label();
            sematLabel.AutoSize = true;
            sematLabel.Location = new System.Drawing.Point(12, 242);
            sematLabel.Name = "sematLabel";
            sematLabel.Text = "سمت:";
            this.Controls.Add(sematLabel);
            // 
            // cmbsemat_code
            // 
            this.cmbsemat_code.DataSource = this.sematBindingSource;
            this.cmbsemat_code.DisplayMember = "semat";
            this.cmbsemat_code.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsemat_code.Location = new System.Drawing.Point(130, 239);
            this.cmbsemat_code.Name = "cmbsemat_code";
            this.cmbsemat_code.Size = new System.Drawing.Size(200, 21);
            this.cmbsemat_code.TabIndex = 8;
            this.cmbsemat_code.ValueMember = "code_semat";
            this.Controls.Add(this.cmbsemat_code);
            // 
            // btninsert
            // 
            this.btninsert.Location = new System.Drawing.Point(130, 274);
            this.btninsert.Name = "btninsert";
            this.btninsert.Size = new System.Drawing.Size(75, 23);
            this.btninsert.TabIndex = 9;
            this.btninsert.Text = "ثبت";
            this.btninsert.UseVisualStyleBackColor = true;
            this.btninsert.Click += new System.EventHandler(this.btninsert_Click);
            // 
            // btnexit
            // 
            this.btnexit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnexit.Location = new System.Drawing.Point(220, 274);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(75, 23);
            this.btnexit.TabIndex = 10;
            this.btnexit.Text = "انصراف";
            this.btnexit.UseVisualStyleBackColor = true;
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // insertuser
            // 
            this.AcceptButton = this.btninsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnexit;
            this.ClientSize = new System.Drawing.Size(350, 314);
            this.Controls.Add(this.btninsert);
            this.Controls.Add(this.btnexit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "insertuser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت کارمند";
            this.Load += new System.EventHandler(this.insertuser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.otomasioneedariDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sematBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private otomasioneedariDataSet3 otomasioneedariDataSet3;
        private System.Windows.Forms.BindingSource sematBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.sematTableAdapter sematTableAdapter;
        private System.Windows.Forms.TextBox sh_personeliTextBox;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.TextBox familiTextBox;
        private System.Windows.Forms.TextBox sh_hsTextBox;
        private System.Windows.Forms.TextBox tellTextBox;
        private System.Windows.Forms.TextBox addressTextBox;
        private System.Windows.Forms.TextBox usernameTextBox;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.ComboBox cmbsemat_code;
        private System.Windows.Forms.Button btninsert;
        private System.Windows.Forms.Button btnexit;
    }
}
