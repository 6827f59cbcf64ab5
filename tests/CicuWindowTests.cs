/*
 * Opens the CICU window and checks that its 11-row grid starts blank, that Generate fills it to
 * the night pattern and the Get_MainTab roster, and that Reset clears it; a second test checks
 * SetRand.
 */
using System.Linq;
using Xunit;

namespace NurseRosterProb.Tests
{
    public class CicuWindowTests
    {
        [Fact]
        public void Generate_fills_the_roster_that_Get_MainTab_returns_and_Reset_clears_it()
        {
            using (Form_CICU form = (Form_CICU)Program.CreateForm("CICU"))
            {
                form.Show();
                Assert.Equal(":: CICU Department ::", form.Text);
                RosterWindow.AssertBlank(form, 11);

                RosterWindow.Click(form, "btn_Generate");
                RosterWindow.AssertGenerated(form, new Class_MainTab().Function_MainTab(new string[11, 15], 0));
                string[,] roster = form.Get_MainTab();
                // Row n-1 and column d of the roster hold nurse n's day d, so column 0 is never
                // compared.
                for (int n = 1; n <= 11; n++)
                    for (int d = 1; d <= 14; d++)
                        Assert.Equal(roster[n - 1, d], RosterWindow.Cell(form, n, d));

                RosterWindow.Click(form, "btn_Reset");
                RosterWindow.AssertBlank(form, 11);
            }
        }

        [Fact]
        public void SetRand_gives_0_to_3_once_each_in_four_calls()
        {
            using (Form_CICU form = (Form_CICU)Program.CreateForm("CICU"))
            {
                // Sorting the draws before comparing lets the four values come back in any order.
                int[] draws = Enumerable.Range(0, 4).Select(i => form.SetRand()).ToArray();
                Assert.Equal(new[] { 0, 1, 2, 3 }, draws.OrderBy(draw => draw));
            }
        }
    }
}
