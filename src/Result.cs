using System.Windows.Forms;

namespace KarAfarini
{
    /// <summary>
    /// Shows the eight trait totals, their sum and the rank. MainForm writes the labels.
    /// </summary>
    public partial class Result : Form
    {
        public Result()
        {
            InitializeComponent();
        }
    }
}
