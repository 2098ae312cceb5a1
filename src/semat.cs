using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class semat : Form
    {
        public semat()
        {
            InitializeComponent();
        }
    }
}
