using System.Windows.Forms;

namespace EPD_Service
{
    /// <summary>
    /// The reference circuit window that button_cricuit_Click in Form1 opens as a modal dialog.
    /// It shows the reference circuit picture from its own resources.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
