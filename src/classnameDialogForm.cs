using System;
using System.Windows.Forms;

namespace PickaStudent
{
    /// <summary>
    /// Asks for the name of a class that was just imported.
    /// </summary>
    public partial class classnameDialogForm : Form
    {
        public string strRosterName;

        public classnameDialogForm()
        {
            InitializeComponent();
        }

        // An empty name keeps the dialog open.
        private void okButton_Click(object sender, EventArgs e)
        {
            string name = nameTextBox.Text.Trim();

            if (name != string.Empty)
            {
                strRosterName = name;
                this.Close();
            }
        }
    }
}
