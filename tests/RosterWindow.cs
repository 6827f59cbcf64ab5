using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NurseRosterProb.Tests
{
    /// <summary>
    /// Drives a department window as a user does and reads what its grid and labels show.
    /// </summary>
    static class RosterWindow
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string Cell(Form form, int nurse, int day)
        {
            return Find<TextBox>(form, "textBox_N" + nurse + "_D" + day).Text;
        }

        public static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Every cell holds N, O, M or E, with N exactly where the night pattern put it; the run
        /// time is shown, and one line "k -> penalty" per nurse adds up to the total.
        /// </summary>
        public static void AssertGenerated(Form form, string[,] pattern)
        {
            int nurses = pattern.GetLength(0);
            for (int n = 1; n <= nurses; n++)
                for (int d = 1; d <= 14; d++)
                {
                    string shift = Cell(form, n, d);
                    Assert.Contains(shift, new[] { "N", "O", "M", "E" });
                    Assert.Equal(pattern[n - 1, d] == "N", shift == "N");
                }
            Assert.Matches(@"^\d+([.,]\d+)? s$", Find<Label>(form, "label_Elapse").Text);
            int total = int.Parse(Find<Label>(form, "label_Penalty").Text);
            string[] lines = Find<RichTextBox>(form, "richTextBox1").Lines.Where(l => l != "").ToArray();
            Assert.Equal(nurses, lines.Length);
            int sum = 0;
            for (int k = 1; k <= nurses; k++)
            {
                string[] parts = lines[k - 1].Split(new[] { " -> " }, StringSplitOptions.None);
                Assert.Equal(k.ToString(), parts[0]);
                sum += int.Parse(parts[1]);
            }
            Assert.Equal(total, sum);
        }

        /// <summary>
        /// The grid has nurses x 14 cells, all empty, and the labels and penalty list are cleared.
        /// </summary>
        public static void AssertBlank(Form form, int nurses)
        {
            TextBox[] cells = AllControls(form).OfType<TextBox>().Where(t => t.Name.StartsWith("textBox_N")).ToArray();
            Assert.Equal(nurses * 14, cells.Length);
            Assert.All(cells, c => Assert.Equal("", c.Text));
            Assert.Equal("- . - - - s", Find<Label>(form, "label_Elapse").Text);
            Assert.Equal("----", Find<Label>(form, "label_Penalty").Text);
            Assert.Equal("", Find<RichTextBox>(form, "richTextBox1").Text);
        }

        static Control[] AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c))).ToArray();
        }
    }
}
