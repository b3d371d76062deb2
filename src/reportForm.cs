using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PickaStudent
{
    /// <summary>
    /// Lists every student's tallies, ordered by last name.
    /// </summary>
    public partial class reportForm : Form
    {
        public reportForm(Roster roster)
        {
            InitializeComponent();

            // Sort a copy so the roster's own order is left alone.
            List<Student> students = new List<Student>(roster.StudentList);
            students.Sort();

            foreach (Student stu in students)
            {
                reportListView.Items.Add(new ListViewItem(new string[] {
                    stu.Name, stu.NumCorrect.ToString(), stu.NumWrong.ToString(), stu.NumSkipped.ToString() }));
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
