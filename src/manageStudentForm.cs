/*
 * Edits in place the roster the caller passes in. Each add or remove changes that same object,
 * sets the static mainForm.dataChanged flag and then rebuilds the list box from
 * roster.StudentList.
 */
using System;
using System.Windows.Forms;

namespace PickaStudent
{
    /// <summary>
    /// Adds students to and removes them from the class.
    /// </summary>
    public partial class manageStudentForm : Form
    {
        public manageStudentForm(Roster roster)
        {
            InitializeComponent();

            this.roster = roster;
            ShowStudents();
        }

        // list the class's students by name
        private void ShowStudents()
        {
            // The list is cleared and refilled on every change, so it always follows StudentList
            // order and no selection carries over.
            studentListBox.Items.Clear();
            foreach (Student stu in roster.StudentList)
            {
                studentListBox.Items.Add(stu);
            }
        }

        // Nothing is added while either name is empty.
        private void addButton_Click(object sender, EventArgs e)
        {
            // Trim makes a blank or all-space box count as empty, so first "" with last "Nobody"
            // adds no one.
            string first = firstNameTextBox.Text.Trim();
            string last = lastNameTextBox.Text.Trim();

            if (first != string.Empty && last != string.Empty)
            {
                roster.AddStudent(new Student(first, last));
                mainForm.dataChanged = true;

                // The boxes are cleared only after a successful add, so a half-filled name stays
                // in place for editing.
                firstNameTextBox.Text = string.Empty;
                lastNameTextBox.Text = string.Empty;
                ShowStudents();
            }
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            Student stu = studentListBox.SelectedItem as Student;

            // SelectedItem is null when nothing is selected, and then nothing changes.
            if (stu != null)
            {
                roster.StudentList.Remove(stu);
                mainForm.dataChanged = true;
                ShowStudents();
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /* Fields */
        private Roster roster;
    }
}
