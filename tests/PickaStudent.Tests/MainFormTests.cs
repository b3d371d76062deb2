/*
 * Exercises the main form end to end with xUnit facts, each opening its own form in a using block
 * so it is disposed even when an assertion fails. Results are read from control state (enabled
 * flags, award button images, label text) and from the strings in Report's list. Those strings
 * give the name followed by the correct/wrong/skipped counts, for example "Ann Lee 1/0/0". Several
 * facts write class and sound files under Ui.Home or the temp folder, and two of them write the
 * same class file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PickaStudent.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Start_SplashClosesByItself_ThenNextStudentCountsDown()
        {
            using (mainForm form = Ui.Start())
            {
                // The splash must already be gone here; its closeTimer interval of 2000 ms is what
                // lets it close without a click.
                Assert.Empty(Application.OpenForms.OfType<splashForm>());

                Assert.Contains(Ui.Next(form), Ui.BuiltIn);

                Label countdown = Ui.Find<Label>(form, "countdownLabel");
                Stopwatch watch = Stopwatch.StartNew();
                // WinForms timers tick through the message loop, so DoEvents must pump it for the
                // countdown label to change. The 6000 ms cap makes the fact fail instead of hang
                // if "Go!" never shows.
                while (countdown.Text != "Go!" && watch.ElapsedMilliseconds < 6000)
                {
                    Application.DoEvents();
                }
                Assert.Equal("Go!", countdown.Text);
            }
        }

        [Fact]
        public void NextStudent_NamesEveryStudentOnceBeforeAnyRepeats()
        {
            using (mainForm form = Ui.Start())
            {
                // A second round shows that the no-repeat rule starts over once everyone has been
                // named, rather than running out of names.
                for (int round = 0; round < 2; round++)
                {
                    List<string> named = new List<string>();
                    foreach (string unused in Ui.BuiltIn)
                    {
                        named.Add(Ui.Next(form));
                        Ui.Press(form, "gotItButton");
                    }
                    // Both sides are sorted because the order is random; a repeat within a round
                    // would push another name out and break the match.
                    Assert.Equal(Ui.BuiltIn.OrderBy(n => n), named.OrderBy(n => n));
                }
            }
        }

        [Fact]
        public void GotIt_AddsAStarAndACorrectAnswer()
        {
            using (mainForm form = Ui.Start())
            {
                string name = Ui.Next(form);
                Ui.Press(form, "gotItButton");

                Button first = Ui.Find<Button>(form, "awardButton1");
                Assert.True(first.Enabled);
                Assert.NotNull(first.Image);
                // One answer fills exactly one award slot, the first.
                Assert.Null(Ui.Find<Button>(form, "awardButton2").Image);
                Assert.Contains(name + " 1/0/0", Ui.Report(form));
            }
        }

        [Fact]
        public void MovingOn_AddsASplatAndAWrongAnswer_AndSkipCountsASkip()
        {
            using (mainForm form = Ui.Start())
            {
                string name = Ui.Next(form);
                Ui.Press(form, "movingOnButton");
                Assert.NotNull(Ui.Find<Button>(form, "awardButton1").Image);

                string skipped = Ui.Next(form);
                // Mono raises CheckStateChanged, which the form listens to, for CheckState only
                Ui.Find<CheckBox>(form, "skipCheckBox").CheckState = CheckState.Checked;
                // While skip is checked, a correct answer can't be recorded.
                Assert.False(Ui.Find<Button>(form, "gotItButton").Enabled);
                Ui.Next(form);

                List<string> report = Ui.Report(form);
                Assert.Contains(name + " 0/1/0", report);
                // The skipped student gets a skip and no wrong answer, even though no answer
                // button was pressed.
                Assert.Contains(skipped + " 0/0/1", report);
            }
        }

        [Fact]
        public void AwardClick_ReversesOnlyTheLastAward()
        {
            using (mainForm form = Ui.Start())
            {
                string name = Ui.Next(form);
                Ui.Press(form, "gotItButton");

                // Pressing the latest award flips it: correct becomes wrong (0/1/0), and a second
                // press flips it back to 1/0/0.
                Ui.Press(form, "awardButton1");
                Assert.Contains(name + " 0/1/0", Ui.Report(form));
                Ui.Press(form, "awardButton1");
                Assert.Contains(name + " 1/0/0", Ui.Report(form));

                // an award of an earlier student can no longer be reversed
                Ui.Next(form);
                Ui.Press(form, "awardButton1");
                Assert.Contains(name + " 1/0/0", Ui.Report(form));
            }
        }

        [Fact]
        public void SaveClass_ThenLoadClass_BringsTheTalliesBack()
        {
            string name;
            string file = Path.Combine(Ui.Home, "Disney.xml");
            using (mainForm form = Ui.Start())
            {
                name = Ui.Next(form);
                Ui.Press(form, "movingOnButton");
                Ui.Press(form, "saveButton");
                Assert.True(File.Exists(file));
            }

            // The first form is disposed by now, so the 0/1/0 tally checked below can only come
            // from the chosen file.
            using (mainForm form = new mainForm())
            {
                form.Show();
                Ui.Press(form, "loadButton", Ui.ChooseFile(file));

                Assert.Contains(name + " 0/1/0", Ui.Report(form));
                // Loading a class also makes it ready for picking.
                Assert.True(Ui.Find<Button>(form, "nextButton").Enabled);
            }
        }

        [Fact]
        public void LoadClass_TenAnswersOfAKindShowAsOneIcon()
        {
            Roster roster = new Roster("Rollover");
            Student student = new Student("Ann", "Lee");
            student.NumCorrect = 12;
            student.NumWrong = 10;
            roster.AddStudent(student);
            using (mainForm form = Ui.Start())
            {
                // Save writes Rollover.xml, named after the roster, which is the file the load
                // below chooses.
                roster.Save();
                Ui.Press(form, "loadButton", Ui.ChooseFile(Path.Combine(Ui.Home, "Rollover.xml")));
                Ui.Next(form);

                // 12 correct: one ten-star icon and two stars; 10 wrong: one ten-splat icon
                int shown = Enumerable.Range(1, 30).Count(i => Ui.Find<Button>(form, "awardButton" + i).Image != null);
                // 4 = one ten-star icon + two stars + one ten-splat icon, out of the 30 slots
                // checked.
                Assert.Equal(4, shown);
            }
        }

        [Fact]
        public void Exit_AfterAChange_AsksAndSaves()
        {
            using (mainForm form = Ui.Start())
            {
                Ui.Press(form, "exitButton");   // nothing changed: no question
                // A closed form may be either disposed or only hidden, and both pass.
                Assert.True(form.IsDisposed || !form.Visible);
            }
            using (mainForm form = Ui.Start())
            {
                string name = Ui.Next(form);
                Ui.Press(form, "gotItButton");
                // After a change, exit asks first, and answering Yes saves before closing.
                Ui.Press(form, "exitButton", Ui.Answer("Yes"));

                // The saved class is XML with each student's name in a Name element.
                Assert.Contains("<Name>" + name + "</Name>", File.ReadAllText(Path.Combine(Ui.Home, "Disney.xml")));
            }
        }

        [Fact]
        public void ImportStudents_ReplacesAndRenamesTheClass()
        {
            string list = Path.Combine(Path.GetTempPath(), "PickaStudent.import.txt");
            // Names are separated by commas and may span lines; the four names come back with the
            // trailing commas ignored, and "Cher" is a one-word name.
            File.WriteAllText(list, "Ann Lee, Bob Ray,\nCy Dee, Cher,");
            using (mainForm form = Ui.Start())
            {
                Ui.Next(form);   // a round of the old class is under way
                Ui.Press(form, "gotItButton");
                Ui.Press(form, "importButton", Ui.ChooseFile(list), Ui.Answer("OK"), dialog =>
                {
                    Ui.Find<Button>(dialog, "okButton").PerformClick();
                    Assert.True(dialog.Visible);   // an empty name keeps the dialog open
                    // The surrounding spaces are trimmed, so the class saves below as Period
                    // 3.xml.
                    Ui.Find<TextBox>(dialog, "nameTextBox").Text = " Period 3 ";
                    Ui.Find<Button>(dialog, "okButton").PerformClick();
                });

                List<string> named = new List<string>();
                for (int i = 0; i < 4; i++)
                {
                    named.Add(Ui.Next(form));
                    Ui.Press(form, "gotItButton");
                }
                // A one-word name shows as "Cher " with a trailing space, so the sorted
                // expectation keeps that space.
                Assert.Equal(new[] { "Ann Lee", "Bob Ray", "Cher ", "Cy Dee" }, named.OrderBy(n => n));

                Ui.Press(form, "saveButton");
                // a one-word name comes back from the saved class
                Ui.Press(form, "loadButton", Ui.ChooseFile(Path.Combine(Ui.Home, "Period 3.xml")));
                // The two spaces are the name's own trailing space plus the separator before
                // 1/0/0.
                Assert.Contains("Cher  1/0/0", Ui.Report(form));
            }
            File.Delete(list);
        }

        [Fact]
        public void ManageUsers_AddedStudentsAreNamed_RemovedOneIsNot()
        {
            using (mainForm form = Ui.Start())
            {
                Ui.Press(form, "manageButton", dialog =>
                {
                    ListBox students = Ui.Find<ListBox>(dialog, "studentListBox");
                    foreach (string[] name in new[] { new[] { "Lilo", "Pelekai" }, new[] { "", "Nobody" }, new[] { "Stitch", "Alien" } })
                    {
                        Ui.Find<TextBox>(dialog, "firstNameTextBox").Text = name[0];
                        Ui.Find<TextBox>(dialog, "lastNameTextBox").Text = name[1];
                        Ui.Find<Button>(dialog, "addButton").PerformClick();
                    }
                    // 12 = the ten built-in students plus the two full names; the entry with an
                    // empty first name was refused.
                    Assert.Equal(12, students.Items.Count);
                    // The position in BuiltIn is used as the list index, so this relies on the
                    // list showing students in BuiltIn order.
                    students.SelectedIndex = Array.IndexOf(Ui.BuiltIn, "Peter Pan");
                    Ui.Find<Button>(dialog, "removeButton").PerformClick();
                    Ui.Find<Button>(dialog, "closeButton").PerformClick();
                });
                // dataChanged is static, so it is read on the type, not on the form.
                Assert.True(mainForm.dataChanged);

                string[] expected = Ui.BuiltIn.Where(n => n != "Peter Pan").Concat(new[] { "Lilo Pelekai", "Stitch Alien" }).OrderBy(n => n).ToArray();
                List<string> named = new List<string>();
                foreach (string unused in expected)
                {
                    named.Add(Ui.Next(form));
                    Ui.Press(form, "gotItButton");
                }
                Assert.Equal(expected, named.OrderBy(n => n));

                // Report orders the class by last name
                List<string> lastNames = Ui.Report(form).Select(row => row.Split(' ')[1]).ToList();
                // The second word of each row is taken as the last name, which holds only while
                // every name has two words; sorting with CurrentCulture and comparing the result
                // to the original shows the rows were already in that order.
                Assert.Equal(lastNames.OrderBy(n => n, StringComparer.CurrentCulture), lastNames);
                // 11 = ten built-in students, minus one removed, plus two added.
                Assert.Equal(11, lastNames.Count);
            }
        }

        [Fact]
        public void Help_ShowsTheHelpText()
        {
            using (mainForm form = Ui.Start())
            {
                Ui.Press(form, "helpButton", dialog =>
                {
                    TextBox text = Ui.Find<TextBox>(dialog, "helpTextBox");
                    // The text comes straight from the Help resource and can't be edited.
                    Assert.Equal(Properties.Resources.Help, text.Text);
                    Assert.True(text.ReadOnly);
                    Ui.Find<Button>(dialog, "okButton").PerformClick();
                });
            }
        }

        [Fact]
        public void ImportSounds_CopiesIntoTheSoundFoldersAndLoadsThem()
        {
            string gotIt = Path.Combine(Path.GetTempPath(), "PickaStudent.cheer.wav");
            string movingOn = Path.Combine(Path.GetTempPath(), "PickaStudent.groan.wav");
            foreach (string file in new[] { gotIt, movingOn })
            {
                using (FileStream output = File.Create(file))
                {
                    // The embedded good1 sound is copied out, so both import sources hold real WAV
                    // data under different names.
                    Properties.Resources.good1.CopyTo(output);
                }
            }
            using (mainForm form = Ui.Start())
            {
                // The two file choices pair with the two clicks in order, cheer with GotIt and
                // groan with MovingOn, as the checks below confirm.
                Ui.Press(form, "importsoundButton", dialog =>
                {
                    Ui.Find<Button>(dialog, "gotItButton").PerformClick();
                    Ui.Find<Button>(dialog, "movingOnButton").PerformClick();
                    Ui.Find<Button>(dialog, "closeButton").PerformClick();
                }, Ui.ChooseFile(gotIt), Ui.ChooseFile(movingOn));

                Assert.True(File.Exists(Path.Combine(Ui.Home, "Sounds", "GotIt", "PickaStudent.cheer.wav")));
                Assert.True(File.Exists(Path.Combine(Ui.Home, "Sounds", "MovingOn", "PickaStudent.groan.wav")));
                // After the dialog closes, the form's sound lists hold open FileStreams on the
                // imported files.
                Assert.Contains(form.goodsounds.sounds.OfType<FileStream>(), s => s.Name.EndsWith("cheer.wav"));
                Assert.Contains(form.badsounds.sounds.OfType<FileStream>(), s => s.Name.EndsWith("groan.wav"));

                string name = Ui.Next(form);
                Ui.Press(form, "gotItButton");
                Assert.Contains(name + " 1/0/0", Ui.Report(form));
            }
        }

        [Fact]
        public void SetBackgroundColor_PaintsTheWindow()
        {
            using (mainForm form = Ui.Start())
            {
                Ui.Press(form, "setbackcolorButton", Ui.Answer("OK"));

                // ColorDialog starts at Black, so pressing OK without a change gives Black. ARGB
                // values are compared because Color equality also compares names, so a named color
                // and the same ARGB value would not be equal.
                Assert.Equal(Color.Black.ToArgb(), Ui.Find<TableLayoutPanel>(form, "tableLayoutPanel1").BackColor.ToArgb());
            }
        }
    }
}
