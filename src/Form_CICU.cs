/*
 * Shows and resets a grid of 11 nurses by 14 days in a Windows Forms window, and hands out nurse
 * indexes 0 to 3 in rounds with no repeats inside a round. MainTab is the shared state.
 * btn_Reset_Click refills it with row labels and empty day cells, PrintSchedule copies its day
 * columns into the matching text boxes, and Get_MainTab gives callers the same array. On load the
 * form resets itself first and then writes test nurse details into Nurse_Inf. SetRand keeps its
 * round state in fields between calls, so each call carries on the round that earlier calls began.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NurseRosterProb
{
    public partial class Form_CICU : Form
    {

        Class_MainTab OBJ_MainTab = new Class_MainTab();
        Cls_Penalty OBJ_Penalty = new Cls_Penalty();
        /// <summary>
        /// Only rows 0 to 2 and columns 0 to 4 are written in the shown code.
        /// </summary>
        String[,] Nurse_Inf = new String[20, 20];
        /// <summary>
        /// Roster grid with one row per nurse: rows 0 to 10 stand for N1 to N11. Column 0 holds the
        /// row label and columns 1 to 14 hold the day cells D1 to D14, in the same order
        /// PrintSchedule uses to pick text boxes. Resizing it means changing the loop bounds in
        /// btn_Reset_Click and the copies in PrintSchedule as well.
        /// </summary>
        String[,] MainTab = new String[11, 15];

        /// <summary>
        /// Returns the field itself, not a copy, because C# arrays are reference types. Anything a
        /// caller writes into the result changes this form's grid, and it shows up on the next
        /// PrintSchedule.
        /// </summary>
        public String[,] Get_MainTab()
        {
            return MainTab;
        }

        public Form_CICU()
        {
            // Creates the designer controls. It must run before Load or any handler touches the
            // text boxes and labels declared at the end of the class.
            InitializeComponent();
        }

        private void Form_CICU_Load(object sender, EventArgs e)
        {
            // Resets first, so MainTab and every text box are in the label-and-blank state before
            // the test rows below are written.
            btn_Reset_Click(sender, e);

            //////////////////////////TEST//////////////////
            Nurse_Inf[0, 0] = "N1"; Nurse_Inf[0, 1] = "10"; Nurse_Inf[0, 2] = "4"; Nurse_Inf[0, 3] = "Ysen"; Nurse_Inf[0, 4] = "Y";
            // Each test row keeps a nurse name in column 0 and four more values in columns 1 to 4.
            // They stay strings here and are not parsed.
            Nurse_Inf[1, 0] = "N2"; Nurse_Inf[1, 1] = "12"; Nurse_Inf[1, 2] = "2"; Nurse_Inf[1, 3] = "Nsen"; Nurse_Inf[1, 4] = "Y";
            Nurse_Inf[2, 0] = "N3"; Nurse_Inf[2, 1] = "10"; Nurse_Inf[2, 2] = "4"; Nurse_Inf[2, 3] = "Nsen"; Nurse_Inf[2, 4] = "N";
            // Copies the three test names into the label column. These names are N1 to N3, the
            // same labels the reset just wrote, so the grid is unchanged. Column 0 is never
            // printed and no PrintSchedule call follows, so the text boxes do not change either.
            MainTab[0, 0]= Nurse_Inf[0, 0];
            MainTab[1, 0] = Nurse_Inf[1, 0];
            MainTab[2, 0] = Nurse_Inf[2, 0];
        }

        /// <summary>
        /// Holds the value most recently stored into Ran_Nurse, and SetRand returns it. A call that
        /// ends by starting a new round still returns the value that completed the old round,
        /// because the reset below does not touch this field.
        /// </summary>
        int RNurse_NO=0; // purpose to set each Nurse item no exist 2 same Nurse number
        /// <summary>
        /// Current round of draws. A value of -1 marks an empty slot, and slots fill from front to
        /// back. Once all four hold a value, the round is copied to Ran_Prev and every slot goes
        /// back to -1.
        /// </summary>
        int[] Ran_Nurse = new int[4] { -1, -1, -1, -1 };
        /// <summary>
        /// Copy of the last completed round. It is kept after the reset, and SetRand reads it only
        /// to build its message text.
        /// </summary>
        int[] Ran_Prev = new int[4] { -1, -1, -1, -1 };
        /// <summary>
        /// 7 lies outside the 0 to 3 range of the draws, so it never blocks anything in the first
        /// round. After a round completes, this field holds that round's fourth value. After any
        /// other draw it holds -1, which no draw can equal.
        /// </summary>
        int LastArrItem = 7;//for first loop must not match!!
        
        /// <summary>
        /// Returns one index from 0 to 3 per call, and four calls in a row that begin on an empty
        /// round return each index once. It draws until a value is neither already in Ran_Nurse nor
        /// equal to LastArrItem, stores it in the first empty slot, and returns it. Example: calls
        /// returning 2, 0, 3, 1 fill the round, set LastArrItem to 1 and copy {2,0,3,1} to
        /// Ran_Prev. On the next call a draw of 1 is refused with the message boxes, and a draw of
        /// 3 is stored in slot 0 and returned.
        /// </summary>
        public int SetRand()
        {
            String FullVal = "YES";
            bool matching;
            String FullCheck = "NO";
            
            // FullVal turns "NO" only when a draw is stored. Refused draws and duplicate draws
            // just send the loop round again.
            while (FullVal == "YES")
            {
                Random R = new System.Random();
                // Next(0, 4) excludes the upper bound, so draws are 0 to 3, one value for each of
                // the four slots.
                int ResRNG = R.Next(0, 4);//Define bw given min and MAX-1
                matching = false;

                // This case can hold only on the first draw after a round has completed, because
                // LastArrItem is -1 at every other time. The refused value is not stored and no
                // field changes, so the loop draws again.
                if (ResRNG == LastArrItem)
                {
                    MessageBox.Show("GOT YAAA");
                    // The text lists the blocked value, the draw and the four values of the last
                    // completed round. Nothing in it is returned.
                    MessageBox.Show("Last Item [ " + LastArrItem + " ] R Current is [ " + ResRNG + " ] Full Previous Array:: " + Ran_Prev[0] + " " + Ran_Prev[1] + " " + Ran_Prev[2] + " " + Ran_Prev[3]);
                }
                else
                {
                    // The scan stops at the first slot that holds the same value, and that draw is
                    // a duplicate and is retried. It also stops at the first empty slot, where the
                    // draw is stored. Because slots fill in order, reaching a -1 means no later
                    // slot holds a value yet.
                    for (int i = 0; i < Ran_Nurse.Length && matching == false; i++)//Store result from RNG into array
                    {
                        if (ResRNG == Ran_Nurse[i])
                            matching = true;
                        // Draws are never -1, so for an empty slot the inequality test always
                        // holds and the check comes down to the slot being empty.
                        if (ResRNG != Ran_Nurse[i] && Ran_Nurse[i] == -1)
                        {

                            Ran_Nurse[i] = ResRNG;//  Map each Nu to DDD
                            RNurse_NO = ResRNG; // Assign Nurse ID global to RNurse_NO

                            FullVal = "NO";

                            break;
                        }
                    }
                    // Slot 3 is read before the reset below. It therefore keeps a real value only
                    // on the draw that fills the round; every earlier draw in a round, and every
                    // retry, sets it to -1.
                    LastArrItem = Ran_Nurse[3];
                    FullCheck = "NO";
                    // FullCheck ends up "YES" if any slot is still -1, and "NO" only when all four
                    // slots are filled.
                    for (int i = 0; i < Ran_Nurse.Length; i++)
                        if (Ran_Nurse[i] == -1)
                            FullCheck = "YES";

                    if (FullCheck == "NO")// If Array of possible Nurse Next to DDD
                    {
                        // With the round complete, its values are saved to Ran_Prev and then
                        // cleared, so the next call begins a fresh round. Clearing happens in the
                        // same call that filled the last slot.
                        for (int i = 0; i < Ran_Prev.Length; i++)
                            Ran_Prev[i] = Ran_Nurse[i]; //Store full array for next time to use as data not delete
                        FullCheck = "YES";

                        for (int i = 0; i < Ran_Nurse.Length; i++)

                            Ran_Nurse[i] = -1;          //Reset 
                    }// End If Array of possible Nurse Next to DDD 
                }//End If
            }//End While

            // Every exit from the loop passes through a store, so this is the value written during
            // this call.
            return RNurse_NO;

        }

        /// <summary>
        /// Copies day columns 1 to 14 of every MainTab row into the text box whose name carries the
        /// nurse number (row + 1) and the day number (column). Column 0, the label, is not
        /// displayed. Cells left null appear as empty boxes.
        /// </summary>
        public void PrintSchedule()
        {
            //PrintSchedule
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
            // Second nurse row: MainTab row 1 feeds the N2 boxes. Each later block follows the
            // same offset of row index plus one.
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
            // Row 10 is the last row MainTab has, so N11 is the last nurse the grid can show.
            // Adding a nurse needs a larger first dimension, its own 14 text boxes and a matching
            // block here.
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

        }

        /// <summary>
        /// Returns the labels and the grid to their empty state and then repaints. It also serves
        /// as the first step of Form_CICU_Load, so it must not depend on anything set up later in
        /// Load.
        /// </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            // Puts dash placeholders in the elapsed-time and penalty labels until new values are
            // written.
            label_Elapse.Text = "- . - - - s";
            label_Penalty.Text = "----";
            // The bounds 11 and 15 match MainTab's two dimensions. Larger bounds would throw
            // IndexOutOfRangeException, and smaller ones would leave old cells in place.
            for (int i = 0; i < 11; i++)
            {
                for (int j = 0; j < 15; j++)
                {
                    // Column 0 gets the row's label; for example, i = 0 gives "N1" and i = 10
                    // gives "N11". Every other cell is cleared to null.
                    if (j == 0)
                        MainTab[i, j] = "N" + (i + 1);
                    else
                        MainTab[i, j] = null;
                }
            }
            // The grid must be refilled before printing, or the text boxes would repaint the old
            // days.
            PrintSchedule();
            // Clears the rich text box as well, so no earlier output remains after a reset.
            richTextBox1.Clear();
        }

        /// <summary>
        /// Designer-created controls. The numbered labels carry no meaning in their names and are
        /// not touched by the methods above.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// There is one text box per grid cell, 11 nurses by 14 days, so 154 in all. textBox_Nn_Dd
        /// always shows MainTab[n - 1, d]; the declaration order is mixed, but the names decide the
        /// mapping.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_N1_D1;
        private System.Windows.Forms.TextBox textBox_N1_D2;
        private System.Windows.Forms.TextBox textBox_N1_D3;
        private System.Windows.Forms.TextBox textBox_N1_D4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_N2_D4;
        private System.Windows.Forms.TextBox textBox_N2_D3;
        private System.Windows.Forms.TextBox textBox_N2_D2;
        private System.Windows.Forms.TextBox textBox_N2_D1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_N3_D4;
        private System.Windows.Forms.TextBox textBox_N3_D3;
        private System.Windows.Forms.TextBox textBox_N3_D2;
        private System.Windows.Forms.TextBox textBox_N3_D1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_N6_D4;
        private System.Windows.Forms.TextBox textBox_N6_D3;
        private System.Windows.Forms.TextBox textBox_N6_D2;
        private System.Windows.Forms.TextBox textBox_N6_D1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_N5_D4;
        private System.Windows.Forms.TextBox textBox_N5_D3;
        private System.Windows.Forms.TextBox textBox_N5_D2;
        private System.Windows.Forms.TextBox textBox_N5_D1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_N4_D4;
        private System.Windows.Forms.TextBox textBox_N4_D3;
        private System.Windows.Forms.TextBox textBox_N4_D2;
        private System.Windows.Forms.TextBox textBox_N4_D1;
        /// <summary>
        /// No click handler for the generate button appears in this class. The reset button's
        /// handler is btn_Reset_Click.
        /// </summary>
        private System.Windows.Forms.Button btn_Generate;
        private System.Windows.Forms.Button btn_Reset;
        private System.Windows.Forms.TextBox textBox_N6_D14;
        private System.Windows.Forms.TextBox textBox_N6_D13;
        private System.Windows.Forms.TextBox textBox_N5_D14;
        private System.Windows.Forms.TextBox textBox_N5_D13;
        private System.Windows.Forms.TextBox textBox_N4_D14;
        private System.Windows.Forms.TextBox textBox_N4_D13;
        private System.Windows.Forms.TextBox textBox_N3_D14;
        private System.Windows.Forms.TextBox textBox_N3_D13;
        private System.Windows.Forms.TextBox textBox_N2_D14;
        private System.Windows.Forms.TextBox textBox_N2_D13;
        private System.Windows.Forms.TextBox textBox_N1_D14;
        private System.Windows.Forms.TextBox textBox_N1_D13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox_N6_D12;
        private System.Windows.Forms.TextBox textBox_N6_D11;
        private System.Windows.Forms.TextBox textBox_N5_D12;
        private System.Windows.Forms.TextBox textBox_N5_D11;
        private System.Windows.Forms.TextBox textBox_N4_D12;
        private System.Windows.Forms.TextBox textBox_N4_D11;
        private System.Windows.Forms.TextBox textBox_N3_D12;
        private System.Windows.Forms.TextBox textBox_N3_D11;
        private System.Windows.Forms.TextBox textBox_N2_D12;
        private System.Windows.Forms.TextBox textBox_N2_D11;
        private System.Windows.Forms.TextBox textBox_N1_D12;
        private System.Windows.Forms.TextBox textBox_N1_D11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox_N6_D10;
        private System.Windows.Forms.TextBox textBox_N6_D9;
        private System.Windows.Forms.TextBox textBox_N5_D10;
        private System.Windows.Forms.TextBox textBox_N5_D9;
        private System.Windows.Forms.TextBox textBox_N4_D10;
        private System.Windows.Forms.TextBox textBox_N4_D9;
        private System.Windows.Forms.TextBox textBox_N3_D10;
        private System.Windows.Forms.TextBox textBox_N3_D9;
        private System.Windows.Forms.TextBox textBox_N2_D10;
        private System.Windows.Forms.TextBox textBox_N2_D9;
        private System.Windows.Forms.TextBox textBox_N1_D10;
        private System.Windows.Forms.TextBox textBox_N1_D9;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox_N6_D8;
        private System.Windows.Forms.TextBox textBox_N6_D7;
        private System.Windows.Forms.TextBox textBox_N6_D6;
        private System.Windows.Forms.TextBox textBox_N6_D5;
        private System.Windows.Forms.TextBox textBox_N5_D8;
        private System.Windows.Forms.TextBox textBox_N5_D7;
        private System.Windows.Forms.TextBox textBox_N5_D6;
        private System.Windows.Forms.TextBox textBox_N5_D5;
        private System.Windows.Forms.TextBox textBox_N4_D8;
        private System.Windows.Forms.TextBox textBox_N4_D7;
        private System.Windows.Forms.TextBox textBox_N4_D6;
        private System.Windows.Forms.TextBox textBox_N4_D5;
        private System.Windows.Forms.TextBox textBox_N3_D8;
        private System.Windows.Forms.TextBox textBox_N3_D7;
        private System.Windows.Forms.TextBox textBox_N3_D6;
        private System.Windows.Forms.TextBox textBox_N3_D5;
        private System.Windows.Forms.TextBox textBox_N2_D8;
        private System.Windows.Forms.TextBox textBox_N2_D7;
        private System.Windows.Forms.TextBox textBox_N2_D6;
        private System.Windows.Forms.TextBox textBox_N2_D5;
        private System.Windows.Forms.TextBox textBox_N1_D8;
        private System.Windows.Forms.TextBox textBox_N1_D7;
        private System.Windows.Forms.TextBox textBox_N1_D6;
        private System.Windows.Forms.TextBox textBox_N1_D5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_N9_D14;
        private System.Windows.Forms.TextBox textBox_N9_D13;
        private System.Windows.Forms.TextBox textBox_N8_D14;
        private System.Windows.Forms.TextBox textBox_N8_D13;
        private System.Windows.Forms.TextBox textBox_N7_D14;
        private System.Windows.Forms.TextBox textBox_N7_D13;
        private System.Windows.Forms.TextBox textBox_N9_D12;
        private System.Windows.Forms.TextBox textBox_N9_D11;
        private System.Windows.Forms.TextBox textBox_N8_D12;
        private System.Windows.Forms.TextBox textBox_N8_D11;
        private System.Windows.Forms.TextBox textBox_N7_D12;
        private System.Windows.Forms.TextBox textBox_N7_D11;
        private System.Windows.Forms.TextBox textBox_N9_D10;
        private System.Windows.Forms.TextBox textBox_N9_D9;
        private System.Windows.Forms.TextBox textBox_N8_D10;
        private System.Windows.Forms.TextBox textBox_N8_D9;
        private System.Windows.Forms.TextBox textBox_N7_D10;
        private System.Windows.Forms.TextBox textBox_N7_D9;
        private System.Windows.Forms.TextBox textBox_N9_D8;
        private System.Windows.Forms.TextBox textBox_N9_D7;
        private System.Windows.Forms.TextBox textBox_N9_D6;
        private System.Windows.Forms.TextBox textBox_N9_D5;
        private System.Windows.Forms.TextBox textBox_N8_D8;
        private System.Windows.Forms.TextBox textBox_N8_D7;
        private System.Windows.Forms.TextBox textBox_N8_D6;
        private System.Windows.Forms.TextBox textBox_N8_D5;
        private System.Windows.Forms.TextBox textBox_N7_D8;
        private System.Windows.Forms.TextBox textBox_N7_D7;
        private System.Windows.Forms.TextBox textBox_N7_D6;
        private System.Windows.Forms.TextBox textBox_N7_D5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox_N9_D4;
        private System.Windows.Forms.TextBox textBox_N9_D3;
        private System.Windows.Forms.TextBox textBox_N9_D2;
        private System.Windows.Forms.TextBox textBox_N9_D1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox_N8_D4;
        private System.Windows.Forms.TextBox textBox_N8_D3;
        private System.Windows.Forms.TextBox textBox_N8_D2;
        private System.Windows.Forms.TextBox textBox_N8_D1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_N7_D4;
        private System.Windows.Forms.TextBox textBox_N7_D3;
        private System.Windows.Forms.TextBox textBox_N7_D2;
        private System.Windows.Forms.TextBox textBox_N7_D1;
        private System.Windows.Forms.TextBox textBox_N11_D14;
        private System.Windows.Forms.TextBox textBox_N11_D13;
        private System.Windows.Forms.TextBox textBox_N11_D12;
        private System.Windows.Forms.TextBox textBox_N11_D11;
        private System.Windows.Forms.TextBox textBox_N11_D10;
        private System.Windows.Forms.TextBox textBox_N11_D9;
        private System.Windows.Forms.TextBox textBox_N11_D8;
        private System.Windows.Forms.TextBox textBox_N11_D7;
        private System.Windows.Forms.TextBox textBox_N11_D6;
        private System.Windows.Forms.TextBox textBox_N11_D5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox_N11_D4;
        private System.Windows.Forms.TextBox textBox_N11_D3;
        private System.Windows.Forms.TextBox textBox_N11_D2;
        private System.Windows.Forms.TextBox textBox_N11_D1;
        private System.Windows.Forms.TextBox textBox_N10_D14;
        private System.Windows.Forms.TextBox textBox_N10_D13;
        private System.Windows.Forms.TextBox textBox_N10_D12;
        private System.Windows.Forms.TextBox textBox_N10_D11;
        private System.Windows.Forms.TextBox textBox_N10_D10;
        private System.Windows.Forms.TextBox textBox_N10_D9;
        private System.Windows.Forms.TextBox textBox_N10_D8;
        private System.Windows.Forms.TextBox textBox_N10_D7;
        private System.Windows.Forms.TextBox textBox_N10_D6;
        private System.Windows.Forms.TextBox textBox_N10_D5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_N10_D4;
        private System.Windows.Forms.TextBox textBox_N10_D3;
        private System.Windows.Forms.TextBox textBox_N10_D2;
        private System.Windows.Forms.TextBox textBox_N10_D1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label_Shift;
        /// <summary>
        /// btn_Reset_Click sets label_Elapse and label_Penalty to dash placeholders.
        /// </summary>
        private System.Windows.Forms.Label label_Elapse;
        private System.Windows.Forms.Label label_Penalty;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// btn_Reset_Click empties this box on every reset and on load.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary>
        /// Designer component container, created as null in its declaration.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}
