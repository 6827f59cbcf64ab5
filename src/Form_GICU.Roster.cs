/*
 * Builds a 14-day shift roster for 73 nurses in a string table, then shows it with its time and
 * penalty. Reset puts the labels N1 to N73 in column 0 and clears every day cell. Generate resets
 * first and hands the table to Cls_GICU.Function_MainTab, whose returned table it keeps. It then
 * fills the day columns in order: first off days (O) for nurses who have worked at least two
 * shifts since their last off, aiming for 26 per day counting offs already present, then M, E and
 * W for the rest. A final pass adjusts days 2 and 6 and turns every W into E before printing and
 * scoring the table.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace NurseRosterProb
{
    public partial class Form_GICU : Form
    {
        //Object declarations
        Cls_GICU OBJ_MainTab = new Cls_GICU();
        //Global declaration new
        /// <summary>
        /// One row per nurse. Column 0 is the label and columns 1 to 14 are the days, holding null,
        /// O, M, E or W.
        /// </summary>
        string[,] MainTab = new string[73, 15];

        /// <summary>
        /// Designer container that Dispose frees; it stays null unless designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //*************** FORM CONSTRUCTOR ***************//
        public Form_GICU()
        {
            InitializeComponent();
        }

        private void Form_GICU_Load(object sender, EventArgs e)
        {
            // Running the reset on load puts the nurse labels in column 0 before the first
            // Generate, and shows an empty schedule.
            btn_Reset_Click(sender, e);
        }

        private void btn_Reset_Click(object sender, EventArgs e)
        {
            // Placeholder text that stays until Generate writes a real time and penalty.
            label_Elapse.Text = "- . - - - s";
            label_Penalty.Text = "----";
            // Row d is labelled N(d+1), so row 0 is N1 and row 72 is N73. Day cells become null,
            // and Generate treats null as unassigned.
            for (int d = 0; d < 73; d++)
            {
                for (int m = 0; m < 15; m++)
                {
                    if (m == 0)
                        MainTab[d, m] = "N" + (d + 1);
                    else
                        MainTab[d, m] = null;
                }
            }
            PrintSchedule();
            richTextBox1.Clear();
        }

        private void btn_Generate_Click(object sender, EventArgs e)
        {
            // Raising the Reset click clears the table, labels and text box, so results from an
            // earlier run don't carry into this one.
            btn_Reset.PerformClick();

            // The timer covers generation, the fix-up passes and the printing, and is stopped only
            // after PrintSchedule.
            System.Diagnostics.Stopwatch stopwatch = System.Diagnostics.Stopwatch.StartNew();

            // The returned table replaces MainTab. Any O it holds in a day column counts as a
            // preset off below. Any non-null cell is skipped by both the candidate search and the
            // shift filling.
            MainTab = OBJ_MainTab.Function_MainTab(MainTab, 0);

            // One row per candidate: column 0 holds the nurse row and column 1 the number of
            // shifts worked since that nurse's last off, which is the sort key. With 73 rows,
            // every nurse fits.
            int[,] Candidate_Tab = new int[73, 3];
            int Preset_Count_Op = 0, Count_Op = 0, Count_Eve = 0, Count_Morn = 0;
            string Prev_Cell = null;
            int Count_Offs = 0;
            int Best_Match_num = 0, Past_Count = 0;

            int Best_Nurse = 0;
            // Days must run in order, because the backward look for each day reads the earlier
            // days, which are already fully filled.
            for (int i = 1; i < 15; i++)
            {
                // Cleared to -1 each day so no candidates from the previous day remain.
                for (int j = 0; j < 73; j++)
                {
                    for (int k = 0; k < 3; k++)
                    {
                        Candidate_Tab[j, k] = -1;
                    }
                }
                Preset_Count_Op = 0;
                Count_Op = 0;
                for (int j = 0; j < 73; j++)
                {
                    if (MainTab[j, i] == "O")
                    {
                        Preset_Count_Op++;
                    }
                }

                // Both branches give 26 minus the preset offs, e.g. 4 preset offs leave 22 to
                // assign. With more than 26 preset offs the value goes negative, the default case
                // runs and no new offs are assigned.
                if (Preset_Count_Op == 0)
                    Count_Op = 26;
                else
                    Count_Op = 26 - Preset_Count_Op;

                int Count_Candidates = 0;                                    
                for (int j = 0; j < 73; j++)
                {                                                       
                    Past_Count = 0;
                    // Best_Match_num here is a column index that walks back from the day before i.
                    Best_Match_num = i - 1;                             //walks backwards from the previous column

                    Prev_Cell = MainTab[j, Best_Match_num];               //reset the previous, we are looking back at it
                    if (MainTab[j, i] == null)
                    {
                        // Counts M, E and W cells back to the nearest O. Example for day 5 with
                        // days 1 to 4 = M, O, E, W: column 4 (W) gives 1, column 3 (E) gives 2,
                        // column 2 is O and stops the walk, so Past_Count is 2.
                        while (Prev_Cell != "O")
                        {
                            // Column 0 holds a label, never O, so the walk must stop there. On day
                            // 1 it stops at once with Past_Count 0, so no nurse can be a candidate
                            // on day 1.
                            if (Best_Match_num == 0)
                                break;

                            if (MainTab[j, Best_Match_num] == "M" || MainTab[j, Best_Match_num] == "E" || MainTab[j, Best_Match_num] == "W")
                                Past_Count++;                                       //it looks back to see how many units since the last off
                            Best_Match_num--;                                       //keep checking back... (it's flipped, think of Best_Match_num as j)
                            Prev_Cell = MainTab[j, Best_Match_num];                   //otherwise, infinite loop
                        }

                        // Only nurses with at least two shifts in the current working stretch are
                        // offered an off.
                        if (Past_Count >= 2)                                        //keep the most ideals for more Op's
                        {
                            Count_Offs = 0;
                            // Counts offs across the whole row, including later days that already
                            // hold an O.
                            for (int m = 0; m < 15; m++)
                                if (MainTab[j, m] == "O")
                                    Count_Offs++;                              //count all header Op's

                            // Up to day 9, a nurse who already has two offs is skipped. From day
                            // 10 the limit rises to three, so the last five days can add one more
                            // off.
                            if (Count_Offs < 3 && i < 10)
                            {
                                Candidate_Tab[Count_Candidates, 0] = j;
                                Candidate_Tab[Count_Candidates, 1] = Past_Count;              //sorting value
                                Candidate_Tab[Count_Candidates, 2] = 999;
                                Count_Candidates++;
                            }

                            if (Count_Offs < 4 && i >= 10)
                            {
                                Candidate_Tab[Count_Candidates, 0] = j;
                                Candidate_Tab[Count_Candidates, 1] = Past_Count;
                                Candidate_Tab[Count_Candidates, 2] = 999;
                                Count_Candidates++;
                            }
                            Past_Count = 0;                                         //for the future, as this branch has finished
                        }
                    }
                }

                // With no candidates, the day gets no new offs beyond any presets.
                if (Count_Candidates != 0)                                               //a conditional is good check to make sure nothing broke
                {
                    // Exactly as many candidates as offs still needed: every candidate gets the
                    // day off.
                    if (Count_Op == Count_Candidates)
                    {
                        for (int j = 0; j < Count_Candidates; j++)                       //simply if they will fit
                            MainTab[Candidate_Tab[j, 0], i] = "O";                       //No changes needed
                    }
                    else if (Count_Op == 1 && Count_Candidates == 1)                     //if there is not enough space and the only saved one can fit, give it a go
                        MainTab[Candidate_Tab[0, 0], i] = "O";
                    else if (Count_Op == 2 && Count_Candidates == 2)
                    {
                        MainTab[Candidate_Tab[0, 0], i] = "O";
                        MainTab[Candidate_Tab[1, 0], i] = "O";
                    }
                    else if(Count_Op == 3 && Count_Candidates == 3 )
                    {
                        MainTab[Candidate_Tab[0, 0], i] = "O";
                        MainTab[Candidate_Tab[1, 0], i] = "O";
                        MainTab[Candidate_Tab[2, 0], i] = "O";
                    }
                    else if(Count_Op < Count_Candidates)
                    {                                                               //Find the highest "most desired"
                        // More candidates than offs needed: the longest working stretches win.
                        // Because the comparisons are strictly greater, ties go to the candidate
                        // found first, which is the lower nurse row.
                        switch (Count_Op)                                           //only 1-4 of them can go...
                        {
                            case 1:                                                 //We can fit one, simply fit the one with best benefit 
                                // Every candidate has a key of at least 2, so starting the maximum
                                // at 0 always selects someone.
                                Best_Match_num = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 1] > Best_Match_num)
                                    {
                                        Best_Match_num = Candidate_Tab[j, 1];
                                        Best_Nurse = Candidate_Tab[j, 0];
                                    }
                                }
                                MainTab[Best_Nurse, i] = "O";
                                break;
                            case 2:                                                 //We can fit two...
                                Best_Match_num = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 1] > Best_Match_num)
                                    {
                                        Best_Match_num = Candidate_Tab[j, 1];
                                        Best_Nurse = Candidate_Tab[j, 0];
                                    }
                                }

                                // Count_Op and Best_Match_num are reused as the running maximum
                                // and the second nurse's row, skipping the first pick. Count_Op is
                                // recomputed at the top of the next day.
                                Count_Op = 0;
                                Best_Match_num = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 1] > Count_Op && Candidate_Tab[j, 0] != Best_Nurse)
                                    {
                                        Count_Op = Candidate_Tab[j, 1];
                                        Best_Match_num = Candidate_Tab[j, 0];
                                    }
                                }
                                MainTab[Best_Nurse, i] = "O";
                                MainTab[Best_Match_num, i] = "O";
                                break;
                            case 3:                                                 //We can fit three...
                                // Seeding from the first candidate gives the same pick as seeding
                                // from 0, because all keys are at least 2.
                                Best_Match_num = Candidate_Tab[0, 1];                    
                                Best_Nurse = Candidate_Tab[0, 0];
                                for (int j = 1; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 1] > Best_Match_num)
                                    {
                                        Best_Match_num = Candidate_Tab[j, 1];
                                        Best_Nurse = Candidate_Tab[j, 0];
                                    }
                                }

                                Count_Op = 0;
                                Best_Match_num = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 0] == Best_Nurse)
                                        continue;
                                    if (Candidate_Tab[j, 1] > Count_Op)
                                    {
                                        Count_Op = Candidate_Tab[j, 1];
                                        Best_Match_num = Candidate_Tab[j, 0];
                                    }
                                }

                                // The third pick skips both earlier nurses. Since more than three
                                // candidates exist, one with key 2 or more is always found.
                                int Past_Count_2 = 0, Third_Best_Nurse = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 0] == Best_Nurse || Candidate_Tab[j, 0] == Best_Match_num)
                                        continue;
                                    if (Candidate_Tab[j, 1] > Past_Count_2)
                                    {
                                        Past_Count_2 = Candidate_Tab[j, 1];
                                        Third_Best_Nurse = Candidate_Tab[j, 0];
                                    }
                                }
 
                                MainTab[Best_Nurse, i] = "O";
                                MainTab[Best_Match_num, i] = "O";
                                MainTab[Third_Best_Nurse, i] = "O";
                                break;
                            case 4:
                                // Same pattern as case 3, extended with a fourth pick that skips
                                // the first three.
                                Best_Match_num = Candidate_Tab[0, 1];
                                Best_Nurse = Candidate_Tab[0, 0];
                                for (int j = 1; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 1] > Best_Match_num)
                                    {
                                        Best_Match_num = Candidate_Tab[j, 1];
                                        Best_Nurse = Candidate_Tab[j, 0];
                                    }
                                }
                                Count_Op = 0;
                                Best_Match_num = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 0] == Best_Nurse)
                                        continue;
                                    if (Candidate_Tab[j, 1] > Count_Op)
                                    {
                                        Count_Op = Candidate_Tab[j, 1];
                                        Best_Match_num = Candidate_Tab[j, 0];
                                    }
                                }

                                Past_Count_2 = 0;
                                Third_Best_Nurse = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 0] == Best_Nurse || Candidate_Tab[j, 0] == Best_Match_num)
                                        continue;
                                    if (Candidate_Tab[j, 1] > Past_Count_2)
                                    {
                                        Past_Count_2 = Candidate_Tab[j, 1];
                                        Third_Best_Nurse = Candidate_Tab[j, 0];
                                    }
                                }

                                int Past_Count_3 = 0;
                                int Fourth_Best_Nurse = 0;
                                for (int j = 0; j < Count_Candidates; j++)
                                {
                                    if (Candidate_Tab[j, 0] == Best_Nurse || Candidate_Tab[j, 0] == Best_Match_num || Candidate_Tab[j, 0] == Third_Best_Nurse)
                                        continue;
                                    if (Candidate_Tab[j, 1] > Past_Count_3)
                                    {
                                        Past_Count_3 = Candidate_Tab[j, 1];
                                        Fourth_Best_Nurse = Candidate_Tab[j, 0];
                                    }
                                }

                                MainTab[Best_Nurse, i] = "O";
                                MainTab[Best_Match_num, i] = "O";
                                MainTab[Third_Best_Nurse, i] = "O";
                                MainTab[Fourth_Best_Nurse, i] = "O";
                                break;
                            default:
                                // Covers Count_Op of 0, negative, or 5 and above. This is an
                                // insertion sort, descending on column 1, that moves only columns
                                // 0 and 1. Keys 2, 5, 3 become 5, 3, 2, and equal keys keep their
                                // row order.
                                for (int j = 1; j < Count_Candidates; j++)                             //sort the candidates by their sorting value
                                {
                                    Past_Count = Candidate_Tab[j, 1];
                                    Best_Match_num = Candidate_Tab[j, 0];
                                    if (Past_Count == -1)
                                        break;

                                    int Sort_Index = j - 1;
                                    while (Sort_Index >= 0 && Candidate_Tab[Sort_Index, 1] < Past_Count)
                                    {
                                        Candidate_Tab[Sort_Index + 1, 1] = Candidate_Tab[Sort_Index, 1];
                                        Candidate_Tab[Sort_Index + 1, 0] = Candidate_Tab[Sort_Index, 0];
                                        Sort_Index--;
                                    }
                                    Candidate_Tab[Sort_Index + 1, 1] = Past_Count;
                                    Candidate_Tab[Sort_Index + 1, 0] = Best_Match_num;
                                }
                                // Takes the top Count_Op candidates after the sort. If Count_Op is
                                // zero or negative, nothing is assigned.
                                for (int j = 0; j < Count_Candidates && j < Count_Op; j++)
                                {
                                    MainTab[Candidate_Tab[j, 0], i] = "O";
                                }
                                break;
                        }
                    }
                    else                                                            //we can fit all of them
                    {
                        // Fewer candidates than offs wanted: all of them get the day off, and the
                        // day ends with fewer than 26 offs.
                        for (int j = 0; j < Count_Candidates; j++)
                            MainTab[Candidate_Tab[j, 0], i] = "O";
                    }
                }
                             
 
                // Free cells are filled in row order, so the lowest-numbered free nurses always
                // get M. Example: with 26 off, 47 remain, which gives 16 M, 16 E and 15 W.
                Count_Morn = 0;                                                      //then we need to resolve the rest
                for (int j = 0; j < 73; j++)                                        //it selects the first nurse it can for a given slot (with the remaining)
                {                                                                   //should only allow for 16 per shift type
                    // Count_Morn counts only the M cells placed by this loop, not any M already in
                    // the column.
                    if (Count_Morn == 16)
                    {
                        break;
                    }
                    if (MainTab[j, i] == null)
                    {
                        MainTab[j, i] = "M";
                        Count_Morn++;
                    }
                }

                Count_Eve = 0;
                for (int j = 0; j < 73; j++)
                {
                    if (Count_Eve == 16)
                    {
                        break;
                    }
                    if (MainTab[j, i] == null)
                    {
                        MainTab[j, i] = "E";
                        Count_Eve++;
                    }
                }
                // Filling every leftover cell means no day cell stays null, which the backward
                // look on later days relies on.
                for (int j = 0; j < 73; j++)
                {
                    if (MainTab[j, i] == null)
                        MainTab[j, i] = "W";                                        //all remaining slots default to (W)...
                }
                // Cleared so the next day's single-pick case can't reuse this day's choice.
                Best_Nurse = 0;
            }

            // A nurse with W on day 6 and an off on day 2 has the two swapped: the off moves to
            // day 6 and day 2 becomes E. This must run before the W-to-E pass below, since it
            // tests for W.
            for (int j = 0; j < 73; j++)
            {
                if (MainTab[j, 6] == "W" && MainTab[j, 2] == "O")
                {
                    MainTab[j, 6] = "O";
                    MainTab[j, 2] = "E";
                }
            }
            // Turns every W into E, so no W reaches the printout or the penalty calculation.
            for (int j = 0; j < 73; j++)
            {
                for (int k = 0; k < 15; k++)
                {
                    if (MainTab[j, k] == "W")
                        MainTab[j, k] = "E";
                }
            }

            // Rows 60 and 61 (N61 and N62) are forced to an off on day 6 and E on day 2, whatever
            // was assigned. This can change those days' off counts.
            MainTab[60, 6] = "O";
            MainTab[61, 6] = "O";
            MainTab[60, 2] = "E";
            MainTab[61, 2] = "E";

            PrintSchedule();

            stopwatch.Stop();

            // ElapsedMilliseconds is a whole number of milliseconds, so 1234 ms shows as "1.234
            // s".
            double Time = stopwatch.ElapsedMilliseconds / 1000.0;
            label_Elapse.Text = Time.ToString() + " s";

            Cls_Penalty OBJ_Penalty = new Cls_Penalty();

            int Number_Of_Nurses = 73;
            // The returned table must have at least 74 rows and 2 columns. Cell [0,0] goes to the
            // penalty label, and rows 1 to 73 are listed as "column 0 -> column 1", one line per
            // row.
            int[,] Penalty_Tab = OBJ_Penalty.Function_Calculate_Penalty(MainTab, Number_Of_Nurses);
            label_Penalty.Text = Penalty_Tab[0, 0].ToString();

            for (int i = 1; i <= Number_Of_Nurses; i++)
                richTextBox1.AppendText(Penalty_Tab[i, 0].ToString() + " -> " + Penalty_Tab[i, 1].ToString() + Environment.NewLine);


        }

        /// <summary>
        /// Frees the designer container only when disposing is true, then lets the base Form
        /// release its own resources.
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
