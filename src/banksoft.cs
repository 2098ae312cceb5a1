using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class banksoft : Form
    {
        public banksoft()
        {
            InitializeComponent();
        }
    }
}
