using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace PickaStudent
{
    /// <summary>
    /// A named class of students, saved to and loaded from an XML file.
    /// </summary>
    public class Roster
    {
        /// <summary>
        /// Constructor that names the class and starts it empty.
        /// </summary>
        /// <param name="name"></param>
        public Roster(string name)
        {
            this.name = name;
            this.studentList = new List<Student>();
        }

        /// <summary>
        /// Get/set the name of the class, which is also the name of its save file.
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// Get the students of the class.
        /// </summary>
        public List<Student> StudentList
        {
            get
            {
                return studentList;
            }
        }

        /// <summary>
        /// The number of students in the class.
        /// </summary>
        public int Count()
        {
            return studentList.Count;
        }

        /// <summary>
        /// Add a student to the class.
        /// </summary>
        /// <param name="stu"></param>
        public void AddStudent(Student stu)
        {
            studentList.Add(stu);
        }

        /// <summary>
        /// Pick a random student who has not been selected yet and mark them selected.
        /// When every student is already selected, the pick is made from the whole class.
        /// </summary>
        /// <returns></returns>
        public Student GetRandom()
        {
            List<Student> candidates = studentList.FindAll(stu => !stu.Selected);
            if (candidates.Count == 0)
            {
                candidates = studentList;
            }

            Student picked = candidates[randomizer.Next(candidates.Count)];
            picked.SetSelected(true);
            return picked;
        }

        /// <summary>
        /// Write the class and every student's tallies to
        /// My Documents\PickaStudent\name.xml, making the folder when missing.
        /// </summary>
        public void Save()
        {
            string directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PickaStudent");
            Directory.CreateDirectory(directory);

            XElement root = new XElement("Roster", new XAttribute("Name", name));
            foreach (Student stu in studentList)
            {
                root.Add(new XElement("Student",
                    new XElement("Name", stu.Name),
                    new XElement("NumCorrect", stu.NumCorrect),
                    new XElement("NumWrong", stu.NumWrong),
                    new XElement("NumSkipped", stu.NumSkipped)));
            }
            new XDocument(root).Save(Path.Combine(directory, name + ".xml"));
        }

        /// <summary>
        /// Replace the class with the one saved in fileName.
        /// </summary>
        /// <param name="fileName"></param>
        public void Load(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;

            name = (string)root.Attribute("Name");
            studentList.Clear();
            foreach (XElement element in root.Elements("Student"))
            {
                Student stu = new Student((string)element.Element("Name"));
                stu.NumCorrect = (int)element.Element("NumCorrect");
                stu.NumWrong = (int)element.Element("NumWrong");
                stu.NumSkipped = (int)element.Element("NumSkipped");
                studentList.Add(stu);
            }
        }

        /* Fields */
        private string name;
        private List<Student> studentList;
        private Random randomizer = new Random();
    }
}
