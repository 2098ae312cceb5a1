/*
 * Exercises the definition forms through their own buttons and checks each change against the
 * database with Db.Scalar. Add presses a form's new-row button and fills the current row of that
 * form's BindingSource. Stored reads one column back by key. The theory runs one add, edit and
 * delete cycle on four forms that have a text key and one text column. The goods test covers a
 * combo-box column, and the phone-book test covers a key the database assigns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace otomasione_edari.Tests
{
    /// <summary>Positions, software bank, warehouses, goods groups, goods and phone book.</summary>
    [Collection("program")]
    public class DefinitionTests
    {
        /// <summary>
        /// Returns the column of the row whose key equals value, or null when no row matches, which
        /// is how a deletion is checked. Only the key value is a parameter; table and column names
        /// are pasted into the SQL.
        /// </summary>
        private static object Stored(string table, string column, string key, object value)
        {
            return Db.Scalar("SELECT [" + column + "] FROM [" + table + "] WHERE [" + key + "] = @p0", value);
        }

        /// <summary>Adds a row with the form's new-row button and gives it the values.</summary>
        private static DataRowView Add(Form form, string table, params object[] values)
        {
            Ui.Click(form, "btnnew");
            // Relies on the binding source field being named table + "BindingSource", e.g.
            // kalaBindingSource for table kala, and on the new row being Current after btnnew.
            DataRowView row = (DataRowView)Ui.Get<BindingSource>(form, table + "BindingSource").Current;
            // values alternate column name and value, so a pair such as ("meghdar", 40) sets one
            // column and i steps by two.
            for (int i = 0; i < values.Length; i += 2)
            {
                row[(string)values[i]] = values[i + 1];
            }
            return row;
        }

        [Theory]
        [InlineData(typeof(semat), "semat", "code_semat", "bakhsh")]
        [InlineData(typeof(banksoft), "soft_bank", "code", "name_comp")]
        [InlineData(typeof(anbar), "anbar", "code_anbar", "mojudie")]
        [InlineData(typeof(typekala), "type", "code_type", "type")]
        public void ARowIsAddedEditedAndDeletedAndSaved(Type formType, string table, string key, string column)
        {
            Form form = (Form)Activator.CreateInstance(formType);
            form.Show();
            Ui.Click(form, "btnnew");
            // The key is "j" plus the table name, e.g. "jsemat", so each of the four cases works
            // on its own row.
            DataRowView row = Add(form, table, key, "j" + table, column, "یک");
            Ui.Click(form, "btnsave");
            Assert.Equal("یک", Stored(table, column, key, "j" + table));
            row[column] = "دو";
            Ui.Click(form, "btnsave");
            Assert.Equal("دو", Stored(table, column, key, "j" + table));
            // Deleting through the row view and saving must remove the stored row, so Stored then
            // returns null.
            row.Delete();
            Ui.Click(form, "btnsave");
            Assert.Null(Stored(table, column, key, "j" + table));
            form.Dispose();
        }

        [Fact]
        public void GoodsShowTheirGroupsNameAndStoreItsCode()
        {
            Db.Scalar("INSERT INTO type (code_type, type) VALUES ('g13', @p0)", "نوشت افزار");
            kala form = new kala();
            form.Show();
            Add(form, "kala", "code_kala", "k13", "kala", "مداد", "meghdar", 40);
            DataGridViewCell group = Ui.Get<DataGridView>(form, "dataGridView1").CurrentRow.Cells["typecodeDataGridViewComboBoxColumn"];
            // The grid cell is given the group's displayed name; the save must store its code g13,
            // inserted above, in type_code, while the cell still shows the name.
            group.Value = "نوشت افزار";
            Ui.Click(form, "btnsave");
            Assert.Equal("g13", Stored("kala", "type_code", "code_kala", "k13"));
            Assert.Equal(40, Stored("kala", "meghdar", "code_kala", "k13"));
            Assert.Equal("نوشت افزار", group.FormattedValue);
            form.Dispose();
        }

        [Fact]
        public void ASavedNewPhoneBookRowTakesItsStoredIdAndCanBeSavedAgain()
        {
            tellbook form = new tellbook();
            form.Show();
            DataRowView row = Add(form, "tellbook", "name", "نرگس", "tell", "021-1");
            Ui.Click(form, "btnsave");
            // After the save the row view holds the id the database gave it. Saving again must
            // update that same row, leaving exactly one row with this name.
            int id = (int)row["id"];
            Assert.Equal("021-1", Stored("tellbook", "tell", "id", id));
            row["tell"] = "021-2";
            Ui.Click(form, "btnsave");
            Assert.Equal("021-2", Stored("tellbook", "tell", "id", id));
            Assert.Equal(1, Db.Scalar("SELECT COUNT(*) FROM tellbook WHERE name = @p0", "نرگس"));
            form.Dispose();
        }
    }
}
