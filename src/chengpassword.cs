using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class chengpassword : Form
    {
        public chengpassword()
        {
            InitializeComponent();
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            if (txtnewpassword.Text == "")
            {
                MessageBox.Show("کلمه عبور جدید را وارد کنید", "تغییر کلمه عبور", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txtnewpassword.Text != txtrepeatpassword.Text)
            {
                MessageBox.Show("کلمه عبور جدید و تکرار آن یکسان نیستند", "تغییر کلمه عبور", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The password changes only where the current one matches the signed-in user's.
            main.cmd.CommandText = "UPDATE Users SET password = @newpassword WHERE (sh_personeli = @sh_personeli) AND (password = @password)";
            main.cmd.Parameters.Clear();
            main.cmd.Parameters.AddWithValue("@newpassword", txtnewpassword.Text);
            main.cmd.Parameters.AddWithValue("@sh_personeli", chenguser.sh_personeli);
            main.cmd.Parameters.AddWithValue("@password", txtpassword.Text);
            main.conn.Open();
            int changed = main.cmd.ExecuteNonQuery();
            main.conn.Close();
            main.cmd.Parameters.Clear();
            if (changed == 1)
            {
                MessageBox.Show("کلمه عبور تغییر کرد", "تغییر کلمه عبور", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show("کلمه عبور فعلی اشتباه است", "تغییر کلمه عبور", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
