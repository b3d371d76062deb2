using System;
using System.Windows.Forms;

namespace PickaStudent
{
    /// <summary>
    /// Shows the help text of the main window.
    /// </summary>
    public partial class helpForm : Form
    {
        public helpForm()
        {
            InitializeComponent();

            helpTextBox.Text = Properties.Resources.Help;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
