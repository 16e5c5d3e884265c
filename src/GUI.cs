using System;
using System.Media;
using System.Windows.Forms;

namespace FreaksLabor_V1
{
    public partial class GUI : Form
    {
        /// <summary>
        /// The splash shows no status text until the first text timer fires, 400 ms after start.
        /// </summary>
        public GUI()
        {
            InitializeComponent();
            label1.Text = "";
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each text timer fires once and stops, so the label moves through its messages in turn:
        /// after 400 ms, 1000 ms and 1500 ms.
        /// </summary>
        private void Text1Timer_Tick(object sender, EventArgs e)
        {
            Text1Timer.Stop();
            label1.Text = "Initializing...";
        }

        private void Text2Timer_Tick(object sender, EventArgs e)
        {
            Text2Timer.Stop();
            label1.Text = "Loading...";
        }

        /// <summary>
        /// This fires last, 1500 ms after start. The label keeps its text until the splash hides.
        /// </summary>
        private void Text3Timer_Tick(object sender, EventArgs e)
        {
            Text3Timer.Stop();
            label1.Text = "Finishing Up...";
        }

        /// <summary>
        /// This fires once, 20 s after start. The splash stays hidden while the Interface is open
        /// and closes with it, which ends the Application.Run on it.
        /// </summary>
        private void StartTimer_Tick(object sender, EventArgs e)
        {
            StartTimer.Stop();
            pictureBox1.Hide();
            label1.Hide();
            Hide();
            Interface interface1 = new Interface();
            interface1.FormClosed += (s, a) => Close();
            interface1.Visible = true;
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
