using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    static class Program
    {
        /// <summary>
        /// Signs a user in first; main runs only when someone has signed in.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (new chenguser().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new main());
            }
        }
    }
}
