/*
 * Builds a 14-day shift roster for 11 staff in the shared MainTab grid when the generate button is
 * clicked, then prints it, times it and shows a penalty breakdown. Rows are staff and columns 1 to
 * 14 are days. Each cell holds the string form of an Enum_MainTab value (O, M, E or W), or null
 * while still open. Days 1 to 3 are filled directly with M and E. Each later day first gives O to
 * staff who have worked at least two days since their last O, then fills M and E in row order.
 * After the loop a few cells are overwritten and every W becomes E, before printing and scoring.
 */
using System;
using System.Windows.Forms;

namespace NurseRosterProb
{
    public partial class Form_CICU : Form
    {
        /// <summary>
        /// Fills MainTab column by column from day 1 to 14. A day only reads earlier columns and
        /// the row-wide O count, so the order of days matters.
        /// </summary>
        private void btn_Generate_Click(object sender, EventArgs e)//run simulation
        {
            // Raises btn_Reset's Click event first, so whatever that handler changes on the form
            // is done before MainTab is rebuilt.
            btn_Reset.PerformClick();
            int Day = 0;
            // MainTab is replaced by what Function_MainTab returns for Day 0. Any cell it leaves
            // non-null is skipped by the day loop below, so those cells act as fixed.
            MainTab = OBJ_MainTab.Function_MainTab(MainTab, Day);
            // The watch is stopped only after PrintSchedule, so the time shown includes printing.
            System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
            int Col = 1;
            int My_O;
            // x holds the cell the backward scan is currently looking at.
            string x = null;
            int k, i;
            // One row per off-day candidate for the current day. Column 0 is the staff row, column
            // 1 is the consecutive working days and column 2 is the days-off count. The table
            // holds all 11 staff and is set back to -1 each day.
            int[,] Candidates = new int[11, 3];
            int Counter, p, q, j_Counter, t, u, j_Offs;
            bool No_Candidates;
            int max, max_index, max_i, max2, max2_i, max_2, max_2_index, max3, max3_i, max4, max4_i;


            // The loop never writes column 0. It is only read, by the backward scan and by the O
            // count.
            while (Col <= 14)
            {
                #region Initialisation
                for (j_Counter = 0; j_Counter < 11; j_Counter++)
                {
                    for (t = 0; t < 3; t++)
                    {
                        Candidates[j_Counter, t] = -1;
                    }
                }

                u = 0;
                My_O = 0;

                k = 0;
                i = 0;

                // Counts the O, M and E already in this day's column before anything is assigned
                // to it.
                for (j_Counter = 0; j_Counter < 11; j_Counter++)
                {
                    if (MainTab[j_Counter, Col] == Enum_MainTab.O.ToString()) My_O++;
                    if (MainTab[j_Counter, Col] == Enum_MainTab.M.ToString()) k++;
                    if (MainTab[j_Counter, Col] == Enum_MainTab.E.ToString()) i++;
                }

                // My_O becomes the number of O still needed to reach three for the day. For
                // example, one O already present gives 2. It is only used from day 4 on.
                My_O = 3 - My_O;
                #endregion


                #region Test for the first three days
                switch (Col)
                {
                    case 3:

                        #region OOF on day 3
                        // On day 3, rows 4, 5 and 6 (Day is 0) are set to O, overwriting whatever
                        // they held. The M and E fills below then pass over them.
                        for (j_Counter = 0; j_Counter < 3; j_Counter++)
                            MainTab[Day + j_Counter + 4, Col] = Enum_MainTab.O.ToString();
                        #endregion

                        break;
                }
                #endregion


                #region Set Missing Credits on the first three days
                // Days 1 to 3 skip the candidate logic. Empty cells in row order get M until the
                // column holds three M counting preset ones (t = 3 - k), then E the same way with
                // u = 3 - i. For example, one preset M makes t 2, so the first two null rows get
                // M.
                if (Col == 2 || Col == 1 || Col == 3)
                {
                    //M nb of people
                    t = 3 - k;

                    for (j_Counter = 0; j_Counter < 11; j_Counter++)
                    {
                        // The check on t stops the fill once the quota is reached. Rows left over
                        // stay null for that day.
                        if (MainTab[j_Counter, Col] == null && t != 0)
                        {
                            MainTab[j_Counter, Col] = Enum_MainTab.M.ToString();
                            t--;
                        }
                    }


                    //E nb of people
                    u = 3 - i;

                    for (j_Counter = 0; j_Counter < 11; j_Counter++)
                    {
                        if (MainTab[j_Counter, Col] == null && u != 0)
                        {
                            MainTab[j_Counter, Col] = Enum_MainTab.E.ToString();
                            u--;
                        }
                    }
                }
                #endregion
                else
                {
                    //Else is for every other day

                    #region for every worker on my table
                    for (j_Counter = 0; j_Counter < 11; j_Counter++)
                    {
                        // Counter will hold the working days before Col since the last O. p starts
                        // at the previous day.
                        Counter = 0;
                        p = Col - 1;
                        x = MainTab[j_Counter, p];

                        // Only staff with no value yet for this day can be chosen for an O.
                        if (MainTab[j_Counter, Col] != null)
                        {
                            #region If worker is OCC this day
                            continue;
                            #endregion
                        }
                        else
                        {
                            #region If worker is not OCC this day
                            #region Count how many day he's been working this week
                            // Walks back until an O is met or column 0 is reached, counting M, E
                            // and W as work. For example, O on day 3, M on day 4, E on day 5 and
                            // Col 6 give Counter 2. Column 0 is read into x but never counted.
                            while (x != Enum_MainTab.O.ToString())
                            {
                                if (p <= 0)
                                {
                                    break;
                                }

                                if (MainTab[j_Counter, p] == Enum_MainTab.M.ToString() || MainTab[j_Counter, p] == Enum_MainTab.E.ToString()
                                    || MainTab[j_Counter, p] == Enum_MainTab.W.ToString())
                                    Counter++;

                                p--;
                                x = MainTab[j_Counter, p];
                            }

                            // Staff with fewer than two working days in the run are not candidates
                            // for an O today.
                            if ((Counter >= 2))
                            {
                                #region If worker HAS 2 or MORE days working
                                j_Offs = 0;

                                // Counts O across columns 0 to 14 of the whole row, including O
                                // cells already set on later days.
                                for (q = 0; q < 15; q++)
                                {
                                    if (MainTab[j_Counter, q] == Enum_MainTab.O.ToString()) j_Offs++;
                                }
                                #endregion
                            }
                            else
                            {
                                continue;
                            }
                            #endregion


                            // Up to day 9 a candidate must have fewer than three O in the row.
                            // From day 10 the limit is fewer than four, and column 2 gets 77
                            // instead of the count. The selection below never reads column 2. u is
                            // the next free candidate row and ends as the candidate count.
                            if (j_Offs < 3 && Col <= 9)//Before day 10
                            {
                                #region Remplir Tableau Candidates
                                Candidates[u, 0] = j_Counter;
                                Candidates[u, 1] = Counter;
                                Candidates[u, 2] = j_Offs;
                                #endregion


                                u++;
                            }
                            else if (j_Offs < 4 && Col >= 10)//From day 10
                            {
                                Candidates[u, 0] = j_Counter;
                                Candidates[u, 1] = Counter;
                                Candidates[u, 2] = 77;
                                u++;
                            }
                        }
                        #endregion
                    }
                    #endregion

                    
                    // No_Candidates alone decides whether leftover empty cells become W at the end
                    // of the day.
                    No_Candidates = false;


                    #region Determiner qui va avoir 3 crédits
                    #region if there are no one to choose from
                    // With no candidates, no O is given today, even if My_O is above zero.
                    if (u == 0)
                        No_Candidates = true;
                    #endregion

                    else
                    {
                        #region if there are the same nb of people needing 3 credit than O needed
                        // When the candidate count equals the O still needed (1, 2 or 3), every
                        // candidate gets O without ranking.
                        if (My_O == 1 && u == 1)
                        {
                            MainTab[Candidates[0, 0], Col] = Enum_MainTab.O.ToString();
                        }
                        else if (My_O == 2 && u == 2)
                        {
                            MainTab[Candidates[0, 0], Col] = Enum_MainTab.O.ToString();
                            MainTab[Candidates[1, 0], Col] = Enum_MainTab.O.ToString();
                        }
                        else if (My_O == 3 && u == 3)
                        {
                            MainTab[Candidates[0, 0], Col] = Enum_MainTab.O.ToString();
                            MainTab[Candidates[1, 0], Col] = Enum_MainTab.O.ToString();
                            MainTab[Candidates[2, 0], Col] = Enum_MainTab.O.ToString();
                        }
                        #endregion

                        #region There are more people than O credits available
                        else if (My_O < u)
                        {
                            // With more candidates than O needed, the longest working runs (column
                            // 1) get O. Ties keep the earlier candidate, because only a strictly
                            // larger count replaces the best so far. If My_O is 0 or less, no case
                            // matches and nobody gets O here.
                            switch (My_O)
                            {
                                case 1:
                                    // Starting max at 0 still yields a pick, since every
                                    // candidate's count is at least 2.
                                    max = 0;
                                    max_index = 0;

                                    //find max and index
                                    for (j_Counter = 0; j_Counter < u; j_Counter++)
                                    {
                                        if (Candidates[j_Counter, 1] > max)
                                        {
                                            max = Candidates[j_Counter, 1];
                                            max_index = Candidates[j_Counter, 0];
                                        }
                                    }

                                    MainTab[max_index, Col] = Enum_MainTab.O.ToString();
                                    break;

                                case 2:
                                    max = 0;
                                    max_i = 0;

                                    //find max and index
                                    for (j_Counter = 0; j_Counter < u; j_Counter++)
                                    {
                                        if (Candidates[j_Counter, 1] > max)
                                        {
                                            max = Candidates[j_Counter, 1];
                                            max_i = Candidates[j_Counter, 0];
                                        }
                                    }

                                    max2 = 0;
                                    max2_i = 0;

                                    //find max2 and max2_i
                                    for (j_Counter = 0; j_Counter < u; j_Counter++)
                                    {
                                        // The second pick skips the row chosen first, so two
                                        // different staff get O. For example, counts 4, 3, 3 pick
                                        // the 4, then the first 3.
                                        if (Candidates[j_Counter, 1] > max2 && Candidates[j_Counter, 0] != max_i)
                                        {
                                            max2 = Candidates[j_Counter, 1];
                                            max2_i = Candidates[j_Counter, 0];
                                        }
                                    }

                                    MainTab[max_i, Col] = Enum_MainTab.O.ToString();
                                    MainTab[max2_i, Col] = Enum_MainTab.O.ToString();
                                    break;

                                case 3:
                                    // Seeding from candidate 0 gives the same first pick as
                                    // starting from 0 would. The next two passes skip rows already
                                    // picked, giving the three longest runs.
                                    max_2 = Candidates[0, 1];
                                    max_2_index = Candidates[0, 0];

                                    //find max_2 and index
                                    for (j_Counter = 1; j_Counter < u; j_Counter++)
                                    {
                                        if (Candidates[j_Counter, 1] > max_2)
                                        {
                                            max_2 = Candidates[j_Counter, 1];
                                            max_2_index = Candidates[j_Counter, 0];
                                        }
                                    }

                                    max3 = 0;
                                    max3_i = 0;

                                    //find max3 and max3_i
                                    for (j_Counter = 0; j_Counter < u; j_Counter++)
                                    {
                                        if (Candidates[j_Counter, 0] == max_2_index)
                                            continue;
                                        else if (Candidates[j_Counter, 1] > max3)
                                        {
                                            max3 = Candidates[j_Counter, 1];
                                            max3_i = Candidates[j_Counter, 0];
                                        }
                                    }

                                    max4 = 0;
                                    max4_i = 0;

                                    //find max4 and max4_i
                                    for (j_Counter = 0; j_Counter < u; j_Counter++)
                                    {
                                        if (Candidates[j_Counter, 0] == max_2_index || Candidates[j_Counter, 0] == max3_i)
                                            continue;
                                        else if (Candidates[j_Counter, 1] > max4)
                                        {
                                            max4 = Candidates[j_Counter, 1];
                                            max4_i = Candidates[j_Counter, 0];
                                        }
                                    }

                                    MainTab[max_2_index, Col] = Enum_MainTab.O.ToString();
                                    MainTab[max3_i, Col] = Enum_MainTab.O.ToString();
                                    MainTab[max4_i, Col] = Enum_MainTab.O.ToString();
                                    break;
                            }
                        }
                        #endregion
                        else
                        {
                            // Reached only when more O are needed than there are candidates. The
                            // message is shown and no O is set today. M and E are still filled,
                            // and leftover cells stay null because No_Candidates is false.
                            System.Windows.Forms.MessageBox.Show("NOT WORKING ON IT YET ;P");
                        }
                    }
                    #endregion


                    #region Determiner qui est Medium
                    // Counter is reused as the M quota. Up to three empty cells, in row order and
                    // after the O choices, get M. M already in the column are not counted here.
                    Counter = 0;

                    for (j_Counter = 0; j_Counter < 11; j_Counter++)
                    {
                        if (Counter == 3) break;
                        if (MainTab[j_Counter, Col] == null)
                        {
                            MainTab[j_Counter, Col] = Enum_MainTab.M.ToString();
                            Counter++;
                        }
                    }
                    #endregion

                    #region Determiner qui est Evening
                    // Up to three more empty cells in row order then get E.
                    i = 0;

                    for (j_Counter = 0; j_Counter < 11; j_Counter++)
                    {
                        if (i == 3) break;
                        if (MainTab[j_Counter, Col] == null)
                        {
                            MainTab[j_Counter, Col] = Enum_MainTab.E.ToString();
                            i++;
                        }
                    }
                    #endregion

                    #region SHOULD OUT OF OFFICE STUFF OR NOT? ... Determiner qui n'est pas au travail
                    // Only on a day with no candidate do the remaining empty cells become W. On
                    // other days they stay null.
                    if (No_Candidates == true)
                    {
                        for (j_Counter = 0; j_Counter < 11; j_Counter++)
                        {
                            if (MainTab[j_Counter, Col] == null)
                                MainTab[j_Counter, Col] = Enum_MainTab.W.ToString();
                        }
                    }
                    #endregion
                }

                Col++;
                // My_O is recomputed at the top of the next pass anyway.
                My_O = 0;
            }


            #region Changer nom de l'état StandBy et la plage Horaire que le client veut afficher en plus
            // Once all days are built, these five cells are overwritten with fixed values,
            // whatever the loop put there.
            MainTab[8, 2] = Enum_MainTab.E.ToString();
            MainTab[8, 14] = Enum_MainTab.O.ToString();
            MainTab[1, 7] = Enum_MainTab.O.ToString();
            MainTab[3, 14] = Enum_MainTab.O.ToString();
            MainTab[7, 8] = Enum_MainTab.O.ToString();

            // Every W in columns 0 to 14 becomes E, so W never reaches PrintSchedule or the
            // penalty calculation.
            for (j_Counter = 0; j_Counter < 11; j_Counter++)
            {
                for (t = 0; t < 15; t++)
                {
                    if (MainTab[j_Counter, t] == Enum_MainTab.W.ToString())
                        MainTab[j_Counter, t] = Enum_MainTab.E.ToString();

                }
            }
            #endregion


            this.PrintSchedule();


            #region Chronometre
            watch.Stop();
            // ElapsedMilliseconds is a whole number. Dividing by 1000.0 gives seconds with a
            // fraction, so 1234 ms shows as 1.234 s.
            double fElapse = watch.ElapsedMilliseconds / 1000.0;
            label_Elapse.Text = fElapse.ToString() + " s";
            #endregion


            #region Penalty Score and display
            Cls_Penalty Obj = new Cls_Penalty();
            int nb = 11;
            // The result is read as a grid. [0,0] goes to label_Penalty, and rows 1 to nb each
            // give two values, shown as "a -> b". So it needs at least nb + 1 rows and 2 columns.
            int[,] scr = Obj.Function_Calculate_Penalty(MainTab, nb);
            label_Penalty.Text = scr[0, 0].ToString();


            // AppendText adds after what the box already holds, so each click's lines follow
            // earlier ones unless the box is cleared.
            for (t = 1; t <= nb; t++)
                richTextBox1.AppendText(scr[t, 0] + " -> " + scr[t, 1] + Environment.NewLine);
            #endregion
        }


        /// <summary>
        /// The components container is disposed only on an explicit Dispose call (disposing true)
        /// and when it exists. The base Form's own cleanup runs in every case afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
