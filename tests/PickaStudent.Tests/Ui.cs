using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PickaStudent.Tests
{
    /// <summary>
    /// Drives the program's windows the way a user does: buttons found by name and pressed,
    /// and each modal dialog answered from a Windows Forms Timer while it is open.
    /// </summary>
    static class Ui
    {
        public static string Home
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PickaStudent"); }
        }

        public static string[] BuiltIn
        {
            get { return Properties.Resources.StudentList.Split(',').Select(s => s.Trim()).ToArray(); }
        }

        /// <summary>Starts the main window as Program does (the splash closes by itself), with an empty home folder.</summary>
        public static mainForm Start()
        {
            if (Directory.Exists(Home)) Directory.Delete(Home, true);
            mainForm form = new mainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        static Button ButtonByText(Control root, string text)
        {
            foreach (Control c in root.Controls)
            {
                if (c is Button && c.Text == text) return (Button)c;
                Button inner = ButtonByText(c, text);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>
        /// Presses the named button. Each modal dialog that opens meanwhile gets the next answer;
        /// a dialog beyond the answers is closed and fails the test.
        /// </summary>
        public static void Press(Control root, string name, params Action<Form>[] answers)
        {
            List<Form> seen = new List<Form>();
            List<string> errors = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                    seen.Add(f);
                    if (seen.Count > answers.Length)
                    {
                        errors.Add("unexpected dialog " + f.GetType().Name);
                        f.Close();
                        continue;
                    }
                    Action<Form> answer = answers[seen.Count - 1];
                    // Answered from the message loop, so a dialog that this answer opens is seen too.
                    f.BeginInvoke((MethodInvoker)delegate
                    {
                        try { answer(f); }
                        catch (Exception ex) { errors.Add(ex.ToString()); f.Close(); }
                    });
                }
            };
            timer.Start();
            try
            {
                Find<Button>(root, name).PerformClick();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.Empty(errors);
            Assert.Equal(answers.Length, seen.Count);
        }

        /// <summary>Presses the dialog's button that shows this text.</summary>
        public static Action<Form> Answer(string text)
        {
            return f => ButtonByText(f, text).PerformClick();
        }

        /// <summary>In an Open file dialog, types the file's folder, then its name, each followed by Open.</summary>
        public static Action<Form> ChooseFile(string path)
        {
            return f =>
            {
                // the file name box stands above the file type box
                ComboBox fileName = f.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First();
                foreach (string part in new[] { Path.GetDirectoryName(path), Path.GetFileName(path) })
                {
                    fileName.Text = part;
                    ButtonByText(f, "Open").PerformClick();
                }
            };
        }

        /// <summary>Presses Next Student and returns the name shown.</summary>
        public static string Next(mainForm form)
        {
            Press(form, "nextButton");
            return Find<Label>(form, "selectedLabel").Text;
        }

        /// <summary>Opens Report and returns its rows, in order, as "name correct/wrong/skipped".</summary>
        public static List<string> Report(mainForm form)
        {
            List<string> rows = new List<string>();
            Press(form, "reportButton", f =>
            {
                foreach (ListViewItem item in Find<ListView>(f, "reportListView").Items)
                {
                    rows.Add(item.SubItems[0].Text + " " + item.SubItems[1].Text + "/" + item.SubItems[2].Text + "/" + item.SubItems[3].Text);
                }
                Find<Button>(f, "closeButton").PerformClick();
            });
            return rows;
        }
    }
}
