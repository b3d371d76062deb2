using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace PickaStudent
{
    public partial class mainForm : Form
    {
      public static int NUM_GOOD_CLIPS = 0;
      public static int NUM_BAD_CLIPS  = 0;
	
	  private static int COUNTDOWN_TIME = 3;
      public static bool dataChanged = false;

      /// <summary>
      /// Shared with awardButton_Click: 1 means the last answer was right, 0 means missed, and -1
      /// means no answer yet.
      /// </summary>
      public static int lastAnswer = -1;  // 1 = good  0 = bad

      /// <summary>
      /// HOMEDRIVE and HOMEPATH are joined, giving a path such as "C:" followed by the profile
      /// folder.
      /// </summary>
      public static string homePath = Environment.ExpandEnvironmentVariables("%HOMEDRIVE%%HOMEPATH%");
        
	  Random randomizer = new Random();
      int selectedStudents = 0;
      int iconRollover = 10;
      int MAX_ICONS     = 0;
      int  NUM_STARS   = 0;
      int  NUM_SPLATS  = 0;
      bool reset       = false;
      int  timeLeft    = COUNTDOWN_TIME;
      int  lastIconPosition = 0;   // slot of the last star or splat placed

      Roster roster = new Roster("Disney");
      Student selectedStudent;

      public SoundList goodsounds = new SoundList();
      public SoundList badsounds  = new SoundList();

        public mainForm()
        {
            InitializeComponent();
            
            gotItButton.Enabled = false;
            movingOnButton.Enabled = false;

            // MAX_ICONS and the image and sound counts are filled here, after InitializeComponent
            // creates the award buttons and before anything indexes them.
            countResources();

            goodsounds.LoadResourceSounds("good");
            goodsounds.LoadImportSounds();
            badsounds.LoadResourceSounds("bad");
            badsounds.LoadImportSounds();

            LoadStudents();
            initAwardZone();

            splashForm splash = new splashForm(roster);
            splash.ShowDialog();
        }

        // read students names from the built-in student list
        // names are expected to be separated by commas
        // in the first and last format
        public void LoadStudents()
        {
            string s = Properties.Resources.StudentList;

            string[] strArray = s.Split(',');

            foreach (string str in strArray)
            {
                // Split() with no arguments splits on whitespace, so each comma-separated entry
                // must be at least "first last". Only the first two words are used.
                string[] strStudent = str.Trim().Split();
                roster.AddStudent(new Student(strStudent[0], strStudent[1]));
            }

            // Loading the built-in list is not a user change, so it must not trigger the save
            // prompt on exit.
            dataChanged = false;
        }

        // This will happen when a correct answer comes from a student
        private void gotItButton_Click(object sender, EventArgs e)
        {
            ResetTimer();
            // display the student's current awards
            setAwardsZone(selectedStudent);

            // record that this student got the answer right
            selectedStudent.Answered();

            // Add a star to the students awards zone
            //    and make it display
            AddAStar();

            gotItButton.Enabled = false;
            movingOnButton.Enabled = false;
            nextButton.Enabled = true;

            // PlayRandom plays from the sounds loaded in the constructor and by
            // importsoundButton_Click.
            goodsounds.PlayRandom();
            
            skipCheckBox.Enabled = false;
            skipCheckBox.Checked = false;

            dataChanged = true;

            lastAnswer = 1;
        }

        /// <summary>
        /// This function will figure where the next star for a student should be placed 
        /// on the award table based on the number of stars and splats
        /// that has already been awarded to them.
        /// Then, assign random star pic to that slot.
        /// </summary>
        private void AddAStar()
        {
            int p = 0;  // position

            //normal cycle
            if (selectedStudent.NumCorrect % iconRollover != 0)
            {
                // just inserting into the next available position
                p = getIconCount(selectedStudent, true) + getIconCount(selectedStudent, false);
            }
            else  // the cycle has ended
            {
                // At the tenth star of a cycle the count has just become a multiple of
                // iconRollover, but the nine earlier stars of that cycle are still drawn one per
                // slot, so the new star goes after all of them. With NumCorrect 10 and 2 splats: c
                // = 0, e = 9, p = 10 + 2 = 12. Collapsing the ten into one icon happens only on
                // the next full redraw.
                int c = (selectedStudent.NumCorrect - 1) / iconRollover;  // this should be the number of completed cycles
                int e = c + (selectedStudent.NumCorrect - 1 - (c * iconRollover));
                p = e + 1 + getIconCount(selectedStudent, false);
            }

            // Position is capped at the last slot, so once the zone is full a new icon overwrites
            // the final button instead of indexing past the table.
            p = Math.Min(p, MAX_ICONS);
            lastIconPosition = p;

            // Controls holds the buttons in the order the designer added them, awardButton30
            // first, so index MAX_ICONS - p maps slot p to the p-th button from the top left. With
            // 30 buttons, p = 1 gives Controls[29], which is awardButton1.
            Button selectedButton = awardTableLayoutPanel.Controls[MAX_ICONS - p] as Button;
            selectedButton.Image = getRandomStar();
            selectedButton.Enabled = true;
        }

        private void movingOnButton_Click(object sender, EventArgs e)
        {
            ResetTimer();
            // let the student know they didn't get the answer right
            setAwardsZone(selectedStudent);

            // record that this student did not answer correctly
            selectedStudent.Missed();

            // Add a splat to the students awards zone
            //    and make it display
            AddASplat();

            gotItButton.Enabled = false;
            movingOnButton.Enabled = false;
            nextButton.Enabled = true;

            badsounds.PlayRandom();

            skipCheckBox.Enabled = false;
            skipCheckBox.Checked = false;            

            dataChanged = true;

            lastAnswer = 0;
        }

        /// <summary>
        /// This function will figure where the next splat for a student should be placed 
        /// on the award table based on the number of stars and splats
        /// that has already been awarded to them.
        /// Then, assign random splat pic to that slot.
        /// at the "ends" of the cycles if the student has incomplete cycles for both
        /// splats and stars, we want to put the next star on the far right and then
        /// the next splat will go to the far left.  This makes it easier to see
        /// how close the student is to getting an ice cream.
        /// </summary>
        private void AddASplat()
        {
            int p = 0;  // position

            //normal cycle
            if (selectedStudent.NumWrong % iconRollover != 0)
            {
               // just insert the next splat after the stars and splats
               p = getIconCount(selectedStudent, true) + getIconCount(selectedStudent, false);
            }
            else  // the cycle has ended
            {
                // Same end-of-cycle placement as for stars, with the roles swapped: the tenth
                // splat follows the nine uncollapsed splats of its cycle and all star icons.
                int c = (selectedStudent.NumWrong - 1) / iconRollover;  // this should be the number of completed cycles
                int e = c + (selectedStudent.NumWrong - 1 - (c*iconRollover));
                p = e + 1 + getIconCount(selectedStudent, true);
            }

            p = Math.Min(p, MAX_ICONS);
            lastIconPosition = p;

            Button selectedButton = awardTableLayoutPanel.Controls[MAX_ICONS - p] as Button;

            selectedButton.Image = getRandomSplat();  
            selectedButton.Enabled = true;
        }

        /// <summary>
        /// Returns a reference to the button of the last icon placed
        /// </summary>
        /// <returns>Button whose award a click reverses, or null</returns>
        public Button getActiveAwardIcon()
        {
           Button selectedButton = null;
           // An award icon can be reversed only after Got it or Moving on has been pressed for the
           // current student. That state leaves nextButton enabled and movingOnButton disabled
           // with skip unchecked. In any other state this returns null, so awardButton_Click does
           // nothing.
           if ( (nextButton.Enabled && (!movingOnButton.Enabled) && (!skipCheckBox.Checked) ))
           {
             // The last icon placed is the one at the slot AddAStar or AddASplat chose, using the
             // same Controls indexing.
             selectedButton = awardTableLayoutPanel.Controls[MAX_ICONS - lastIconPosition] as Button;
           }

           return selectedButton;
        }

        /// <summary>
        /// This function will take stu and count the number of icons they
        /// have in their award zone
        /// </summary>
        /// <param name="stu">Student who's icons we will count</param>
        /// <param name="good">if true then we count the number of stars else count the number of splats</param>
        /// <returns></returns>
        public int getIconCount(Student stu, bool good)
        {
            int p = 0; 
            int c = 0;

            if (good)
            {
                // Each full group of iconRollover answers shows as one icon, and the rest show one
                // each. With NumCorrect 23 and iconRollover 10: c = 2, p = 2 + 3 = 5 icons.
                c = stu.NumCorrect / iconRollover;
                p = c + (stu.NumCorrect - (c * iconRollover));            
            }
            else
            {
                c = stu.NumWrong / iconRollover;
                p = c + (stu.NumWrong - (c * iconRollover));
            }

            return p;
        }

        /// <summary>
        /// This function works out the position in the award zone
        /// for stu's current award
        /// </summary>
        /// <param name="stu">Student whose award position we will find</param>
        /// <returns></returns>
        public int getCurrentAwardIndex(Student stu)
        {
            int p = 0;

            // Counts cycles of MAX_ICONS answers, not iconRollover. Slot 0 maps to MAX_ICONS, and
            // reset is set so the following call redraws the zone first.
            int c = (stu.NumCorrect - 1) / MAX_ICONS; //number of star cycles completed
            int e = (stu.NumWrong - 1) / MAX_ICONS;   //number of splat cycles completed

            p = (c + e + ((stu.NumCorrect + stu.NumWrong) % MAX_ICONS)) % MAX_ICONS;

            // if the last loop we did flip to a blank award zone
            //   then we need to redraw the zone because we did not redraw it
            //   at that time because it was a blank zone            
            if (reset)
            {
                setAwardsZone(selectedStudent);
                reset = false;
            }

            if (p == 0) // if we are back to the beginning of the award zone
            {
              p = MAX_ICONS;
              reset = true;
            }
                        
            return p;
        }
        
        private void nextButton_Click(object sender, EventArgs e)
        {
            //this student was displayed but not selected, so +1 non-answer
            if (skipCheckBox.Checked)
            {
                ResetTimer();
                //record the skip
                selectedStudent.Skipped();
                dataChanged = true;
            }

            // -1 marks that no answer has been given yet, so awardButton_Click will not reverse
            // anything for the new student.
            lastAnswer = -1;
            
            //select next random student
            selectedStudent = ChooseNext();
            initAwardZone(); // this will clear the award zone
            selectedLabel.Text = selectedStudent.Name; // show the student's name
            setAwardsZone(selectedStudent); // fill the award zone with this student's

            // set up buttons for next round
            gotItButton.Enabled   = true;
            movingOnButton.Enabled = true;
            nextButton.Enabled    = false;
            skipCheckBox.Visible = true;

            // these will always start out as enables
            skipCheckBox.Enabled = true;

            // these will always start out as unchecked
            skipCheckBox.Checked = false;

            // timeLeft is reset before Start so each new student gets the full countdown.
            timeLeft = COUNTDOWN_TIME;
            timer1.Start();
        }

        /// <summary>
        /// Select random student without repeats until all students
        /// have been selected at once.
        /// </summary>
        /// <returns></returns>
        private Student ChooseNext()
        {
            Student selectedStudent =null;

            // selectedStudents counts the picks since the last reset. Once every student on the
            // roster has had a turn, all selected flags are cleared and the count restarts at 1
            // for the pick made here.
            if (selectedStudents < roster.Count())
            {
                selectedStudent = roster.GetRandom();
                selectedStudents++;
            }
            else //all students have recently been selected, so reset the selected flags
            {
                foreach (Student stu in roster.StudentList)
                {
                    stu.SetSelected(false);                
                }
                                
                selectedStudent = roster.GetRandom();
                selectedStudents = 1;
            }

            return selectedStudent;
        }

        /// <summary>
        /// set all awardzone buttons to blank out
        /// </summary>
        private void initAwardZone()
        {
            foreach (Control control in awardTableLayoutPanel.Controls)
            {
                Button button = control as Button;

                if (button != null)
                {
                    button.Image = null;
                    button.Enabled = false;
                }
            }
        }
        
        /// <summary>
        /// Draws star icons on the Award Zone for this student
        /// </summary>
        /// <param name="student"></param>
        private void drawStarZone(Student student)
        {
            // Each completed cycle draws one "star" image, then the leftover answers draw "starr"
            // images in the slots after them. With 23 correct that is slots 0 to 1, then 2 to 4.
            int completedCycles = student.NumCorrect / iconRollover;
            // the top row fills right to left.  So maintain current count of stars already added before drawing lower row           
            int startIndex = 0;
            int endIndex = 0;

            startIndex = 0;
            endIndex = completedCycles;            

            for (int i = startIndex; i < Math.Min(endIndex, MAX_ICONS); i++)
            {
                Button selectedButton = awardTableLayoutPanel.Controls[(MAX_ICONS - i) - 1] as Button;
                selectedButton.Image = Properties.Resources.star;
                selectedButton.Enabled = true;
            }

            startIndex = endIndex;
            endIndex = startIndex + (student.NumCorrect - (completedCycles * iconRollover));

            for (int i = startIndex; i < Math.Min(endIndex, MAX_ICONS); i++)
            {
                 Button selectedButton = awardTableLayoutPanel.Controls[(MAX_ICONS - i) - 1] as Button;
                 selectedButton.Image = Properties.Resources.starr;
                 selectedButton.Enabled = true;
            }

          }

        /// <summary>
        /// Draws splat icons on the Award Zone for this student
        /// </summary>
        /// <param name="student"></param>
        private void drawSplatZone(Student student)
        {
            int completedCycles = student.NumWrong / iconRollover;
                        
            // Splats start right after the last star slot, so stars must be counted with the same
            // rule drawStarZone uses or the two runs overlap.
            int startIndex = getIconCount(student, true);
            int endIndex = 0;
            
            endIndex = startIndex + completedCycles;

            for (int i = startIndex; i < Math.Min(endIndex, MAX_ICONS); i++)
            {
                Button selectedButton = awardTableLayoutPanel.Controls[(MAX_ICONS - i) - 1] as Button;
                selectedButton.Image = Properties.Resources.sad;
                selectedButton.Enabled = true;
            }

            startIndex = endIndex;
            endIndex = startIndex + (student.NumWrong - (completedCycles * iconRollover));

            for (int i = startIndex; i < Math.Min(endIndex, MAX_ICONS); i++)
            {
                Button selectedButton = awardTableLayoutPanel.Controls[(MAX_ICONS - i) - 1] as Button;
                selectedButton.Image = Properties.Resources.sadd;
                selectedButton.Enabled = true;
            }

        }      

        /// <summary>
        /// draws the award zone from scratch for this student
        /// </summary>
        /// <param name="student"></param>
        private void setAwardsZone(Student student)
        {
            initAwardZone();
            drawStarZone(student);
            drawSplatZone(student);
        }


        private Image getRandomStar()
        {
            // Next(NUM_STARS) returns 0 to NUM_STARS - 1, so the +1 matches the 1-based resource
            // names. With NUM_STARS 0, Next returns 0 and the lookup asks for "star1".
            int random = randomizer.Next(NUM_STARS) + 1;
            return (Image)Properties.Resources.ResourceManager.GetObject("star" + random);            
        }

        private Image getRandomSplat()
        {
            int random = randomizer.Next(NUM_SPLATS) + 1;
            return (Image)Properties.Resources.ResourceManager.GetObject("sad" + random);  
        }


        /// <summary>
        /// Each probe tries names like "sad1", "sad2" and so on until a lookup returns null, then
        /// steps back one. The count is therefore the highest unbroken index, and a gap in the
        /// numbering cuts the count short.
        /// </summary>
        private void countResources()
        {
            // how many splats are available
            {
                bool found = false;
                object x = null;
                while (!found)
                {
                    NUM_SPLATS++;

                    x = Properties.Resources.ResourceManager.GetObject("sad" + NUM_SPLATS);
                    if (x == null)
                    {
                        found = true;
                        NUM_SPLATS--;
                    }
                }
            }
            // how many stars are available
            {
                bool found = false;
                object x = null;
                while (!found)
                {
                    NUM_STARS++;

                    x = Properties.Resources.ResourceManager.GetObject("star" + NUM_STARS);
                    if (x == null)
                    {
                        found = true;
                        NUM_STARS--;
                    }
                }
            }           

            // how many good sounds are available
            {
                bool found = false;
                object x = null;
                while (!found)
                {
                    NUM_GOOD_CLIPS++;

                    x = Properties.Resources.ResourceManager.GetObject("good" + NUM_GOOD_CLIPS);
                    if (x == null)
                    {
                        found = true;
                        NUM_GOOD_CLIPS--;
                    }
                }
            }

            // how many bad sounds are available
            {
                bool found = false;
                object x = null;
                while (!found)
                {
                    NUM_BAD_CLIPS++;

                    x = Properties.Resources.ResourceManager.GetObject("bad" + NUM_BAD_CLIPS);
                    if (x == null)
                    {
                        found = true;
                        NUM_BAD_CLIPS--;
                    }
                }
            }


            
            // find the size of the award table and set max_icons accordingly
            {
                foreach (Control control in awardTableLayoutPanel.Controls)
                {
                    Button button = control as Button;

                    if (button != null)
                    {
                        MAX_ICONS++;
                    }
                }
            }
            
        }
        
        private void exitButton_Click(object sender, EventArgs e)
        {
                        
            // The save prompt appears only after an answer, skip or import has changed data since
            // the last load or save.
            if (dataChanged)
            {
                if (MessageBox.Show("Do you want to save?", "Student info has changed...", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // save
                    roster.Save();                    
                }
            }
            this.Close();
        }
        
        /// <summary>
        /// Import the names from a text file into a class
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void importButton_Click(object sender, EventArgs e)
        {
            string fileName = string.Empty;
            
            //show open file dialog
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\PickaStudent";
            dlg.Title = "Select a text file";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The current roster is emptied before the import, so imported names replace the
                // class rather than being added to it.
                roster.StudentList.RemoveRange(0, roster.Count()); //clear the current roster
                selectedStudents = 0; // as on Load Class, the new class starts a fresh round
                fileName = dlg.FileName;

                ImportStudents(fileName);
                dataChanged = true;

                // the student shown is not in the new class, so no answer may go to them
                gotItButton.Enabled = false;
                movingOnButton.Enabled = false;
                nextButton.Enabled = true;
                selectedLabel.Text = "Coming up...";
                initAwardZone();
            }

            // If the dialog was cancelled there is nothing to name, so the class name prompt is
            // skipped.
            if (fileName == string.Empty) return;

            classnameDialogForm fcd = new classnameDialogForm();
            fcd.ShowDialog();

            //select
            roster.Name = fcd.strRosterName;
        }

        public void ImportStudents(string filename)
        {
            // Read the whole file at once.
            string s = System.IO.File.ReadAllText(filename);

            string[] strArray = s.Split(',');
            foreach (string str in strArray)
            {
                string[] strStudent = str.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                // An empty entry, such as the one after a trailing comma, trims to "" and is
                // skipped here. A one-word entry gets an empty last name.
                if (strStudent.Length > 0)
                {
                    roster.AddStudent(new Student(strStudent[0], strStudent.Length > 1 ? strStudent[1] : ""));
                }
            }
            MessageBox.Show(roster.Count() + " names read.");
        }
        
        private string selectSaveDirectory() 
        {
            string path = string.Empty;

            //show open file dialog
            FolderBrowserDialog fbd = new FolderBrowserDialog();            

            // Show the FolderBrowserDialog.
            fbd.RootFolder = Environment.SpecialFolder.Personal;
            fbd.Description = "Choose a directory";
            fbd.ShowNewFolderButton = true;
            DialogResult result = fbd.ShowDialog();
            if (result == DialogResult.OK)
            {
                path = fbd.SelectedPath;
            }

            if (path == string.Empty)
            {
                // If the dialog is cancelled or returns no folder, the home directory is used
                // instead.
                return mainForm.homePath;
            }
            else
                return path;
        }
        

        private void saveButton_Click(object sender, EventArgs e)
        {
            roster.Save();   
            dataChanged = false;  
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
			
            string fileName = string.Empty;
            
            //show open file dialog
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
            dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\PickaStudent";
            dlg.Title = "Select a student roster file";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                fileName = dlg.FileName;
            }
                        
            if (fileName == string.Empty) return;

            roster.Load(fileName);
            // A newly loaded roster starts a fresh round, so the pick counter has to go back to
            // zero with it.
            selectedStudents = 0;

            gotItButton.Enabled = false;
            movingOnButton.Enabled = false;
            nextButton.Enabled = true;
            dataChanged = false;

            selectedLabel.Text = "Coming up...";
               Font oldFont = countdownLabel.Font;
               countdownLabel.Font = ChangeFontSize(oldFont, 72);
               if (countdownLabel.Font != oldFont) oldFont.Dispose();
            initAwardZone();

        }

        /// <summary>
        /// Skip checkbox change event
        /// if the skipCheckBox is checked it indicates an alternate path.
        /// the good and bad buttons are disabled if it is selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void skipCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // A checked skip box leaves Next as the only way forward, and unchecking it restores
            // the answer buttons.
            if (skipCheckBox.Checked)
            {
                nextButton.Enabled = true;
                gotItButton.Enabled = false;
                movingOnButton.Enabled = false;
            }
            else
            {
                nextButton.Enabled = false;
                gotItButton.Enabled = true;
                movingOnButton.Enabled = true;
            }
        }

        private void reportButton_Click(object sender, EventArgs e)
        {            
            //show the report form
            reportForm report = new reportForm(roster);
            report.ShowDialog();
            report.Dispose();
        }

        private void mainForm_Load(object sender, EventArgs e)
        {
        }

        private void setcolorButton_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();

            if (dlg.ShowDialog() == DialogResult.OK) 
            {                
                tableLayoutPanel1.BackColor = dlg.Color;
            }
            dlg.Dispose();

        }

        private void importsoundButton_Click(object sender, EventArgs e)
        {
            importSoundForm isf = new importSoundForm();    
            isf.ShowDialog();
            isf.Dispose();

            goodsounds.LoadImportSounds();
            badsounds.LoadImportSounds();
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            helpForm hf = new helpForm();
            hf.ShowDialog();
            hf.Dispose();
        }

        public static Font ChangeFontSize(Font font, float fontSize)
        {
            if(font != null)
            {
                float size = font.Size;
                // The same Font instance is returned when the size already matches or the font is
                // null, so callers may get the instance they passed in.
                if (size != fontSize)
                {
                    font = new Font(font.Name, fontSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
                }
            }
            return font;
        }
        
        /// <summary>
        /// Reset the timer to its original state.
        /// </summary>
        private void ResetTimer()
        {
            timer1.Stop();
            timeLeft = COUNTDOWN_TIME;
            // the replaced font is released here, as the label no longer uses it
            Font oldFont = countdownLabel.Font;
            countdownLabel.Font = ChangeFontSize(oldFont, 72);
            if (countdownLabel.Font != oldFont) oldFont.Dispose();
            countdownLabel.Text = ""; 
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            countdownLabel.Text = timeLeft.ToString();

            // The label shows the value before it is decremented. For COUNTDOWN_TIME 3 the ticks
            // show 3, 2 and 1, and the tick that would show 0 replaces it at once with "Go!".
            timeLeft--;
            
            if (timeLeft == -1)
            {
                timer1.Stop();                 
                // "Go!" is drawn at half size, 72 to 36. ResetTimer and the load handler set the
                // font back to 72.
                Font oldFont = countdownLabel.Font;
                countdownLabel.Font = ChangeFontSize(oldFont, oldFont.Size / 2);
                if (countdownLabel.Font != oldFont) oldFont.Dispose();
                countdownLabel.Text = "Go!";
            }
        }

        private void manageButton_Click(object sender, EventArgs e)
        {
            //show the manage form
            manageStudentForm myForm = new manageStudentForm(roster);
            myForm.ShowDialog();
            myForm.Dispose();
        }

        private void awardButton_Click(object sender, EventArgs e)
        {            
            Button currentIcon = getActiveAwardIcon();
            
            //if the active award button was selected
            if (sender == currentIcon)
            {
              selectedStudent.ReverseCall(lastAnswer);
              if (lastAnswer == 1)
              {
                  currentIcon.Image = getRandomSplat();
                  lastAnswer = 0;
              }
              else if (lastAnswer == 0)
              {
                  currentIcon.Image = getRandomStar();
                  lastAnswer = 1;
              }
            }
        }

        private void votingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (votingCheckBox.Checked)
            {
                thumbsDownLayoutPanel.Visible = true;
                thumbsUpLayoutPanel.Visible = true;               
            }
            else
            {
                thumbsDownLayoutPanel.Visible = false;
                thumbsUpLayoutPanel.Visible = false;
            }
        }
        
        /// <summary>
        /// When the form resizes the voting check box follows the thumbs up panel width
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mainForm_Resize(object sender, EventArgs e)
        {
             votingCheckBox.Width = thumbsUpLayoutPanel.Width;
        }
    }
}
