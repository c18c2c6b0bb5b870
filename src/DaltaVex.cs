/*
 * A small window whose embedded browser shows a page; clicking the picture passes site to
 * Process.Start, which opens that address through the shell.
 */
using System;
using System.Windows.Forms;

namespace KarAfarini
{
    public partial class DaltaVex : Form
    {
        string site = "http://www.testsource.example/";

        public DaltaVex()
        {
            InitializeComponent();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(site);
        }

        private void DaltaVex_Load(object sender, EventArgs e)
        {

        }
    }
}
