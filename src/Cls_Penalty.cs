/*
 * Scores each row of a roster table over columns 1 to 14 and returns per-row results plus a total.
 * A row earns 1 point when an "N" in columns 1-5 has "M" six columns later. It earns 10 points for
 * each run of non-"O" cells that is shorter than four or whose first four values differ.
 */
using System;

namespace NurseRosterProb
{
    class Cls_Penalty
    {
        /// <summary>
        /// Holds the current work stretch, up to the thirteen days before day 14.
        /// </summary>
        private string[] Times = new string[14];
        
        /// <summary>
        /// MainTab needs at least N_Max rows and 15 columns. Result row k holds k and the penalty
        /// of MainTab row k-1; [0,0] holds the total and [0,1] stays 0.
        /// </summary>
        public int[,] Function_Calculate_Penalty(string[,] MainTab, int N_Max)
        {
            int[,] Pen_Tab = new int[N_Max + 1, 2];
            int penalty = 0;
            int penalty_per_nurse = 0;
            int r = 0;
            int counter;
            int Index = 1;
            bool TimeIdentical;

            while (r < N_Max)
            {
                // The loop stops at the first match, so this check adds at most 1 per row; the j <
                // 6 condition keeps j + 6 within column 11.
                for (int j=1; j <= 14; j++)
                {
                    if (MainTab[r, j] == "N")
                    {
                        if (j < 6)
                        {
                            if (MainTab[r, j + 6] == "M")
                            {
                                penalty = penalty + 1;
                                penalty_per_nurse = penalty_per_nurse + 1;
                                break;
                            }
                        }
                    }
                }                
                counter = 0;
                TimeIdentical = true;

                for (int j = 1; j <= 14; j++)
                {
                    // A run still open at a non-"O" column 14 is compared only over its stored
                    // entries, without column 14's own value and without the length check.
                    // Example: after "O" in column 10, the values "N","N","M" in 11-13 and "N" in
                    // 14 give +10.
                    if (j == 14 && counter > 0 && MainTab[r, j] != "O")
                    {
                        for (int n = 0; n < counter - 1; n++)
                        {
                            if (Times[n] != Times[n + 1])
                            {
                                TimeIdentical = false;
                                break;
                            }
                        }
                        if (TimeIdentical == false)
                        {
                            penalty = penalty + 10;
                            penalty_per_nurse = penalty_per_nurse + 10;
                        }
                    }
                    else
                    {
                        // Any value other than "O", including null, extends the run. Times holds
                        // at most 13 entries because column 14 is never stored while a run is
                        // open.
                        if (MainTab[r, j] != "O")
                        {
                            Times[counter] = MainTab[r, j];
                            counter = counter + 1;
                        }
                        else
                        if (counter > 0)
                        {
                            // A run of 1 to 3 cells costs 10.
                            if (counter < 4)
                            {
                                penalty = penalty + 10;
                                counter = 0;
                                penalty_per_nurse = penalty_per_nurse + 10;
                            }
                            else
                            {
                                // Only Times[0] to Times[3] are compared, so the run
                                // "N","N","N","N","M" passes.
                                for (int n = 0; n < 3; n++)
                                {
                                    if (Times[n] != Times[n + 1])
                                    {
                                        TimeIdentical = false;
                                        break;
                                    }
                                }
                                if (TimeIdentical == false)
                                {
                                    penalty = penalty + 10;
                                    counter = 0;
                                    TimeIdentical = true;
                                    penalty_per_nurse = penalty_per_nurse + 10;
                                }
                                else
                                {
                                    counter = 0;
                                }
                            }
                        }
                    }
                }
                r++;
                // r has already been incremented, so Index equals r and each result row stores a
                // 1-based row number.
                Pen_Tab[Index, 0] = r;
                Pen_Tab[Index, 1] = penalty_per_nurse;
                Index++;
                penalty_per_nurse = 0;

            }
            
            Pen_Tab[0, 0] = penalty;
            return Pen_Tab;
        }
    }
}
