using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class tellbook : Form
    {
        public tellbook()
        {
            InitializeComponent();
        }
    }
}
