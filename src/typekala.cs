/*
 * Maintains the type table in a grid: Fill replaces existing rows because ClearBeforeFill is set,
 * new rows come from GridRows.Add, and save writes the table back.
 */
using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class typekala : Form
    {
        public typekala()
        {
            InitializeComponent();
        }

        private void typekala_Load(object sender, EventArgs e)
        {
            this.typeTableAdapter.Fill(this.otomasioneedariDataSet3.type);
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            GridRows.Add(this.dataGridView1, this.typeBindingSource, this.otomasioneedariDataSet3.type);
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Without these two calls, Update would skip a cell that is still being edited.
            this.Validate();
            this.typeBindingSource.EndEdit();
            this.typeTableAdapter.Update(this.otomasioneedariDataSet3.type);
        }
    }
}
