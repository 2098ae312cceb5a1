/*
 * Checks the main window's status bar, background picture and calendar menu. Picture writes an 8
 * by 8 JPEG to a fresh temp file, so the stored path points at a real image. Stored reads the path
 * kept in config row 1. The picture test answers the file dialog through a watcher that finds the
 * Open dialog by its class name and caption, types the path and presses Open.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace otomasione_edari.Tests
{
    /// <summary>The main window, its background picture and the calendar.</summary>
    [Collection("program")]
    public class MainTests
    {
        private static string Picture()
        {
            // A new Guid for each call keeps a file left by an earlier run from being reused.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".JPG");
            using (Bitmap picture = new Bitmap(8, 8))
            {
                picture.Save(path, ImageFormat.Jpeg);
            }
            return path;
        }

        private static bool IsOpenDialog(Form form)
        {
            return form.GetType().Name == "DialogForm" && form.Text == "Open";
        }

        private static object Stored()
        {
            return Db.Scalar("SELECT backgrond FROM config WHERE id = 1");
        }

        [Fact]
        public void MainShowsTheSolarDateATickingClockAndTheStoredBackground()
        {
            Db.Scalar("UPDATE config SET backgrond = @p0 WHERE id = 1", Picture());
            main form = new main();
            form.Show();
            PersianCalendar calendar = new PersianCalendar();
            DateTime now = DateTime.Now;
            // The label is expected as the Persian calendar's year/month/day, with no zero padding
            // of month or day.
            Assert.Equal(calendar.GetYear(now) + "/" + calendar.GetMonth(now) + "/" + calendar.GetDayOfMonth(now), Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
            Assert.NotNull(Ui.Get<Panel>(form, "panel1").BackgroundImage);
            // Pumping messages for just over a second lets the clock timer tick, so two reads a
            // second apart must differ, and the value read must look like h:m:s.
            Ui.Pump(1100);
            string time = Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel2").Text;
            Ui.Pump(1100);
            Assert.NotEqual(time, Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel2").Text);
            Assert.Matches(@"^\d+:\d+:\d+$", time);
            form.Dispose();
        }

        [Fact]
        public void AChosenPictureIsShownStoredAndKeptWhenTheDialogIsCancelled()
        {
            // Clearing the stored path first means a later non-null background can only come from
            // the chosen picture.
            Db.Scalar("UPDATE config SET backgrond = '' WHERE id = 1");
            string picture = Picture();
            main form = new main();
            form.Show();
            Ui.When(IsOpenDialog, d =>
            {
                // The editable file-name box is the one plain ComboBox with DropDown style; the
                // exact type check excludes derived combo types.
                d.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = picture;
                d.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            });
            Ui.Click(form, "settingsettmenu");
            Assert.NotNull(Ui.Get<Panel>(form, "panel1").BackgroundImage);
            Assert.Equal(picture, Stored());
            // Cancelling must keep the previous path rather than store an empty one.
            Ui.When(IsOpenDialog, d => d.DialogResult = DialogResult.Cancel);
            Ui.Click(form, "settingsettmenu");
            Assert.Equal(picture, Stored());
            form.Dispose();
            // A fresh main window must load the stored picture on its own.
            main next = new main();
            next.Show();
            Assert.NotNull(Ui.Get<Panel>(next, "panel1").BackgroundImage);
            next.Dispose();
        }

        [Fact]
        public void TheCalendarOpensWithItsMonthCalendar()
        {
            main form = new main();
            form.Show();
            bool calendar = false;
            Ui.When(f => f is tghvim, f =>
            {
                // Read inside the watcher while the calendar window is open, which is then closed
                // so the menu click returns.
                calendar = f.Controls.OfType<MonthCalendar>().Any(c => c.Visible);
                f.Close();
            });
            Ui.Click(form, "calendermenu");
            Assert.True(calendar);
            form.Dispose();
        }
    }
}
