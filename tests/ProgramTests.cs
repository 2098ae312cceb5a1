/*
 * Runs the program from its entry point and drives sign-in, user switching and exit. Every action
 * on the sign-in and main windows is queued with Ui.When before the run starts, because the entry
 * point runs on this thread and returns only when it ends. The remaining tests open chenguser or
 * main directly and drive them the same way.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace otomasione_edari.Tests
{
    /// <summary>Sign in, switch user and exit, from the program's start.</summary>
    [Collection("program")]
    public class ProgramTests
    {
        private static void Start()
        {
            // The entry point takes no arguments and runs on this thread, so control comes back
            // only after the program's own loop ends.
            typeof(main).Assembly.EntryPoint.Invoke(null, null);
        }

        [Fact]
        public void SignInOpensMainWithTheUsersNameAndExitYesEndsTheProgram()
        {
            string status = null;
            Ui.When(f => f is chenguser, f => Ui.SignIn((chenguser)f, "admin", "admin"));
            Ui.When(f => f is main, f =>
            {
                status = Ui.Get<ToolStripStatusLabel>(f, "toolStripStatusLabel7").Text;
                // The closing window's watcher is added only once main is open, so its Yes answers
                // this exit and ends the run.
                Ui.When(d => d is closing, d => Ui.Click(d, "btnyes"));
                Ui.Click(f, "exitmenu");
            });
            Start();
            // The status label shows the signed-in user's name and family name joined with no
            // space.
            Assert.Equal("مدیر" + "سیستم", status);
        }

        [Fact]
        public void CancellingTheSignInEndsTheProgram()
        {
            bool opened = false;
            Ui.When(f => f is chenguser, f => Ui.Click(f, "btncancel"));
            Ui.When(f => f is main, f =>
            {
                opened = true;
                f.Dispose();
            });
            Start();
            // Main never opening leaves its watcher pending; dropping it keeps it from firing in a
            // later test.
            Ui.StopWaiting();
            Assert.False(opened);
        }

        [Fact]
        public void AWrongOrEmptySignInGetsAMessageAndTheWindowStays()
        {
            chenguser form = new chenguser();
            form.Show();
            List<string> wrong = Ui.Answer(DialogResult.OK);
            Ui.SignIn(form, "admin", "wrong");
            List<string> empty = Ui.Answer(DialogResult.OK);
            Ui.SignIn(form, "", "");
            Assert.Single(wrong);
            Assert.Single(empty);
            Assert.True(form.Visible);
            // A refused sign-in leaves DialogResult at None, so the caller does not go on.
            Assert.Equal(DialogResult.None, form.DialogResult);
            form.Dispose();
        }

        [Fact]
        public void SwitchUserShowsTheNewUserInTheStatusBar()
        {
            Db.Scalar("INSERT INTO Users (sh_personeli, name, famili, username, password) VALUES (@p0, @p1, @p2, @p3, @p4)", "904", "رضا", "احمدی", "reza", "1234");
            main form = new main();
            form.Show();
            Ui.Click(form, "newusermenu");
            // The switch-user menu returns while its sign-in window is open, so the window is
            // found among the open forms by type.
            chenguser signIn = Application.OpenForms.OfType<chenguser>().Single();
            Assert.Equal("تعویض کاربر", signIn.Text);
            Ui.SignIn(signIn, "reza", "1234");
            ToolStripStatusLabel status = Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel7");
            // The label may change only after the sign-in returns, so messages are pumped up to 50
            // times for 100 ms each until it shows the new name.
            for (int i = 0; i < 50 && status.Text != "رضا" + "احمدی"; i++)
            {
                Ui.Pump(100);
            }
            Assert.Equal("رضا" + "احمدی", status.Text);
            form.Dispose();
        }

        [Fact]
        public void TheCloseButtonAsksAndNoReturnsToMain()
        {
            main form = new main();
            bool stayed = false;
            // These actions run from a watcher once Application.Run shows main. No on the closing
            // window must cancel the close, and Yes must dispose main and end the run.
            Ui.When(f => f == form, f =>
            {
                Ui.When(d => d is closing, d => Ui.Click(d, "btnno"));
                form.Close();
                stayed = form.Visible && !form.IsDisposed;
                Ui.When(d => d is closing, d => Ui.Click(d, "btnyes"));
                form.Close();
            });
            Application.Run(form);
            Assert.True(stayed);
            Assert.True(form.IsDisposed);
        }
    }
}
