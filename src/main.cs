/*
 * Main window of the application. On load it shows the Persian-calendar date, the current user's
 * name and a background picture whose path is stored in the config table, and a one-second timer
 * keeps a clock label current. Most menu handlers create a new form and show it as a modal dialog.
 * Switching user opens a non-modal form instead, and the Activated handler refreshes the name
 * label when focus comes back. The static conn and cmd are shared, so each use opens conn, runs
 * one command and closes it again. Closing the window always goes through the closing dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Configuration;
namespace otomasione_edari
{
    public partial class main : Form
    {
        
        public main()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Static, so every form reading main.conn shares this one connection. The string comes
        /// from the otomasioneedari entry in the application config; if that entry is absent, the
        /// type's static initialization fails.
        /// </summary>
        public static SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["otomasioneedari"].ConnectionString);
        /// <summary>
        /// Bound to conn with empty text, so callers must set CommandText before each execution, as
        /// main_Load does.
        /// </summary>
        public static SqlCommand cmd = new SqlCommand("", conn);

        private void main_Load(object sender, EventArgs e)
        {
            // timer1's Interval of 1000 ms makes timer1_Tick run about once per second.
            timer1.Start();
         
            DateTime t = DateTime.Now;

            int month, year, day;
            PersianCalendar pc = new PersianCalendar();
            year = pc.GetYear(t);
            month = pc.GetMonth(t);
            day = pc.GetDayOfMonth(t);
            string d;
            // Parts are joined without zero padding, so a month or day below ten shows as a single
            // digit.
            d = year + "/" + month + "/" + day;
            
            toolStripStatusLabel1.Text = d;
            // The two static values from chenguser are joined with no separator between them.
            toolStripStatusLabel7.Text = chenguser.name + chenguser.famili;
    
            string s = "";
            cmd.CommandText = "SELECT     backgrond FROM        config WHERE     (id = 1)";
            // conn is opened only for this one read and closed right after, which leaves the
            // shared connection free for the other forms.
            conn.Open();
            SqlDataReader reader = cmd.ExecuteReader();

            // If no config row with id 1 exists, s stays empty and the panel gets no background
            // image.
            if (reader.Read())
            {
                s = reader[0].ToString();
            }
            conn.Close();
            if (s != "")
            {
                panel1.BackgroundImage = Image.FromFile(s);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // Same unpadded format, so 9 hours, 5 minutes and 0 seconds shows as 9:5:0.
            toolStripStatusLabel2.Text =now.Hour+":"+now.Minute+":"+now.Second;
        }

        private void main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close request is cancelled, and the closing dialog is shown modally in its
            // place.
            e.Cancel = true;
            closing closing = new closing();
            
            closing.ShowDialog();
          
        }

        private void newusermenu_Click(object sender, EventArgs e)
        {
            // Shown with Show, not ShowDialog, so main stays usable; the caption is set after the
            // form is already visible.
            chenguser chenguser = new chenguser();
            chenguser.Show();
            chenguser.Text = "تعویض کاربر";
        }

        private void exitmenu_Click(object sender, EventArgs e)
        {

            closing closing = new closing();
            closing.ShowDialog();
            
        }

        private void main_Activated(object sender, EventArgs e)
        {
            // Runs each time main regains focus, so the label picks up whatever chenguser's static
            // fields hold after a user switch.
            toolStripStatusLabel7.Text = chenguser.name + chenguser.famili;

        }

        private void cheangmenu_Click(object sender, EventArgs e)
        {
            // A new form is created on every click and shown modally, blocking main until it
            // closes.
            chengpassword chengpassword = new chengpassword();
            chengpassword.ShowDialog();
        }

        private void insertusermenu_Click(object sender, EventArgs e)
        {
            insertuser insertuser = new insertuser();
            insertuser.ShowDialog();
        }

        private void semattool_Click(object sender, EventArgs e)
        {
            semat semat = new semat();
            semat.ShowDialog();
        }

        private void insertkalamenu_Click(object sender, EventArgs e)
        {
            vorudekala vorudekala = new vorudekala();
            vorudekala.ShowDialog();
        }

        private void تعریفانبارToolStripMenuItem_Click(object sender, EventArgs e)
        {
            anbar anbar = new anbar();
            anbar.ShowDialog();
        }

        private void تعریفکالاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            kala kala = new kala();
            kala.ShowDialog();
        }

        private void تعریفگروهکالاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            typekala typekala = new typekala();
            typekala.ShowDialog();
        }

        private void ایجادگزارشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportuser reportuser = new reportuser();
            reportuser.ShowDialog();
        }

        private void calendermenu_Click(object sender, EventArgs e)
        {
            tghvim tghvim = new tghvim();
            tghvim.ShowDialog();
        }

        private void settingsettmenu_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            // Only .JPG files are offered.
            op.Filter = "(*.JPG)|*.JPG";
            // The dialog result is ignored; a cancelled dialog leaves FileName empty, which the
            // check below catches.
            op.ShowDialog();
           
            if (op.FileName != "")
            {
                // This update has no WHERE clause, so every config row gets the same path.
                SqlCommand update = new SqlCommand("UPDATE    config SET    backgrond = @backgrond", conn);
                // This full path is the value main_Load later reads back and loads.
                update.Parameters.Add("@backgrond", SqlDbType.NVarChar).Value = op.FileName;
                conn.Open();
                update.ExecuteNonQuery();
                conn.Close();
                // Image.FromFile keeps the file open while the image is in use, so the picture
                // it replaces is disposed.
                Image old = panel1.BackgroundImage;
                panel1.BackgroundImage = Image.FromFile(op.FileName);
                if (old != null)
                    old.Dispose();
            
            }
        }

        private void telefonmenu_Click(object sender, EventArgs e)
        {
            tellbook tellbook = new tellbook();
            tellbook.ShowDialog();
        }

        private void exitkalamenu_Click(object sender, EventArgs e)
        {
         
            exitkala exitkala = new exitkala();
            exitkala.ShowDialog();
        }

        private void بانکنرمافزارToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As with the other menu handlers, a fresh form is shown modally on each click.
            banksoft banksoft = new banksoft();
            banksoft.ShowDialog();
        }
    }
}
