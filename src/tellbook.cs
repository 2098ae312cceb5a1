/*
 * Maintains the tellbook list in a grid bound to the typed dataset: the id column is read-only,
 * new rows come only from GridRows.Add, and save sends inserted, edited and deleted rows through
 * the table adapter.
 */
using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class tellbook : Form
    {
        public tellbook()
        {
            InitializeComponent();
        }

        private void tellbook_Load(object sender, EventArgs e)
        {
            this.tellbookTableAdapter.Fill(this.otomasioneedariDataSet3.tellbook);
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            GridRows.Add(this.dataGridView1, this.tellbookBindingSource, this.otomasioneedariDataSet3.tellbook);
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Flushes the edit in progress before saving.
            this.Validate();
            this.tellbookBindingSource.EndEdit();
            this.tellbookTableAdapter.Update(this.otomasioneedariDataSet3.tellbook);
        }
    }
}
