using System;
using System.Windows.Forms;

namespace PickaStudent
{
    /// <summary>
    /// Shown at start: names the program and the class, then closes by itself
    /// after closeTimer's interval or at once when clicked.
    /// </summary>
    public partial class splashForm : Form
    {
        public splashForm(Roster roster)
        {
            InitializeComponent();

            aboutLabel.Text = Properties.Resources.About;
            classLabel.Text = "Class: " + roster.Name + " (" + roster.Count() + " students)";

            closeTimer.Start();
        }

        private void splash_Close(object sender, EventArgs e)
        {
            closeTimer.Stop();
            this.Close();
        }
    }
}
