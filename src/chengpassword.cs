using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class chengpassword : Form
    {
        public chengpassword()
        {
            InitializeComponent();
        }
    }
}
