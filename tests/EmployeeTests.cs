/*
 * Checks password change, employee registration and the employee report against rows the tests
 * write themselves. SignsIn opens the sign-in form, queues an OK answer for any message box it
 * raises, and reports whether the form ended with DialogResult.OK. StopWaiting then drops the
 * queued answer if no box appeared, so it cannot answer a later test's box. AddUser writes a user
 * row directly, so each test starts from a known password.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace otomasione_edari.Tests
{
    /// <summary>Password change, employee registration and the employee report.</summary>
    [Collection("program")]
    public class EmployeeTests
    {
        private static bool SignsIn(string username, string password)
        {
            chenguser form = new chenguser();
            form.Show();
            Ui.Answer(DialogResult.OK);
            Ui.SignIn(form, username, password);
            // Anything but OK, such as the None a refused sign-in leaves, counts as not signed in.
            bool signedIn = form.DialogResult == DialogResult.OK;
            form.Dispose();
            Ui.StopWaiting();
            return signedIn;
        }

        private static void AddUser(string sh_personeli, string username, string password)
        {
            Db.Scalar("INSERT INTO Users (sh_personeli, name, famili, username, password) VALUES (@p0, 'x', 'y', @p1, @p2)", sh_personeli, username, password);
        }

        [Fact]
        public void ThePasswordChangesAndTheNextSignInTakesTheNewOne()
        {
            AddUser("501", "sara", "old");
            Assert.True(SignsIn("sara", "old"));
            main form = new main();
            form.Show();
            List<string> boxes = null;
            // The change-password window is filled by a watcher timer, which also runs if the menu
            // click below shows it modally. The message box answer is queued before btnok is
            // pressed.
            Ui.When(f => f is chengpassword, f =>
            {
                Ui.Type(f, "txtpassword", "old");
                Ui.Type(f, "txtnewpassword", "new");
                Ui.Type(f, "txtrepeatpassword", "new");
                boxes = Ui.Answer(DialogResult.OK);
                Ui.Click(f, "btnok");
            });
            Ui.Click(form, "cheangmenu");
            form.Dispose();
            // Exactly one message box must appear during a successful change, and afterwards only
            // the new password signs in.
            Assert.Single(boxes);
            Assert.False(SignsIn("sara", "old"));
            Assert.True(SignsIn("sara", "new"));
        }

        [Theory]
        [InlineData("wrong", "new", "new")]
        [InlineData("old", "new", "other")]
        [InlineData("old", "", "")]
        public void AWrongCurrentPasswordOrUnlikeNewOnesChangeNothing(string current, string newPassword, string repeat)
        {
            // Each case appends its three inputs to the personnel number and username, e.g. "ali"
            // + "old" + "new" + "other". This keeps the rows from colliding in the shared
            // database.
            AddUser("502" + current + newPassword + repeat, "ali" + current + newPassword + repeat, "old");
            Assert.True(SignsIn("ali" + current + newPassword + repeat, "old"));
            chengpassword form = new chengpassword();
            form.Show();
            Ui.Type(form, "txtpassword", current);
            Ui.Type(form, "txtnewpassword", newPassword);
            Ui.Type(form, "txtrepeatpassword", repeat);
            List<string> boxes = Ui.Answer(DialogResult.OK);
            Ui.Click(form, "btnok");
            // A refused change must show one message box, keep the window open and leave the
            // stored password as "old".
            Assert.Single(boxes);
            Assert.True(form.Visible);
            form.Dispose();
            Assert.Equal("old", Db.Scalar("SELECT password FROM Users WHERE username = @p0", "ali" + current + newPassword + repeat));
        }

        [Fact]
        public void ARegisteredEmployeeCanSignInAndIsInTheReportWithTheirPosition()
        {
            Db.Scalar("INSERT INTO semat (code_semat, semat, bakhsh) VALUES ('s8', @p0, @p1)", "حسابدار", "مالی");
            insertuser form = new insertuser();
            form.Show();
            // The position is chosen by its code s8, inserted above; the report later shows its
            // name.
            Ui.Get<ComboBox>(form, "cmbsemat_code").SelectedValue = "s8";
            string[] values = { "801", "مریم", "کریمی", "123", "021", "تهران", "maryam", "pass" };
            string[] fields = { "sh_personeliTextBox", "nameTextBox", "familiTextBox", "sh_hsTextBox", "tellTextBox", "addressTextBox", "usernameTextBox", "passwordTextBox" };
            for (int i = 0; i < fields.Length; i++)
            {
                Ui.Type(form, fields[i], values[i]);
            }
            Ui.Click(form, "btninsert");
            // A successful insert clears every text box it read.
            Assert.All(fields, f => Assert.Equal("", Ui.Get<TextBox>(form, f).Text));
            form.Dispose();
            Assert.True(SignsIn("maryam", "pass"));

            reportuser report = new reportuser();
            report.Show();
            DataTable users = (DataTable)Ui.Get<DataGridView>(report, "dataGridView1").DataSource;
            DataRow row = users.Rows.Cast<DataRow>().Single(r => (string)r["sh_personeli"] == "801");
            // The report joins the user with the position, so its semat column holds the name of
            // s8 rather than the code.
            Assert.Equal("مریم کریمی 123 021 تهران حسابدار", string.Join(" ", new[] { "name", "famili", "sh_hs", "tell", "address", "semat" }.Select(c => row[c])));
            report.Dispose();
        }
    }
}
