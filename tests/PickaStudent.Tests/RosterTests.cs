/*
 * xUnit tests for Roster: one checks that a saved roster reloads with its name, student order and
 * every tally, and the other checks that random picking keeps working after every student has been
 * picked.
 */
using System.IO;
using Xunit;

namespace PickaStudent.Tests
{
    public class RosterTests
    {
        [Fact]
        public void SaveThenLoad_BringsBackTheNameAndEveryTally()
        {
            Roster roster = new Roster("Period 3");
            Student ann = new Student("Ann", "Lee");
            ann.NumCorrect = 4;
            ann.NumWrong = 2;
            ann.NumSkipped = 1;
            roster.AddStudent(ann);
            roster.AddStudent(new Student("Bob", "Ray"));
            // The load path below relies on Save writing the file to Ui.Home as the roster name
            // plus ".xml".
            roster.Save();

            Roster loaded = new Roster("other");
            // This student and the name "other" must be replaced by Load, so the count is 2, not
            // 3.
            loaded.AddStudent(new Student("Old", "Student"));
            loaded.Load(Path.Combine(Ui.Home, "Period 3.xml"));

            Assert.Equal("Period 3", loaded.Name);
            Assert.Equal(2, loaded.Count());
            Student back = loaded.StudentList[0];
            Assert.Equal(new object[] { "Ann Lee", 4, 2, 1 }, new object[] { back.Name, back.NumCorrect, back.NumWrong, back.NumSkipped });
            Assert.Equal("Bob Ray", loaded.StudentList[1].Name);
        }

        [Fact]
        public void GetRandom_WhenEveryoneWasPicked_StillPicksAStudent()
        {
            Roster roster = new Roster("Pair");
            roster.AddStudent(new Student("Ann", "Lee"));
            roster.AddStudent(new Student("Bob", "Ray"));

            Student first = roster.GetRandom();
            Student second = roster.GetRandom();
            // With two students, two picks must differ and both end up marked Selected.
            Assert.NotSame(first, second);
            Assert.True(first.Selected && second.Selected);
            // The third pick happens after everyone is Selected and must still return a student
            // from the roster.
            Assert.Contains(roster.GetRandom(), roster.StudentList);
        }
    }
}
