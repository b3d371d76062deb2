using System;

namespace PickaStudent
{
    /// <summary>
    /// Students order by last name only, using the culture-sensitive string comparison; first names
    /// never break a tie.
    /// </summary>
    public class Student : IComparable
    {
        public int CompareTo(object obj)
        {
            // Comparing against anything that is not a Student throws rather than sorting it to
            // one end.
            Student otherguy = obj as Student;
            if (otherguy != null)
                return string.Compare(this.lastName, otherguy.lastName);
            else
                throw new ArgumentException("Object is not a Student");
        }

        /// <summary>
        /// Constructor that accepts separate names.
        /// </summary>
        /// <param name="first"></param>
        /// <param name="last"></param>
        public Student(string first, string last)
        {
            // All counters start at zero and the student starts unselected; the full-name
            // constructor leaves these at their defaults, which are the same values.
            this.firstName = first;
            this.lastName = last;
            this.numCorrect = 0;
            this.numWrong = 0;
            this.numSkipped = 0;
            this.selected = false;
        }

        /// <summary>
        /// Constructor that takes the full name.
        /// </summary>
        /// <param name="fullname"></param>
        public Student(string fullname)
        {
            // split name into exactly 2 parts
            char[] seps = new char[0];
            // An empty separator array splits on whitespace, and runs of it count as one, so a
            // name with three words keeps the first two and a one-word name gets an empty last name.
            string[] names = fullname.Trim().Split(seps, StringSplitOptions.RemoveEmptyEntries);

            // skip a blank name
            if (names.Length > 0)
            {
                // For a blank name both name fields stay null, and Name then returns a single
                // space.
                this.firstName = names[0];
                this.lastName = names.Length > 1 ? names[1] : "";
            }
        }

        /// <summary>
        /// Get the full name of the student.
        /// </summary>
        public string Name
        {
            get
            {
                return (firstName + " " + lastName);
            }
        }

        /// <summary>
        /// Get/set whether this student is selected
        /// (not selected = they've been called on).
        /// </summary>
        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                this.selected = value;
            }
        }

        /// <summary>
        /// Get/set the number of questions correctly answered
        /// for or against this student.
        /// </summary>
        public int NumCorrect
        {
            get
            {
                return this.numCorrect;
            }
            set
            {
                this.numCorrect = value;
            }
        }

        /// <summary>
        /// Get/set the number of questions incorrectly answered
        /// for or against this student.
        /// </summary>
        public int NumWrong
        {
            get
            {
                return this.numWrong;
            }
            set
            {
                this.numWrong = value;
            }
        }

        /// <summary>
        /// Get/set number of questions in which this
        /// student was called upon but no answer was
        /// given (the question was skipped).
        /// </summary>
        public int NumSkipped
        {
            get
            {
                return this.numSkipped;
            }
            set
            {
                this.numSkipped = value;
            }
        }

        /// <summary>
        /// The student correctly answered a question.
        /// </summary>
        public void Answered()
        {
            numCorrect++;
        }

        /// <summary>
        /// The student incorrectly answered a question.
        /// </summary>
        public void Missed()
        {
            numWrong++;
        }

        /// <summary>
        /// A question was asked and skipped.
        /// </summary>
        public void Skipped()
        {
            numSkipped++;
        }

        /// <summary>
        /// Reverses the last student's answer.
        /// </summary>
        /// <param name="lastAnswer">Missed=1, Correct=0</param>
        public void ReverseCall(int lastAnswer)
        {
            // Moves one answer between the two tallies: 1 turns a correct answer into a wrong one,
            // any other value turns a wrong answer into a correct one. Counts are not checked, so
            // reversing without a prior answer can go below zero.
            if (lastAnswer == 1)
            {
                numWrong++;
                numCorrect--;
            }
            else
            {
                numCorrect++;
                numWrong--;
            }
        }

        /// <summary>
        /// Set the selected state of this student.
        /// </summary>
        /// <param name="select">Selected=true, Not selected=false</param>
        public void SetSelected(bool select)
        {
            selected = select;
        }

        /* Fields */
        private string firstName;
        private string lastName;
        private int numCorrect;
        private int numWrong;
        private int numSkipped;
        private bool selected;
    }
}
