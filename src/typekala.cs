using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class typekala : Form
    {
        public typekala()
        {
            InitializeComponent();
        }
    }
}
