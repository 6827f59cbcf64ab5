/*
 * Runs one theory per department in Departments: each window must open blank, show the night
 * pattern after Generate, and be blank again after Reset, with its row count taken from the
 * pattern.
 */
using System.Windows.Forms;
using Xunit;

namespace NurseRosterProb.Tests
{
    public class DepartmentWindowTests
    {
        /// <summary>
        /// Each department's name, as the program starts it, and the night pattern its window
        /// builds the roster on.
        /// </summary>
        public static TheoryData<string, string[,]> Departments = new TheoryData<string, string[,]>
        {
            { "MDI", new Cls_MDI().Function_MainTab(new string[19, 15], 0) },
            { "GICU", new Cls_GICU().Function_MainTab(new string[73, 15], 0) },
            { "Surgery", new Cls_Surgery().Function_MainTab(new string[18, 15], 0) },
        };

        [Theory, MemberData(nameof(Departments))]
        public void Each_Generate_fills_the_roster_anew_and_Reset_clears_it(string department, string[,] nightPattern)
        {
            // The pattern's row count is the nurse count: 19 for MDI, 73 for GICU and 18 for
            // Surgery.
            int nurses = nightPattern.GetLength(0);
            using (Form form = Program.CreateForm(department))
            {
                form.Show();
                Assert.Equal(":: " + department + " Department ::", form.Text);
                RosterWindow.AssertBlank(form, nurses);

                RosterWindow.Click(form, "btn_Generate");
                // A second Generate must replace the first run's output, since AssertGenerated
                // expects exactly one penalty line per nurse.
                RosterWindow.Click(form, "btn_Generate");
                RosterWindow.AssertGenerated(form, nightPattern);

                RosterWindow.Click(form, "btn_Reset");
                RosterWindow.AssertBlank(form, nurses);
            }
        }
    }
}
