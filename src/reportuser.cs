using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class reportuser : Form
    {
        public reportuser()
        {
            InitializeComponent();
        }
    }
}
