/*
 * Edits the semat table in a grid: Load fills the typed dataset, the new button adds rows through
 * GridRows.Add because the grid blocks adding rows directly, and save writes changes back.
 */
using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class semat : Form
    {
        public semat()
        {
            InitializeComponent();
        }

        private void semat_Load(object sender, EventArgs e)
        {
            this.sematTableAdapter.Fill(this.otomasioneedariDataSet3.semat);
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            GridRows.Add(this.dataGridView1, this.sematBindingSource, this.otomasioneedariDataSet3.semat);
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Commits any unfinished grid edit so Update sees it.
            this.Validate();
            this.sematBindingSource.EndEdit();
            this.sematTableAdapter.Update(this.otomasioneedariDataSet3.semat);
        }
    }
}
