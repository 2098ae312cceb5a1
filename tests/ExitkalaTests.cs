/*
 * Drives the goods-exit form. Three combo boxes pick the goods, the warehouse and the section by
 * code, and a quantity is typed. btninsert then asks a yes/no question before writing to sendkala.
 * The test reads the document number the form shows on opening, expects every row added in that
 * window to carry it, and expects a new window to show the next number.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace otomasione_edari.Tests
{
    /// <summary>Goods exit on the form as main opens it; a quantity that is no number is refused.</summary>
    [Collection("program")]
    public class ExitkalaTests
    {
        [Fact]
        public void AnExitAnsweredYesIsAddedToTheCurrentDocumentAndTheNextWindowTakesTheNextNumber()
        {
            Db.Scalar("INSERT INTO kala (code_kala, kala, meghdar) VALUES (@p0, @p1, 10)", "k15", "کاغذ");
            Db.Scalar("INSERT INTO anbar (code_anbar, name) VALUES (@p0, @p1)", "a15", "مرکزی");
            Db.Scalar("INSERT INTO semat (code_semat, semat, bakhsh) VALUES (@p0, @p1, @p2)", "s15", "کارشناس", "مالی");
            exitkala form = new exitkala();
            form.Show();
            string number = Ui.Get<TextBox>(form, "sh_sanadanbarTextBox").Text;
            // An empty number box is read as document 0.
            int document = number == "" ? 0 : int.Parse(number);
            Ui.Get<ComboBox>(form, "cmbcodekala").SelectedValue = "k15";
            Ui.Get<ComboBox>(form, "cmbcodeanbar").SelectedValue = "a15";
            Ui.Get<ComboBox>(form, "cmbbakhsh_code").SelectedValue = "s15";
            Ui.Type(form, "meghdarTextBox", "هفت");
            Ui.Answer(DialogResult.Yes);
            // Text that is not a number makes the click throw a SqlException, so no row is added
            // for it.
            Assert.Throws<SqlException>(() => Ui.Click(form, "btninsert"));
            Ui.Type(form, "meghdarTextBox", "7");
            Ui.Answer(DialogResult.Yes);
            Ui.Click(form, "btninsert");
            Ui.Type(form, "meghdarTextBox", "3");
            Ui.Answer(DialogResult.Yes);
            Ui.Click(form, "btninsert");
            // This is the count after the two accepted inserts; answering No must leave it
            // unchanged.
            object count = Db.Scalar("SELECT COUNT(*) FROM sendkala");
            Ui.Type(form, "meghdarTextBox", "5");
            Ui.Answer(DialogResult.No);
            Ui.Click(form, "btninsert");
            Assert.Equal(count, Db.Scalar("SELECT COUNT(*) FROM sendkala"));
            DataTable grid = (DataTable)Ui.Get<DataGridView>(form, "dataGridView1").DataSource;
            // The grid lists this document's rows in insert order, showing the goods, warehouse
            // and section by name together with the quantity.
            Assert.Equal(new[] { "کاغذ مرکزی مالی 7", "کاغذ مرکزی مالی 3" }, grid.Rows.Cast<DataRow>().Select(r => r["kala"] + " " + r["name"] + " " + r["bakhsh"] + " " + r["meghdar"]));
            Assert.All(grid.Rows.Cast<DataRow>(), r => Assert.Equal(document, r["sh_sanadanbar"]));
            form.Dispose();
            exitkala next = new exitkala();
            next.Show();
            // E.g. a first window showing 4 makes the next one show 5.
            Assert.Equal((document + 1).ToString(), Ui.Get<TextBox>(next, "sh_sanadanbarTextBox").Text);
            next.Dispose();
        }
    }
}
