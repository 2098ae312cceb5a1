/*
 * Grid form over the kala table: on load it fills the type and kala tables, the two handlers map
 * the combo column between group code and group name, and save writes the edits back to the
 * database.
 */
using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class kala : Form
    {
        public kala()
        {
            InitializeComponent();
        }

        private void kala_Load(object sender, EventArgs e)
        {
            // type is filled first so that the formatting handler can find each group by its code
            // when the kala rows are first drawn.
            this.typeTableAdapter.Fill(this.otomasioneedariDataSet3.type);
            this.kalaTableAdapter.Fill(this.otomasioneedariDataSet3.kala);
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            GridRows.Add(this.dataGridView1, this.kalaBindingSource, this.otomasioneedariDataSet3.kala);
        }

        // Mono's combo cell shows the code that it holds and stores the name that it shows; the
        // two handlers below show the group's name and store its code, as .NET's cell does.
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0 && this.dataGridView1.Columns[e.ColumnIndex] == this.typecodeDataGridViewComboBoxColumn && e.Value is string)
            {
                // Find searches type's primary key, code_type: a cell holding "5" shows the type
                // text of the row with code "5", while an unknown code or a null name leaves the
                // code shown.
                otomasioneedariDataSet3.typeRow group = (otomasioneedariDataSet3.typeRow)this.otomasioneedariDataSet3.type.Rows.Find(e.Value);
                if (group != null && !group.IstypeNull())
                {
                    e.Value = group.type;
                    e.FormattingApplied = true;
                }
            }
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || this.dataGridView1.Columns[e.ColumnIndex] != this.typecodeDataGridViewComboBoxColumn)
            {
                return;
            }
            DataGridViewCell cell = this.dataGridView1[e.ColumnIndex, e.RowIndex];
            foreach (otomasioneedariDataSet3.typeRow group in this.otomasioneedariDataSet3.type.Rows)
            {
                // The first group whose name matches wins. Setting cell.Value raises this handler
                // again with the code, and the code_type check leaves alone a group whose name
                // equals its own code.
                if (!group.IstypeNull() && group.type.Equals(cell.Value) && !group.code_type.Equals(cell.Value))
                {
                    cell.Value = group.code_type;
                    return;
                }
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Validate pushes the grid's pending edit into the binding, EndEdit commits it to the
            // data row, and only after both does Update see the change.
            this.Validate();
            this.kalaBindingSource.EndEdit();
            this.kalaTableAdapter.Update(this.otomasioneedariDataSet3.kala);
        }
    }
}
