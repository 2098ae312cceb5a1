using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class insertuser : Form
    {
        public insertuser()
        {
            InitializeComponent();
        }
    }
}
