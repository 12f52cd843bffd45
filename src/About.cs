using System.Windows.Forms;

namespace DataLogger_End
{
    public partial class About : UserControl
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
