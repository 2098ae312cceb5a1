/*
 * Right-to-left dialog that only displays a month calendar control.
 */
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class tghvim : Form
    {
        public tghvim()
        {
            InitializeComponent();
        }
    }
}
