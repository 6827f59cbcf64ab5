using Xunit;

namespace NurseRosterProb.Tests
{
    public class PenaltyTests
    {
        /// <summary>
        /// One roster row per case, day 1 first; each row's expected penalty follows it.
        /// </summary>
        [Fact]
        public void Each_nurse_is_charged_by_the_stretch_and_night_rules()
        {
            string[] rows =
            {
                "MMMOOOOOOOOOOO", // a run shorter than four days: 10
                "MMMMOOEEEEOOOO", // runs of four equal shifts: 0
                "MMEEOOOOOOOOOO", // four days of mixed shifts: 10
                "OOOOOOOOOOOMMM", // a short run still open on day 14 is not charged for its length: 0
                "OOOOOOOOOOOMEM", // but is for mixing its shifts: 10
                "NNNNOOMMMMOOOO", // N on a day and M six days later, counted once: 1
                "EEEEEEOOOOOOOO", // a run longer than four days, judged on its first four: 0
            };
            int[] expected = { 10, 0, 10, 0, 10, 1, 0 };
            string[,] mainTab = new string[rows.Length, 15];
            for (int r = 0; r < rows.Length; r++)
            {
                for (int d = 1; d <= 14; d++)
                    mainTab[r, d] = rows[r][d - 1].ToString();
            }

            int[,] penalty = new Cls_Penalty().Function_Calculate_Penalty(mainTab, rows.Length);

            for (int k = 1; k <= rows.Length; k++)
            {
                Assert.Equal(k, penalty[k, 0]);
                Assert.Equal(expected[k - 1], penalty[k, 1]);
            }
            Assert.Equal(31, penalty[0, 0]);
        }
    }
}
