using System;
using System.Media;
using System.Windows.Forms;

namespace FreaksLabor_V1
{
    public partial class Interface : Form
    {
        public Interface()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing this form also closes the hidden splash form, which owns the message loop.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
