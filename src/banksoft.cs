using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class banksoft : Form
    {
        public banksoft()
        {
            InitializeComponent();
        }

        private void banksoft_Load(object sender, EventArgs e)
        {
            this.soft_bankTableAdapter.Fill(this.otomasioneedariDataSet3.soft_bank);
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            GridRows.Add(this.dataGridView1, this.soft_bankBindingSource, this.otomasioneedariDataSet3.soft_bank);
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.soft_bankBindingSource.EndEdit();
            this.soft_bankTableAdapter.Update(this.otomasioneedariDataSet3.soft_bank);
        }
    }
}
