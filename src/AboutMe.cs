/*
 * Shows the program's product name and version, taken from assembly metadata, in one centered
 * label.
 */
using System;
using System.Windows.Forms;

namespace KarAfarini
{
    public partial class AboutMe : Form
    {
        public AboutMe()
        {
            InitializeComponent();
            InfoLbl.Text = Application.ProductName + " " + Application.ProductVersion;
        }
    }
}
