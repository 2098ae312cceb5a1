using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class anbar : Form
    {
        public anbar()
        {
            InitializeComponent();
        }

        private void anbar_Load(object sender, EventArgs e)
        {
            this.anbarTableAdapter.Fill(this.otomasioneedariDataSet3.anbar);
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            GridRows.Add(this.dataGridView1, this.anbarBindingSource, this.otomasioneedariDataSet3.anbar);
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.anbarBindingSource.EndEdit();
            this.anbarTableAdapter.Update(this.otomasioneedariDataSet3.anbar);
        }
    }
}
