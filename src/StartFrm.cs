using System;
using System.Windows.Forms;

namespace KarAfarini
{
    public partial class StartFrm : Form
    {
        public StartFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the questionnaire. The start window hides rather than closes, since
        /// Application.Run runs the first one.
        /// </summary>
        private void StartBtn_Click(object sender, EventArgs e)
        {
            MainForm m = new MainForm();
            m.Show();
            this.Hide();
        }

        /// <summary>
        /// Closing any start window ends the program, hidden ones included.
        /// </summary>
        private void StartFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
