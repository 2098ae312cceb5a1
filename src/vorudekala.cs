using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class vorudekala : Form
    {
        public vorudekala()
        {
            InitializeComponent();
        }
    }
}
