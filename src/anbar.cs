using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class anbar : Form
    {
        public anbar()
        {
            InitializeComponent();
        }
    }
}
