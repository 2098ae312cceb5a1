/*
 * Drives the goods-entry form. Goods and warehouse are picked by code, a date and a quantity are
 * set, and btninsert asks a yes/no question before storing. No must store nothing. Yes must store
 * the row and show it in the grid under the document number the window opened with, and the next
 * window must show that number plus one.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace otomasione_edari.Tests
{
    /// <summary>Goods entry.</summary>
    [Collection("program")]
    public class VorudekalaTests
    {
        [Fact]
        public void AnEntryAnsweredYesIsStoredAndShownAndTheNextWindowTakesTheNextNumber()
        {
            Db.Scalar("INSERT INTO kala (code_kala, kala) VALUES ('k14', @p0)", "خودکار");
            Db.Scalar("INSERT INTO anbar (code_anbar, name) VALUES ('a14', @p0)", "شمالی");
            vorudekala form = new vorudekala();
            form.Show();
            // Unlike the exit test, this number must not be empty, because it is parsed below.
            string number = Ui.Get<TextBox>(form, "sh_sanadvorudTextBox").Text;
            Ui.Get<ComboBox>(form, "cmbcodekala").SelectedValue = "k14";
            Ui.Get<ComboBox>(form, "cmbcodeanbar").SelectedValue = "a14";
            Ui.Get<DateTimePicker>(form, "dateDateTimePicker").Value = new DateTime(2026, 3, 21);
            Ui.Type(form, "meghdarTextBox", "12");
            Ui.Answer(DialogResult.No);
            Ui.Click(form, "btninsert");
            Assert.Equal(0, Db.Scalar("SELECT COUNT(*) FROM vorudekala WHERE codekala = 'k14'"));
            Ui.Answer(DialogResult.Yes);
            Ui.Click(form, "btninsert");
            DataTable grid = (DataTable)Ui.Get<DataGridView>(form, "dataGridView1").DataSource;
            DataRow row = grid.Rows.Cast<DataRow>().Single(r => (string)r["kala"] == "خودکار");
            // The grid row shows the warehouse by name, with the date as the value set on the
            // picker, all compared through their default string forms.
            Assert.Equal(number + " شمالی 12 " + new DateTime(2026, 3, 21), row["sh_sanadvorud"] + " " + row["name"] + " " + row["meghdar"] + " " + row["date"]);
            form.Dispose();
            vorudekala next = new vorudekala();
            next.Show();
            Assert.Equal((int.Parse(number) + 1).ToString(), Ui.Get<TextBox>(next, "sh_sanadvorudTextBox").Text);
            next.Dispose();
        }
    }
}
