using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class kala : Form
    {
        public kala()
        {
            InitializeComponent();
        }
    }
}
