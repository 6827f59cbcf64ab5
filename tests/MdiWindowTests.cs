using System.Windows.Forms;
using Xunit;

namespace NurseRosterProb.Tests
{
    public class MdiWindowTests
    {
        [Fact]
        public void Generate_fills_the_roster_and_Reset_clears_it()
        {
            using (Form form = Program.CreateForm("MDI"))
            {
                form.Show();
                Assert.Equal(":: MDI Department ::", form.Text);
                RosterWindow.AssertBlank(form, 19);

                RosterWindow.Click(form, "btn_Generate");
                RosterWindow.AssertGenerated(form, new Cls_MDI().Function_MainTab(new string[19, 15], 0));

                RosterWindow.Click(form, "btn_Reset");
                RosterWindow.AssertBlank(form, 19);
            }
        }
    }
}
