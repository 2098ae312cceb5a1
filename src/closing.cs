using System;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class closing : Form
    {
        public closing()
        {
            InitializeComponent();
        }

        private void btnyes_Click(object sender, EventArgs e)
        {
            // main cancels every FormClosing, so the program ends by closing its windows without
            // asking them. That waits until this dialog's own message loop has ended and hidden it,
            // as that loop would otherwise take the quit message for itself.
            this.DialogResult = DialogResult.Yes;
            EventHandler exit = null;
            exit = delegate
            {
                if (this.Visible)
                {
                    return;
                }
                Application.Idle -= exit;
                Application.ExitThread();
            };
            Application.Idle += exit;
        }

        private void btnno_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
