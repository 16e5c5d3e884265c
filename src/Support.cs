/*
 * Opens a borderless, maximized form filled by two docked browser controls.
 */
using System.Windows.Forms;

namespace FreaksLabor_V1
{
    public partial class Support : Form
    {
        public Support()
        {
            InitializeComponent();
        }
    }
}
