/*
 * Builds a 14-day shift roster for 19 nurses in a Windows Forms window and shows it in a grid of
 * text boxes. All state lives in MainTab: each row is a nurse, column 0 holds the nurse's label,
 * columns 1 to 14 are days, and a null day cell means not yet assigned. Generation first resets
 * the grid, replaces it with what Function_MainTab returns, then walks the days in order. Each day
 * it picks nurses for an off day ("O"), gives up to four free cells "M" and up to four "E", and
 * marks the rest "W". A few fixed edits follow and every "W" becomes "E", then the result is
 * printed, timed and handed to Cls_Penalty, whose rows are listed in the rich text box.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NurseRosterProb
{
    public partial class Form_MDI : Form
    {
        //Object declarations
        Cls_MDI OBJ_MainTab = new Cls_MDI();
        //Global declaration: [nurse row, column]; column 0 holds the nurse label, 1 to 14 the days
        string[,] MainTab = new string[19, 15];

        public Form_MDI()
        {
            InitializeComponent();
        }

        #region Print
        /// <summary>
        /// Copies days 1 to 14 of every row into the text box named after it: row index r feeds the
        /// boxes named N(r+1), so MainTab[0, 3] goes to textBox_N1_D3. Column 0, the nurse label,
        /// is not copied to any box. A null cell sets Text to null, which a TextBox shows as empty
        /// text, so a freshly reset grid prints blank. Both the reset and the generate handlers
        /// call this after they change MainTab.
        /// </summary>
        public void PrintSchedule()
        {
            #region Row 1
            textBox_N1_D1.Text = MainTab[0, 1];
            textBox_N1_D2.Text = MainTab[0, 2];
            textBox_N1_D3.Text = MainTab[0, 3];
            textBox_N1_D4.Text = MainTab[0, 4];
            textBox_N1_D5.Text = MainTab[0, 5];
            textBox_N1_D6.Text = MainTab[0, 6];
            textBox_N1_D7.Text = MainTab[0, 7];
            textBox_N1_D8.Text = MainTab[0, 8];
            textBox_N1_D9.Text = MainTab[0, 9];
            textBox_N1_D10.Text = MainTab[0, 10];
            textBox_N1_D11.Text = MainTab[0, 11];
            textBox_N1_D12.Text = MainTab[0, 12];
            textBox_N1_D13.Text = MainTab[0, 13];
            textBox_N1_D14.Text = MainTab[0, 14];
            #endregion
            #region Row 2
            textBox_N2_D1.Text = MainTab[1, 1];
            textBox_N2_D2.Text = MainTab[1, 2];
            textBox_N2_D3.Text = MainTab[1, 3];
            textBox_N2_D4.Text = MainTab[1, 4];
            textBox_N2_D5.Text = MainTab[1, 5];
            textBox_N2_D6.Text = MainTab[1, 6];
            textBox_N2_D7.Text = MainTab[1, 7];
            textBox_N2_D8.Text = MainTab[1, 8];
            textBox_N2_D9.Text = MainTab[1, 9];
            textBox_N2_D10.Text = MainTab[1, 10];
            textBox_N2_D11.Text = MainTab[1, 11];
            textBox_N2_D12.Text = MainTab[1, 12];
            textBox_N2_D13.Text = MainTab[1, 13];
            textBox_N2_D14.Text = MainTab[1, 14];
            #endregion
            #region Row 3
            textBox_N3_D1.Text = MainTab[2, 1];
            textBox_N3_D2.Text = MainTab[2, 2];
            textBox_N3_D3.Text = MainTab[2, 3];
            textBox_N3_D4.Text = MainTab[2, 4];
            textBox_N3_D5.Text = MainTab[2, 5];
            textBox_N3_D6.Text = MainTab[2, 6];
            textBox_N3_D7.Text = MainTab[2, 7];
            textBox_N3_D8.Text = MainTab[2, 8];
            textBox_N3_D9.Text = MainTab[2, 9];
            textBox_N3_D10.Text = MainTab[2, 10];
            textBox_N3_D11.Text = MainTab[2, 11];
            textBox_N3_D12.Text = MainTab[2, 12];
            textBox_N3_D13.Text = MainTab[2, 13];
            textBox_N3_D14.Text = MainTab[2, 14];
            #endregion
            #region Row 4
            textBox_N4_D1.Text = MainTab[3, 1];
            textBox_N4_D2.Text = MainTab[3, 2];
            textBox_N4_D3.Text = MainTab[3, 3];
            textBox_N4_D4.Text = MainTab[3, 4];
            textBox_N4_D5.Text = MainTab[3, 5];
            textBox_N4_D6.Text = MainTab[3, 6];
            textBox_N4_D7.Text = MainTab[3, 7];
            textBox_N4_D8.Text = MainTab[3, 8];
            textBox_N4_D9.Text = MainTab[3, 9];
            textBox_N4_D10.Text = MainTab[3, 10];
            textBox_N4_D11.Text = MainTab[3, 11];
            textBox_N4_D12.Text = MainTab[3, 12];
            textBox_N4_D13.Text = MainTab[3, 13];
            textBox_N4_D14.Text = MainTab[3, 14];
            #endregion
            #region Row 5
            textBox_N5_D1.Text = MainTab[4, 1];
            textBox_N5_D2.Text = MainTab[4, 2];
            textBox_N5_D3.Text = MainTab[4, 3];
            textBox_N5_D4.Text = MainTab[4, 4];
            textBox_N5_D5.Text = MainTab[4, 5];
            textBox_N5_D6.Text = MainTab[4, 6];
            textBox_N5_D7.Text = MainTab[4, 7];
            textBox_N5_D8.Text = MainTab[4, 8];
            textBox_N5_D9.Text = MainTab[4, 9];
            textBox_N5_D10.Text = MainTab[4, 10];
            textBox_N5_D11.Text = MainTab[4, 11];
            textBox_N5_D12.Text = MainTab[4, 12];
            textBox_N5_D13.Text = MainTab[4, 13];
            textBox_N5_D14.Text = MainTab[4, 14];
            #endregion
            #region Row 6
            textBox_N6_D1.Text = MainTab[5, 1];
            textBox_N6_D2.Text = MainTab[5, 2];
            textBox_N6_D3.Text = MainTab[5, 3];
            textBox_N6_D4.Text = MainTab[5, 4];
            textBox_N6_D5.Text = MainTab[5, 5];
            textBox_N6_D6.Text = MainTab[5, 6];
            textBox_N6_D7.Text = MainTab[5, 7];
            textBox_N6_D8.Text = MainTab[5, 8];
            textBox_N6_D9.Text = MainTab[5, 9];
            textBox_N6_D10.Text = MainTab[5, 10];
            textBox_N6_D11.Text = MainTab[5, 11];
            textBox_N6_D12.Text = MainTab[5, 12];
            textBox_N6_D13.Text = MainTab[5, 13];
            textBox_N6_D14.Text = MainTab[5, 14];
            #endregion
            #region Row 7
            textBox_N7_D1.Text = MainTab[6, 1];
            textBox_N7_D2.Text = MainTab[6, 2];
            textBox_N7_D3.Text = MainTab[6, 3];
            textBox_N7_D4.Text = MainTab[6, 4];
            textBox_N7_D5.Text = MainTab[6, 5];
            textBox_N7_D6.Text = MainTab[6, 6];
            textBox_N7_D7.Text = MainTab[6, 7];
            textBox_N7_D8.Text = MainTab[6, 8];
            textBox_N7_D9.Text = MainTab[6, 9];
            textBox_N7_D10.Text = MainTab[6, 10];
            textBox_N7_D11.Text = MainTab[6, 11];
            textBox_N7_D12.Text = MainTab[6, 12];
            textBox_N7_D13.Text = MainTab[6, 13];
            textBox_N7_D14.Text = MainTab[6, 14];
            #endregion
            #region Row 8
            textBox_N8_D1.Text = MainTab[7, 1];
            textBox_N8_D2.Text = MainTab[7, 2];
            textBox_N8_D3.Text = MainTab[7, 3];
            textBox_N8_D4.Text = MainTab[7, 4];
            textBox_N8_D5.Text = MainTab[7, 5];
            textBox_N8_D6.Text = MainTab[7, 6];
            textBox_N8_D7.Text = MainTab[7, 7];
            textBox_N8_D8.Text = MainTab[7, 8];
            textBox_N8_D9.Text = MainTab[7, 9];
            textBox_N8_D10.Text = MainTab[7, 10];
            textBox_N8_D11.Text = MainTab[7, 11];
            textBox_N8_D12.Text = MainTab[7, 12];
            textBox_N8_D13.Text = MainTab[7, 13];
            textBox_N8_D14.Text = MainTab[7, 14];
            #endregion
            #region Row 9
            textBox_N9_D1.Text = MainTab[8, 1];
            textBox_N9_D2.Text = MainTab[8, 2];
            textBox_N9_D3.Text = MainTab[8, 3];
            textBox_N9_D4.Text = MainTab[8, 4];
            textBox_N9_D5.Text = MainTab[8, 5];
            textBox_N9_D6.Text = MainTab[8, 6];
            textBox_N9_D7.Text = MainTab[8, 7];
            textBox_N9_D8.Text = MainTab[8, 8];
            textBox_N9_D9.Text = MainTab[8, 9];
            textBox_N9_D10.Text = MainTab[8, 10];
            textBox_N9_D11.Text = MainTab[8, 11];
            textBox_N9_D12.Text = MainTab[8, 12];
            textBox_N9_D13.Text = MainTab[8, 13];
            textBox_N9_D14.Text = MainTab[8, 14];
            #endregion
            #region Row 10
            textBox_N10_D1.Text = MainTab[9, 1];
            textBox_N10_D2.Text = MainTab[9, 2];
            textBox_N10_D3.Text = MainTab[9, 3];
            textBox_N10_D4.Text = MainTab[9, 4];
            textBox_N10_D5.Text = MainTab[9, 5];
            textBox_N10_D6.Text = MainTab[9, 6];
            textBox_N10_D7.Text = MainTab[9, 7];
            textBox_N10_D8.Text = MainTab[9, 8];
            textBox_N10_D9.Text = MainTab[9, 9];
            textBox_N10_D10.Text = MainTab[9, 10];
            textBox_N10_D11.Text = MainTab[9, 11];
            textBox_N10_D12.Text = MainTab[9, 12];
            textBox_N10_D13.Text = MainTab[9, 13];
            textBox_N10_D14.Text = MainTab[9, 14];
            #endregion
            #region Row 11
            textBox_N11_D1.Text = MainTab[10, 1];
            textBox_N11_D2.Text = MainTab[10, 2];
            textBox_N11_D3.Text = MainTab[10, 3];
            textBox_N11_D4.Text = MainTab[10, 4];
            textBox_N11_D5.Text = MainTab[10, 5];
            textBox_N11_D6.Text = MainTab[10, 6];
            textBox_N11_D7.Text = MainTab[10, 7];
            textBox_N11_D8.Text = MainTab[10, 8];
            textBox_N11_D9.Text = MainTab[10, 9];
            textBox_N11_D10.Text = MainTab[10, 10];
            textBox_N11_D11.Text = MainTab[10, 11];
            textBox_N11_D12.Text = MainTab[10, 12];
            textBox_N11_D13.Text = MainTab[10, 13];
            textBox_N11_D14.Text = MainTab[10, 14];
            #endregion
            #region Row 12
            textBox_N12_D1.Text = MainTab[11, 1];
            textBox_N12_D2.Text = MainTab[11, 2];
            textBox_N12_D3.Text = MainTab[11, 3];
            textBox_N12_D4.Text = MainTab[11, 4];
            textBox_N12_D5.Text = MainTab[11, 5];
            textBox_N12_D6.Text = MainTab[11, 6];
            textBox_N12_D7.Text = MainTab[11, 7];
            textBox_N12_D8.Text = MainTab[11, 8];
            textBox_N12_D9.Text = MainTab[11, 9];
            textBox_N12_D10.Text = MainTab[11, 10];
            textBox_N12_D11.Text = MainTab[11, 11];
            textBox_N12_D12.Text = MainTab[11, 12];
            textBox_N12_D13.Text = MainTab[11, 13];
            textBox_N12_D14.Text = MainTab[11, 14];
            #endregion
            #region Row 13
            textBox_N13_D1.Text = MainTab[12, 1];
            textBox_N13_D2.Text = MainTab[12, 2];
            textBox_N13_D3.Text = MainTab[12, 3];
            textBox_N13_D4.Text = MainTab[12, 4];
            textBox_N13_D5.Text = MainTab[12, 5];
            textBox_N13_D6.Text = MainTab[12, 6];
            textBox_N13_D7.Text = MainTab[12, 7];
            textBox_N13_D8.Text = MainTab[12, 8];
            textBox_N13_D9.Text = MainTab[12, 9];
            textBox_N13_D10.Text = MainTab[12, 10];
            textBox_N13_D11.Text = MainTab[12, 11];
            textBox_N13_D12.Text = MainTab[12, 12];
            textBox_N13_D13.Text = MainTab[12, 13];
            textBox_N13_D14.Text = MainTab[12, 14];
            #endregion
            #region Row 14
            textBox_N14_D1.Text = MainTab[13, 1];
            textBox_N14_D2.Text = MainTab[13, 2];
            textBox_N14_D3.Text = MainTab[13, 3];
            textBox_N14_D4.Text = MainTab[13, 4];
            textBox_N14_D5.Text = MainTab[13, 5];
            textBox_N14_D6.Text = MainTab[13, 6];
            textBox_N14_D7.Text = MainTab[13, 7];
            textBox_N14_D8.Text = MainTab[13, 8];
            textBox_N14_D9.Text = MainTab[13, 9];
            textBox_N14_D10.Text = MainTab[13, 10];
            textBox_N14_D11.Text = MainTab[13, 11];
            textBox_N14_D12.Text = MainTab[13, 12];
            textBox_N14_D13.Text = MainTab[13, 13];
            textBox_N14_D14.Text = MainTab[13, 14];
            #endregion
            #region Row 15
            textBox_N15_D1.Text = MainTab[14, 1];
            textBox_N15_D2.Text = MainTab[14, 2];
            textBox_N15_D3.Text = MainTab[14, 3];
            textBox_N15_D4.Text = MainTab[14, 4];
            textBox_N15_D5.Text = MainTab[14, 5];
            textBox_N15_D6.Text = MainTab[14, 6];
            textBox_N15_D7.Text = MainTab[14, 7];
            textBox_N15_D8.Text = MainTab[14, 8];
            textBox_N15_D9.Text = MainTab[14, 9];
            textBox_N15_D10.Text = MainTab[14, 10];
            textBox_N15_D11.Text = MainTab[14, 11];
            textBox_N15_D12.Text = MainTab[14, 12];
            textBox_N15_D13.Text = MainTab[14, 13];
            textBox_N15_D14.Text = MainTab[14, 14];
            #endregion
            #region Row 16
            textBox_N16_D1.Text = MainTab[15, 1];
            textBox_N16_D2.Text = MainTab[15, 2];
            textBox_N16_D3.Text = MainTab[15, 3];
            textBox_N16_D4.Text = MainTab[15, 4];
            textBox_N16_D5.Text = MainTab[15, 5];
            textBox_N16_D6.Text = MainTab[15, 6];
            textBox_N16_D7.Text = MainTab[15, 7];
            textBox_N16_D8.Text = MainTab[15, 8];
            textBox_N16_D9.Text = MainTab[15, 9];
            textBox_N16_D10.Text = MainTab[15, 10];
            textBox_N16_D11.Text = MainTab[15, 11];
            textBox_N16_D12.Text = MainTab[15, 12];
            textBox_N16_D13.Text = MainTab[15, 13];
            textBox_N16_D14.Text = MainTab[15, 14];
            #endregion
            #region Row 17
            textBox_N17_D1.Text = MainTab[16, 1];
            textBox_N17_D2.Text = MainTab[16, 2];
            textBox_N17_D3.Text = MainTab[16, 3];
            textBox_N17_D4.Text = MainTab[16, 4];
            textBox_N17_D5.Text = MainTab[16, 5];
            textBox_N17_D6.Text = MainTab[16, 6];
            textBox_N17_D7.Text = MainTab[16, 7];
            textBox_N17_D8.Text = MainTab[16, 8];
            textBox_N17_D9.Text = MainTab[16, 9];
            textBox_N17_D10.Text = MainTab[16, 10];
            textBox_N17_D11.Text = MainTab[16, 11];
            textBox_N17_D12.Text = MainTab[16, 12];
            textBox_N17_D13.Text = MainTab[16, 13];
            textBox_N17_D14.Text = MainTab[16, 14];
            #endregion
            #region Row 18
            textBox_N18_D1.Text = MainTab[17, 1];
            textBox_N18_D2.Text = MainTab[17, 2];
            textBox_N18_D3.Text = MainTab[17, 3];
            textBox_N18_D4.Text = MainTab[17, 4];
            textBox_N18_D5.Text = MainTab[17, 5];
            textBox_N18_D6.Text = MainTab[17, 6];
            textBox_N18_D7.Text = MainTab[17, 7];
            textBox_N18_D8.Text = MainTab[17, 8];
            textBox_N18_D9.Text = MainTab[17, 9];
            textBox_N18_D10.Text = MainTab[17, 10];
            textBox_N18_D11.Text = MainTab[17, 11];
            textBox_N18_D12.Text = MainTab[17, 12];
            textBox_N18_D13.Text = MainTab[17, 13];
            textBox_N18_D14.Text = MainTab[17, 14];
            #endregion
            #region Row 19
            // Row 19 reads index 18, the last row the [19, 15] array has; adding a nurse needs a
            // larger array, new boxes and new lines here.
            textBox_N19_D1.Text = MainTab[18, 1];
            textBox_N19_D2.Text = MainTab[18, 2];
            textBox_N19_D3.Text = MainTab[18, 3];
            textBox_N19_D4.Text = MainTab[18, 4];
            textBox_N19_D5.Text = MainTab[18, 5];
            textBox_N19_D6.Text = MainTab[18, 6];
            textBox_N19_D7.Text = MainTab[18, 7];
            textBox_N19_D8.Text = MainTab[18, 8];
            textBox_N19_D9.Text = MainTab[18, 9];
            textBox_N19_D10.Text = MainTab[18, 10];
            textBox_N19_D11.Text = MainTab[18, 11];
            textBox_N19_D12.Text = MainTab[18, 12];
            textBox_N19_D13.Text = MainTab[18, 13];
            textBox_N19_D14.Text = MainTab[18, 14];
            #endregion
        }
        #endregion

        /// <summary>
        /// Runs the reset handler directly at startup, so the grid shows empty days and the labels
        /// show their placeholder text before any roster is generated.
        /// </summary>
        private void Form_MDI_Load(object sender, EventArgs e)
        {
            // Passes the load event's sender and arguments through; the reset handler does not
            // read either of them.
            btn_Reset_Click(sender, e);
        }

        /// <summary>
        /// Puts MainTab back in its starting state: column 0 gets the labels N1 to N19 and every
        /// day cell becomes null, which the generator reads as unassigned. It then prints the empty
        /// grid, sets placeholder text in the time and penalty labels and clears the penalty
        /// listing. Generation depends on this, because a day cell left non-null from a previous
        /// run would be kept and never refilled.
        /// </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            //Reset all
            #region Reset All
            label_Elapse.Text = "- . - - - s";
            label_Penalty.Text = "----";
            // Walks all 19 rows and all 15 columns, label column included.
            for (int d = 0; d < 19; d++)
            {
                for (int m = 0; m < 15; m++)
                {
                    // Row d gets label N(d+1), so row 0 is "N1" and row 18 is "N19"; every other
                    // column of the row is cleared.
                    if (m == 0)
                    {
                        MainTab[d, m] = "N" + (d + 1);

                    }
                    else
                        MainTab[d, m] = null;
                }
            }
            // Printing after the loop makes the text boxes show the cleared days too, not only the
            // array.
            PrintSchedule();
            #endregion
            //Clear Rich Text Box
            #region Rich Text Box [Clear]
            richTextBox1.Clear();
            #endregion
        }

        /// <summary>
        /// Builds the whole roster in one call. Before the stopwatch starts it resets the grid
        /// through the reset button and replaces MainTab with what Function_MainTab returns. Any
        /// day cell that call leaves non-null is not touched by the day loop, because the loop only
        /// fills null cells, and any "O" it leaves in today's column lowers that day's off quota.
        /// The stopwatch then times the day loop, the fixed edits and the printing.
        /// </summary>
        private void btn_Generate_Click(object sender, EventArgs e)
        {
            #region Prepare system
            //Reset all
            btn_Reset.PerformClick();
            //Load 14-days pattern
            MainTab = OBJ_MainTab.Function_MainTab(MainTab, 0);
            //Setup timer
            System.Diagnostics.Stopwatch Timer = System.Diagnostics.Stopwatch.StartNew();
            #endregion

            /* 
             * O = Off duty
             * M = Morning shift
             * E = Evening shift
             W = Ward, assume by system
             N1,N2,N3,, = Nurse No.
             * 
             */

            #region Loop Generation
            int iWorkerRest;                       //[O] When worker(nurse number) take holiday 
            // Days run from column 1 upward, and the order matters: the off choice on day t reads
            // the shifts already written for the days before t.
            int iToday = 1;                        //Day Looper     
            // Holds the cell being examined while walking back through one nurse's row; the walk
            // ends once it reads "O".
            string sYesterday = null;              //To Check yesterday worker schedule  
            // Rows of OffCandidateArray filled today; it is also the index of the next free row.
            int iCandidates;                             //Number of candidates
            int iPastDay;                          //Day looper backwards
            // Only set for a nurse with at least 2 worked days; any other nurse is skipped before
            // this value is read.
            int iDaysOff;                          //Number of off days
            // iOffQuota is how many offs today may still take; iWorkedDays is the run of working
            // cells counted back from yesterday.
            int iOffQuota, iWorkedDays;            //[O] to give today, days worked since the last [O]
            int iWorkerMorning, iWorkerEvening;    //[M] , [E]
            // Each row holds one candidate: column 0 its nurse row in MainTab, column 1 its worked
            // days since the last off, column 2 its offs so far in the whole row. Twenty rows
            // cover the at most 19 candidates a day can have, one per nurse.
            int[,] OffCandidateArray = new int[20, 3];    //Array Tab to be candidate for [O]
            for (; iToday <= 14; iToday++)
            {
                #region Variables Initialize
                #region Array [DATA] Table Initialize
                // Cleared each day. Only the first iCandidates rows are read afterwards.
                for (int iU = 0; iU < 20; iU++)           //Row
                {
                    for (int iS = 0; iS < 3; iS++)       //Column
                    {
                        OffCandidateArray[iU, iS] = -1;
                    }
                }
                #endregion
                #region Variables Initialize
                iCandidates = 0;                      //Number of candidates
                iWorkerMorning = 0;             //Count number of morning shift
                iWorkerRest = 0;                //General value of [O] when [Off Duty]
                iWorkerEvening = 0;             //Count number of evening shift
                #endregion
                #region [O] Initialize
                // A cell in today's column can only be filled here if it was set before the day
                // loop, since each pass writes only its own day's column.
                for (int iD = 0; iD < 19; iD++)                       //[D] Number of Nurse
                {
                    if (MainTab[iD, iToday] == "O")
                        iWorkerRest += 1;
                    if (MainTab[iD, iToday] == "M")
                        iWorkerMorning += 1;       //Count [Morning Shift]    
                    if (MainTab[iD, iToday] == "E")
                        iWorkerEvening += 1;       //Count [Evening Shift]
                }
                #endregion
                #region [Iteration]
                // The target is 7 offs a day, less the offs already in today's column: no preset
                // off gives 7, 2 preset offs give 5, and 7 or more give 0 or a negative quota.
                if (iWorkerRest == 0)           //Nobody off duty today  = iteration
                {
                    iOffQuota = 7;
                }
                else iOffQuota = 7 - iWorkerRest;

                #endregion
                #endregion
                #region Initialize row for [O]
                // Builds today's candidate list in nurse order, so any tie settled later by "first
                // found" goes to the lower nurse row.
                for (int d = 0; d < 19; d++)        //To verified Each nurse
                {
                    iWorkedDays = 0;
                    iPastDay = iToday - 1;                   //Day -1 = yesterday
                    sYesterday = MainTab[d, iPastDay];    //Keep it in variable[Yesterday] 
                    // A cell already filled before the loop is kept as it is, and that nurse is
                    // not considered for an off today.
                    if (MainTab[d, iToday] != null)
                    {
                        continue;
                    }
                    else
                    {
                        // Counts working cells ("M", "E" or "W") backwards from yesterday until an
                        // "O" or the label column. Example on day 6 with days 1 to 5 = M, O, E, W,
                        // M: columns 5, 4 and 3 add 1 each, column 2 is "O" and ends the walk, so
                        // iWorkedDays is 3.
                        while (sYesterday != "O")  //Walk back until the last [O]
                        {
                            // Stops at column 0 so the walk never reaches index -1. With the
                            // labels from reset, day 1 breaks at once with 0 worked days and day 2
                            // counts at most 1, so no nurse becomes a candidate before day 3
                            // unless set up before the loop.
                            if (iPastDay <= 0)
                            {
                                break;
                            }
                            if (MainTab[d, iPastDay] == "M" || MainTab[d, iPastDay] == "E" || MainTab[d, iPastDay] == "W")
                            {
                                iWorkedDays += 1;
                            }

                            iPastDay--;
                            sYesterday = MainTab[d, iPastDay];
                        }
                        #region Day work load checking [at least 2 consecutive days]
                        // Only a nurse with a run of at least 2 working days since the last off
                        // may get one today; a shorter run moves on to the next nurse.
                        if (iWorkedDays >= 2)
                        {
                            // Counts the nurse's offs over the whole row, so offs set before the
                            // loop on later days count as well.
                            iDaysOff = 0;
                            // Counts off days in columns 0 to 14. Column 0 is the label and is
                            // never "O".
                            for (int m = 0; m < 15; m++)
                            {
                                if (MainTab[d, m] == "O")
                                    iDaysOff += 1;
                            }
                        }
                        else
                            continue;
                        #endregion
                        #region Generate candidate, day work load is permited
                        // Caps the nurse's total offs: through day 9 a nurse qualifies with fewer
                        // than 3 offs, from day 10 with fewer than 4. So this loop gives a 4th off
                        // no earlier than day 10 and never gives an off to a nurse who already has
                        // 4.
                        if ((iDaysOff < 3) && (iToday <= 9))                //Early Shift 
                        {
                            //select worker [w]
                            OffCandidateArray[iCandidates, 0] = d;
                            OffCandidateArray[iCandidates, 1] = iWorkedDays;
                            OffCandidateArray[iCandidates, 2] = iDaysOff;
                            iCandidates += 1;
                        }
                        else if ((iDaysOff < 4) && (iToday >= 10))           //Late shift
                        {
                            //select worker [w]
                            OffCandidateArray[iCandidates, 0] = d;
                            OffCandidateArray[iCandidates, 1] = iWorkedDays;
                            OffCandidateArray[iCandidates, 2] = iDaysOff;
                            iCandidates += 1;
                        }
                        #endregion
                    }
                }
                #endregion  Day work load is permited
                #region [O] Initialize
                // With no candidate nobody gets a new off today, even when the quota is above 0.
                if (iCandidates != 0)
                {
                    // When the quota equals the candidate count for 1, 2 or 3, every candidate
                    // gets today off, taken in their order in OffCandidateArray.
                    if (iOffQuota == 1 && iCandidates == 1)
                    {
                        //from genarate - candidate [w]
                        MainTab[OffCandidateArray[0, 0], iToday] = "O";
                    }
                    else if (iOffQuota == 2 && iCandidates == 2)
                    {
                        MainTab[OffCandidateArray[0, 0], iToday] = "O";
                        MainTab[OffCandidateArray[1, 0], iToday] = "O";
                    }
                    else if (iOffQuota == 3 && iCandidates == 3)
                    {
                        MainTab[OffCandidateArray[0, 0], iToday] = "O";
                        MainTab[OffCandidateArray[1, 0], iToday] = "O";
                        MainTab[OffCandidateArray[2, 0], iToday] = "O";
                    }
                    //if candidate>day work loading: select based on consecutive day
                    else if (iOffQuota < iCandidates)
                    {
                        // More candidates than quota: take as many candidates as the quota allows,
                        // longest working run first. Each pick scans for a strictly larger
                        // worked-days value, so a tie goes to the earlier candidate, which is the
                        // lower nurse row. Example with candidates at rows 2, 5 and 9 having
                        // worked 3, 4 and 4, quota 1: row 5 is taken.
                        switch (iOffQuota)
                        {
                            #region 1 day 
                            case 1:
                                // Starting from 0 still always picks someone, because every
                                // candidate has at least 2 worked days and so beats the start
                                // value.
                                int maxLoad1 = 0;
                                int maxLoadWorker1 = 0;
                                #region Main
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 1] > maxLoad1)
                                    {
                                        maxLoad1 = OffCandidateArray[i, 1];
                                        maxLoadWorker1 = OffCandidateArray[i, 0];
                                    }
                                }
                                #region  offduty today
                                MainTab[maxLoadWorker1, iToday] = "O";

                                #endregion
                                #endregion
                                break;
                            #endregion
                            #region 2 day
                            case 2:
                                int maxLoad2 = 0;                     //Track of maximum load
                                int maxLoadWorker2 = 0;               //Track of worker ID
                                #region Main
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 1] > maxLoad2)
                                    {
                                        maxLoad2 = OffCandidateArray[i, 1];
                                        maxLoadWorker2 = OffCandidateArray[i, 0];
                                    }
                                }

                                // The second pick repeats the scan but skips the nurse taken
                                // first; matching on nurse row works because each nurse is a
                                // candidate at most once per day.
                                int maxLoad2v2 = 0;
                                int maxLoadWorker2v2 = 0;
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 1] > maxLoad2v2 && OffCandidateArray[i, 0] != maxLoadWorker2)
                                    {
                                        maxLoad2v2 = OffCandidateArray[i, 1];
                                        maxLoadWorker2v2 = OffCandidateArray[i, 0];
                                    }
                                }
                                #region  offduty today
                                // The two picks are different nurses, since a quota of 2 below the
                                // candidate count means at least 3 candidates exist.
                                MainTab[maxLoadWorker2, iToday] = "O";
                                MainTab[maxLoadWorker2v2, iToday] = "O";
                                #endregion
                                #endregion
                                break;
                            #endregion
                            #region 3 day
                            case 3:
                                // Seeding from the first candidate and scanning from index 1 gives
                                // the same pick as starting at 0, since all loads are at least 2
                                // and ties stay with the earlier candidate.
                                int maxLoad3 = OffCandidateArray[0, 1];           //Track of maximum load
                                int maxLoadWorker3 = OffCandidateArray[0, 0];     //Track of worker ID
                                #region Main
                                for (int i = 1; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 1] > maxLoad3)
                                    {
                                        maxLoad3 = OffCandidateArray[i, 1];
                                        maxLoadWorker3 = OffCandidateArray[i, 0];
                                    }
                                }

                                int maxLoad3v2 = 0;
                                int maxLoadWorker3v2 = 0;
                                // Skips the first pick by nurse row; the third scan below skips
                                // both earlier picks, so three different nurses are chosen from
                                // the at least 4 candidates.
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 0] == maxLoadWorker3)
                                        continue;
                                    else if (OffCandidateArray[i, 1] > maxLoad3v2)
                                    {
                                        maxLoad3v2 = OffCandidateArray[i, 1];
                                        maxLoadWorker3v2 = OffCandidateArray[i, 0];
                                    }
                                }

                                int maxLoad3v3 = 0;
                                int maxLoadWorker3v3 = 0;
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 0] == maxLoadWorker3 || OffCandidateArray[i, 0] == maxLoadWorker3v2)
                                        continue;
                                    else if (OffCandidateArray[i, 1] > maxLoad3v3)
                                    {
                                        maxLoad3v3 = OffCandidateArray[i, 1];
                                        maxLoadWorker3v3 = OffCandidateArray[i, 0];
                                    }
                                }
                                #region  offduty today
                                // All three chosen rows get today off in one step, after every
                                // scan has finished reading OffCandidateArray.
                                MainTab[maxLoadWorker3, iToday] = "O";
                                MainTab[maxLoadWorker3v2, iToday] = "O";
                                MainTab[maxLoadWorker3v3, iToday] = "O";
                                #endregion

                                #endregion
                                break;
                            #endregion
                            #region 4 day
                            case 4:
                                // Same scheme carried to four picks, each scan leaving out the
                                // nurses already chosen; at least 5 candidates exist when this
                                // case runs.
                                int maxLoad4 = OffCandidateArray[0, 1];           //Track of maximum load
                                int maxLoadWorker4 = OffCandidateArray[0, 0];     //Track of worker ID
                                #region Main
                                for (int i = 1; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 1] > maxLoad4)
                                    {
                                        maxLoad4 = OffCandidateArray[i, 1];
                                        maxLoadWorker4 = OffCandidateArray[i, 0];
                                    }
                                }

                                int maxLoad4v2 = 0;
                                int maxLoadWorker4v2 = 0;
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 0] == maxLoadWorker4)
                                        continue;
                                    else if (OffCandidateArray[i, 1] > maxLoad4v2)
                                    {
                                        maxLoad4v2 = OffCandidateArray[i, 1];
                                        maxLoadWorker4v2 = OffCandidateArray[i, 0];
                                    }
                                }

                                int maxLoad4v3 = 0;
                                int maxLoadWorker4v3 = 0;
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 0] == maxLoadWorker4 || OffCandidateArray[i, 0] == maxLoadWorker4v2)
                                        continue;
                                    else if (OffCandidateArray[i, 1] > maxLoad4v3)
                                    {
                                        maxLoad4v3 = OffCandidateArray[i, 1];
                                        maxLoadWorker4v3 = OffCandidateArray[i, 0];
                                    }
                                }

                                int maxLoad4v4 = 0;
                                int maxLoadWorker4v4 = 0;
                                for (int i = 0; i < iCandidates; i++)
                                {
                                    if (OffCandidateArray[i, 0] == maxLoadWorker4 || OffCandidateArray[i, 0] == maxLoadWorker4v2 || OffCandidateArray[i, 0] == maxLoadWorker4v3)
                                        continue;
                                    else if (OffCandidateArray[i, 1] > maxLoad4v4)
                                    {
                                        maxLoad4v4 = OffCandidateArray[i, 1];
                                        maxLoadWorker4v4 = OffCandidateArray[i, 0];
                                    }
                                }
                                #region  offduty today
                                MainTab[maxLoadWorker4, iToday] = "O";
                                MainTab[maxLoadWorker4v2, iToday] = "O";
                                MainTab[maxLoadWorker4v3, iToday] = "O";
                                MainTab[maxLoadWorker4v4, iToday] = "O";
                                #endregion
                                #endregion
                                break;
                            #endregion
                            #region Day is equal or more than 5
                            // Reached when there are more candidates than quota and the quota is 5
                            // or more, or 0 or less: a message box is shown and no off is given
                            // today, so those nurses are filled with shifts below.
                            default:
                                MessageBox.Show("You need to add another case ;)");
                                break;
                                #endregion
                        }

                    }
                    else
                    {
                        // Quota at least the candidate count: every candidate gets today off. With
                        // quota 7 and 4 candidates, all 4 are off and only 4 offs are given.
                        for (int w = 0; w < iCandidates; w++)
                        {
                            MainTab[OffCandidateArray[w, 0], iToday] = "O";
                        }

                    }

                }
                #endregion
                #region [Fill blank cell] , [Early] ,[Late] , [Off] Separatly)
                #region [Morning Shift]
                // Fills the first 4 null cells in nurse order with "M". The count restarts at 0,
                // so "M" cells set before the loop do not reduce the 4 added here.
                iWorkerMorning = 0;
                for (int d = 0; d < 19; d++)
                {
                    if (iWorkerMorning == 4)
                    {
                        break;
                    }
                    if (MainTab[d, iToday] == null)
                    {
                        MainTab[d, iToday] = "M";        //Fill 4 [M] , In this early Shift has [4] only
                        iWorkerMorning += 1;
                    }
                }
                #endregion
                #region [Evening Shift]
                // Takes the next 4 null cells after the morning pass, again in nurse order, and
                // gives them "E".
                iWorkerEvening = 0;
                for (int d = 0; d < 19; d++)
                {
                    if (iWorkerEvening == 4)
                    {
                        break;
                    }
                    if (MainTab[d, iToday] == null)
                    {
                        MainTab[d, iToday] = "E";        //Fill 4 [E] , In this late Shift has [4] only
                        iWorkerEvening += 1;
                    }
                }
                #endregion
                #region For empty cells
                // Every cell still null becomes "W". Example: 19 nurses, 3 new offs and no preset
                // cells leave 16 free cells, so 4 get "M", 4 get "E" and 8 get "W".
                for (int d = 0; d < 19; d++)    //if [empty] cell exist -> fill [W]
                {
                    if (MainTab[d, iToday] == null)
                    {
                        MainTab[d, iToday] = "W";
                    }
                }
                #endregion
                #endregion
                // The quota is worked out again at the top of the next day from that day's own
                // offs.
                iOffQuota = 0;                 //Must be initialize because need to load [Off] on nest loop 
            }
            #endregion
            #region To fix error on day order && [Nurse Number 13, 14 Night shift and Over use on Morning shift]
            #region Fix Day order error
            // After all days are filled, a nurse whose day 6 is "W" and whose day 2 is "O" has
            // them swapped: day 6 becomes "O" and day 2 becomes "E". This must run before the "W"
            // to "E" pass below, or it could no longer find "W" on day 6.
            for (int d = 0; d < 19; d++)
            {
                if ((MainTab[d, 6] == "W") && (MainTab[d, 2] == "O"))
                {
                    MainTab[d, 6] = "O";
                    MainTab[d, 2] = "E";
                }
            }
            #endregion
            #region "W" day to "E"
            // Turns every remaining "W" into "E", so the loop's own cells end as "O", "M" or "E".
            // Column 0 is scanned too but holds labels.
            for (int d = 0; d < 19; d++)
            {
                for (int m = 0; m < 15; m++)
                {
                    if (MainTab[d, m] == "W")
                        MainTab[d, m] = "E";
                }
            }
            #endregion
            #region Assign 2x [Off] for night shift at the end
            // Rows 12 and 13 (labels N13 and N14) get day 6 off and day 2 "E" whatever the loop
            // gave them, which can change their off totals and that day's "M" and "E" counts.
            MainTab[12, 6] = "O";
            MainTab[13, 6] = "O";
            MainTab[12, 2] = "E";
            MainTab[13, 2] = "E";
            #endregion
            #endregion
            // Printing happens before the stopwatch stops, so the shown time includes filling the
            // text boxes.
            PrintSchedule();
            Timer.Stop();                                                   //Stop time

            // Whole milliseconds divided by 1000.0 give seconds with a fraction: 1234 ms shows as
            // "1.234 s".
            double Timeperiod = Timer.ElapsedMilliseconds / 1000.0;
            label_Elapse.Text = Timeperiod.ToString() + " s";               //Display

            Cls_Penalty Obj_Cls_Penalty = new Cls_Penalty();
            // The nurse row count passed to the penalty calculation and the number of detail rows
            // listed below.
            int iLength = 19;
            // The returned array must have iLength + 1 rows: row 0 holds the total shown in
            // label_Penalty, and rows 1 to 19 are read by the loop below.
            int[,] penalty = Obj_Cls_Penalty.Function_Calculate_Penalty(MainTab, iLength);
            label_Penalty.Text = penalty[0, 0].ToString();
            // Each detail row i is written as its two values joined by " -> " on its own line, in
            // the text box the reset cleared.
            for (int i = 1; i <= iLength; i++)
                richTextBox1.AppendText(penalty[i, 0] + " -> " + penalty[i, 1] + Environment.NewLine);
        }

    }

}
