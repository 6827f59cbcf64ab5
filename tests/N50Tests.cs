/*
 * Checks that Cls_N50, given 60 rows and 5 as its second argument, writes days 1 to 14 only on
 * rows 5 to 54, fifty rows, and marks ten of them N each day.
 */
using System.Linq;
using Xunit;

namespace NurseRosterProb.Tests
{
    public class N50Tests
    {
        [Fact]
        public void Fifty_rows_from_RNurse_share_ten_nights_a_day()
        {
            string[,] mainTab = new Cls_N50().Function_MainTab(new string[60, 15], 5);

            for (int r = 0; r < 60; r++)
            {
                bool written = Enumerable.Range(1, 14).Any(d => mainTab[r, d] != null);
                Assert.Equal(r >= 5 && r < 55, written);
            }
            for (int d = 1; d <= 14; d++)
                Assert.Equal(10, Enumerable.Range(0, 60).Count(r => mainTab[r, d] == "N"));
        }
    }
}
