/*
 * Builds and shows a 14-day shift table for 18 nurses in a Windows Forms window, then scores it
 * with a penalty. MainTab is the shared state: btn_Reset_Click fills it with row labels and empty
 * days, btn_Generate_Click passes it through OBJ_MainTab.Function_MainTab and fills each day in
 * order, and PrintSchedule copies it into the grid of text boxes. Each day first gives extra days
 * off to nurses chosen by their current working run and their days off so far. It then fills the
 * remaining cells with M, E and a temporary W. After some fixed adjustments the generator times
 * the run and sums a per-nurse penalty, shown in richTextBox1 and label_Penalty.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;



namespace NurseRosterProb
{
    public partial class Form_Surgry : Form
    {
        //Object declarations
        Cls_Surgery OBJ_MainTab = new Cls_Surgery();
        //Global declaration: [nurse row, column]; column 0 holds the nurse label, 1 to 14 the days
        string[,] MainTab = new string[18, 15];

        /// <summary>
        /// Creates the designer controls. They must exist before Form_Surgry_Load runs, because
        /// that handler resets the table and writes into every text box.
        /// </summary>
        public Form_Surgry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies days 1 to 14 of each MainTab row into the matching text box: row index i goes to
        /// the boxes named N(i+1), so MainTab[0, 3] lands in textBox_N1_D3. Column 0, the nurse
        /// label, is never shown. The method only reads MainTab, so it must be called again after
        /// each change to the table. A null cell, as left by a reset, shows as an empty box.
        /// </summary>
        public void PrintSchedule()
        {
            ////////////////////////////////////////////////
            //ROW 1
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
            // ROW 2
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
            // ROW 3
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
            // ROW 4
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
            // ROW 5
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
            // ROW 6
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
            // ROW 7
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
            // ROW 8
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
            // ROW 9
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
            // ROW 10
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
            // ROW 11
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
            // ROW 12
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
            // ROW 13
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
            // ROW 14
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
            // ROW 15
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
            // ROW 16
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
            // ROW 17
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
            // ROW 18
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
        }


        /// <summary>
        /// Runs the reset once when the window opens, so the table has its labels and the grid is
        /// empty before any generation.
        /// </summary>
        private void Form_Surgry_Load(object sender, EventArgs e)
        {
            btn_Reset_Click(sender, e);
        }


        /// <summary>
        /// Restores the starting state: placeholder text in the two result labels, labels N1 to N18
        /// in column 0, null in every day cell. It then redraws the grid and empties the penalty
        /// list. The generator reads null as nothing assigned yet, so every day cell must be null
        /// before it starts.
        /// </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            label_Elapse.Text = "- . - - - s";
            label_Penalty.Text = "----";

            // Example: i = 4 writes N5 into column 0 and sets columns 1 to 14 of that row to null.
            for (int i = 0; i < 18; i++)
            {
                for (int j = 0; j < 15; j++)
                {
                    if (j == 0) MainTab[i , j] = "N" + (i + 1);
                    else MainTab[i, j] = null;
                }

            }
            PrintSchedule();            
            richTextBox1.Clear();
        }

        /// <summary>
        /// Builds the full table and scores it. Days are filled in order from 1 to 14, and later
        /// days depend on earlier ones: the run length for day d is read back from the days before
        /// it, and the days-off count reads the whole row. Any day cell that is already non-null
        /// when its day is reached is kept as it is and treated as a request.
        /// </summary>
        private void btn_Generate_Click(object sender, EventArgs e)
        {

            // Clears the table and both outputs first, so cells left from an earlier run never
            // count as requests.
            btn_Reset.PerformClick();
            // The returned array replaces MainTab. Its non-null day cells stay fixed, and its O
            // cells on a day lower that day's target for extra days off.
            MainTab = OBJ_MainTab.Function_MainTab(MainTab, 0);

            // The watch starts after the reset and the Function_MainTab call, so their time is not
            // in the elapsed figure. It stops only after the final PrintSchedule, so drawing the
            // grid is included.
            Stopwatch watch = Stopwatch.StartNew();
            int d = 1, r, i, runLength;
            int OFFnurses = 0;
            string prv = null;
            // Each row holds one candidate: nurse row index, run length, days off counted so far.
            // The array is refilled with -1 each day, and num counts the rows in use, which is at
            // most 18.
            int[,] qualified = new int[20, 3]; // Array for the Qualified nurses


            // Each pass ends with every cell of column d filled, which the walk back on the next
            // day relies on.
            while (d <= 14) // 14 Ends
            {
                // Clear and initialise the Array (Qualified Nurses)
                for (i = 0; i < 20; i++)
                    for (int j = 0; j < 3; j++)
                        qualified[i, j] = -1;

                // The O count sets the day's target of extra days off as 6 minus the requested
                // ones. For example, 2 requested O cells give OFFnurses = 4, and 6 or more give a
                // target of 0 or below.
                int num = 0, O = 0, M = 0, E = 0;
                // For Requests
                for (i = 0; i < 18; i++)
                {
                    if (MainTab[i, d] == "O")
                        O++;
                    if (MainTab[i, d] == "M")
                        M++;
                    if (MainTab[i, d] == "E")
                        E++;
                }
                // ------
                if (O == 0) // If Any Requests Done -> Deduct from OFF Officers List
                    OFFnurses = 6;
                else
                    OFFnurses = 6 - O;

                // 1st Phase -> Check the Qualification and put X number of nurses in a Vector (qualified)
                for (i = 0; i < 18; i++) //For every nurse we chech the Qualification
                {
                    // r starts at the day before d, and prv holds that cell. For d = 1 that cell
                    // is the row label in column 0, so the walk below stops at once with runLength
                    // 0.
                    runLength = 0;
                    r = (d - 1);
                    prv = MainTab[i, r];

                    // Any value already in the cell keeps this nurse out of the candidates for day
                    // d.
                    if (MainTab[i, d] != null)
                        continue; // A request is there -> Ignore the Nurse

                    // Walks back from the day before d and counts worked days (M, E or W) until it
                    // meets an "O" or reaches day 1, so runLength is the length of the current
                    // working run. Column 0 holds the label and is never counted, so on days 1 and
                    // 2 runLength stays below 2 and no nurse qualifies. Example for d = 6 with days
                    // 1 to 5 as M, O, E, M, E: the walk counts days 5, 4 and 3, stops at the "O" on
                    // day 2 and gives runLength = 3.
                    while (prv != "O")
                    {
                        if (r <= 0)
                            break;
                        if (MainTab[i, r] == "M" || MainTab[i, r] == "E" || MainTab[i, r] == "W")
                            runLength++;

                        // Increase the Counter
                        r--;
                        prv = MainTab[i, r];
                    }
                    // A nurse needs at least two worked days since the last O to be offered this
                    // day off. A nurse who was off the day before has runLength 0 here.
                    if (runLength < 2)
                        continue; // Don't take this nurse


                    // NOW WE HAVE the Nese Nurses to Work ->
                    int OFF = 0;
                    // Counts "O" cells in columns 0 to 14; column 0 holds the label, so this
                    // covers days 1 to 14, including requested days off.
                    for (int g = 0; g < 15; g++)
                        if (MainTab[i, g] == "O")
                            OFF++;



                    // The cap on days off is 2 for decisions on days 1 to 9 and 3 on days 10 to
                    // 14. The count covers the whole row, so requested O cells on later days count
                    // too. Example: a nurse with O on days 4 and 12 has OFF = 2 and can still be
                    // picked on day 7. After that pick OFF = 3, which blocks further picks until
                    // day 10.
                    if (OFF < 3 && d <= 9)
                    {
                        qualified[num, 0] = i;
                        qualified[num, 1] = runLength;
                        qualified[num, 2] = OFF;
                        num++;
                    }
                    else if (OFF < 4 && d >= 10)
                    {
                        qualified[num, 0] = i;
                        qualified[num, 1] = runLength;
                        qualified[num, 2] = OFF;
                        num++;
                    }

                }
                // Now, this vector should contain only qualified nurses.


                // Phase 2 : Make Sure that we don;t have Urgent or over Limit Situation (Deadline Close)
                if (num != 0)
                {
                    // If the target equals the number of candidates (these three branches) or
                    // exceeds it (the final else), every candidate gets this day off. No one else
                    // is added to reach the target. A choice among candidates is made only when
                    // there are more of them than the target.
                    if (OFFnurses == 1 && num == 1)
                        MainTab[qualified[0, 0], d] = "O"; // No Choice then -> Put One Nurse OFF
                    else if (OFFnurses == 2 && num == 2)
                    {
                        MainTab[qualified[0, 0], d] = "O";
                        MainTab[qualified[1, 0], d] = "O";
                    }
                    else if (OFFnurses == 3 && num == 3)
                    {
                        MainTab[qualified[0, 0], d] = "O";
                        MainTab[qualified[1, 0], d] = "O";
                        MainTab[qualified[2, 0], d] = "O";
                    }
                    else if (OFFnurses < num)
                    {
                        // Picks are made one at a time by largest runLength, skipping nurses
                        // already picked; a tie keeps the earlier qualified row, which is the
                        // lower-numbered nurse. The first pick always finds someone because every
                        // candidate has runLength of at least 2. Any target other than 1 to 4
                        // reaches the default, which shows a message and gives nobody this day off.
                        switch (OFFnurses)
                        {
                            // Example: candidate rows 2, 5 and 7 with run lengths 2, 4 and 4 give
                            // loc = 5. Row 7's equal 4 does not replace it, because the test is
                            // strictly greater.
                            case 1:
                                int max = 0, loc = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 1] > max)
                                    {
                                        max = qualified[i, 1];
                                        loc = qualified[i, 0];
                                    }
                                }

                                MainTab[loc, d] = "O";
                                break;
                            // There are at least three candidates here, so the second pass, which
                            // skips loc1, always finds one and the 0 start value of loc2 is never
                            // kept. With the rows 2, 5 and 7 and lengths 2, 4 and 4, loc1 = 5 and
                            // loc2 = 7.
                            case 2:
                                int max1 = 0, loc1 = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 1] > max1)
                                    {
                                        max1 = qualified[i, 1];
                                        loc1 = qualified[i, 0];
                                    }
                                }

                                int max2 = 0, loc2 = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 1] > max2 && qualified[i, 0] != loc1)
                                    {
                                        max2 = qualified[i, 1];
                                        loc2 = qualified[i, 0];
                                    }
                                }
                                MainTab[loc1, d] = "O";
                                MainTab[loc2, d] = "O";
                                break;
                            case 3:
                                // Starting from the first candidate and looping from 1 picks the
                                // same row as starting from 0, since a later row must be strictly
                                // greater to replace it.
                                int max_1 = qualified[0, 1], loc_1 = qualified[0, 0];
                                for (i = 1; i < num; i++)
                                {
                                    if (qualified[i, 1] > max_1)
                                    {
                                        max_1 = qualified[i, 1];
                                        loc_1 = qualified[i, 0];
                                    }
                                }

                                int max_2 = 0, loc_2 = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 0] == loc_1)
                                        continue;
                                    if (qualified[i, 1] > max_2)
                                    {
                                        max_2 = qualified[i, 1];
                                        loc_2 = qualified[i, 0];
                                    }
                                }

                                int max_3 = 0, loc_3 = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 0] == loc_1 || qualified[i, 0] == loc_2)
                                        continue;
                                    if (qualified[i, 1] > max_3)
                                    {
                                        max_3 = qualified[i, 1];
                                        loc_3 = qualified[i, 0];
                                    }
                                }
                                MainTab[loc_1, d] = "O";
                                MainTab[loc_2, d] = "O";
                                MainTab[loc_3, d] = "O";
                                break;
                            case 4:
                                // Follows the same pattern as case 3 with a fourth pass, each pass
                                // skipping every row already picked. At least five candidates
                                // exist here, so each pass finds an unpicked row.
                                int max1_1 = qualified[0, 1], loc1_1 = qualified[0, 0];
                                for (i = 1; i < num; i++)
                                {
                                    if (qualified[i, 1] > max1_1)
                                    {
                                        max1_1 = qualified[i, 1];
                                        loc1_1 = qualified[i, 0];
                                    }
                                }

                                int max2_2 = 0, loc2_2 = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 0] == loc1_1)
                                        continue;
                                    if (qualified[i, 1] > max2_2)
                                    {
                                        max2_2 = qualified[i, 1];
                                        loc2_2 = qualified[i, 0];
                                    }
                                }

                                int max3_3 = 0, loc3_3 = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 0] == loc1_1 || qualified[i, 0] == loc2_2)
                                        continue;
                                    if (qualified[i, 1] > max3_3)
                                    {
                                        max3_3 = qualified[i, 1];
                                        loc3_3 = qualified[i, 0];
                                    }
                                }

                                int max4_4 = 0, loc4_4 = 0;
                                for (i = 0; i < num; i++)
                                {
                                    if (qualified[i, 0] == loc1_1 || qualified[i, 0] == loc2_2 || qualified[i, 0] == loc3_3)
                                        continue;
                                    if (qualified[i, 1] > max4_4)
                                    {
                                        max4_4 = qualified[i, 1];
                                        loc4_4 = qualified[i, 0];
                                    }
                                }

                                MainTab[loc1_1, d] = "O";
                                MainTab[loc2_2, d] = "O";
                                MainTab[loc3_3, d] = "O";
                                MainTab[loc4_4, d] = "O";
                                break;
                            default:
                                // The message box blocks until it is closed. The day then goes on
                                // to the shift filling with no extra day off given.
                                MessageBox.Show("You need to add another case ;)");
                                break;
                        }
                    }
                    else
                        for (i = 0; i < num; i++)
                            MainTab[qualified[i, 0], d] = "O";
                }
                //################################################
                // for TIME
                M = 0;
                // Shift filling walks the rows from N1 down. The first four nurses still without a
                // value get M and the next four get E, whatever requested M or E cells the day
                // already holds. Example: with 10 empty cells, rows fill as 4 M, 4 E, then 2 W.
                for (i = 0; i < 18; i++)
                {
                    if (M == 4)
                        break;
                    if (MainTab[i, d] == null)
                    {
                        MainTab[i, d] = "M";
                        M++;
                    }
                }

                // -----
                E = 0;
                for (i = 0; i < 18; i++)
                {
                    if (E == 4)
                        break;
                    if (MainTab[i, d] == null)
                    {
                        MainTab[i, d] = "E";
                        E++;
                    }
                }

                // Every cell still null becomes W, so after each pass day d has no null cells. W
                // counts as a worked day in the run-length walk of later days and is turned into E
                // after the loop.
                for (i = 0; i < 18; i++)
                    if (MainTab[i, d] == null)
                        MainTab[i, d] = "W";

                d++;
                OFFnurses = 0;


            }

            //Final State

            for (i = 0; i < 18; i++)
            {
                // Phase 1 never qualifies anyone on day 2, so an O there can only come from
                // Function_MainTab's table. If such a nurse is W on day 6, day 6 becomes O and day
                // 2 becomes E.
                if (MainTab[i, 6] == "W" && MainTab[i, 2] == "O")
                {
                    MainTab[i, 6] = "O";
                    MainTab[i, 2] = "E";
                }
            }


            // Turns every W into E, so the finished table holds only M, E and O from the generator
            // plus whatever Function_MainTab supplied. This runs after the swap above because that
            // swap looks for W.
            for (i = 0; i < 18; i++)
            {
                for (int j = 0; j < 15; j++)
                    if (MainTab[i, j] == "W")
                        MainTab[i, j] = "E";
            }

            // Rows 12 and 13, shown as N13 and N14, get day 14 off with no check, replacing
            // whatever was there. This runs after the W pass so the values stay, and before the
            // penalty so they are scored.
            MainTab[12, 14] = "O";
            MainTab[13, 14] = "O";


            // Day 2 of the same two rows becomes E, overwriting any value there, a requested O
            // included.
            MainTab[12, 2] = "E";
            MainTab[13, 2] = "E";



            PrintSchedule();
            // End Stopwatch
            watch.Stop();
            // ElapsedMilliseconds is a whole number of milliseconds; dividing by 1000.0 gives
            // seconds as a double, so 1234 ms shows as 1.234 s.
            double elapsed_time_sec = watch.ElapsedMilliseconds / 1000.0;
            label_Elapse.Text = elapsed_time_sec.ToString() + " s";

            // Calculate the Total Penaltry
            int Tp = 0; int P = 0;
            // runShifts holds the shift types of the current working run. Tp is the ward total and
            // P the current nurse's share.
            int consecutive = 0; bool same = true;
            // Fourteen slots fit any run, since a run spans at most the 14 days. The array is
            // reused for every nurse, and only its first consecutive entries are read.
            String[] runShifts = new String[14];
            // Each nurse's penalty is written to richTextBox1 as the nurse number and its total.
            // For example, n = 2 with P = 20 gives "3 -> 20": n + 1 is added before the string
            // joins in, so the result is a sum, not the text 21.
            for (int n = 0; n < 18; n++) //Every Nurse
            {
                // For the M and N consecutive shift checked for every nurse
                for (int j = 1; j <= 14; j++) // Eveyr day for that person
                {
                    // Adds 1, at most once per nurse, when a cell on days 1 to 5 is N and the cell
                    // six days later is M, e.g. N on day 3 and M on day 9. The generator writes no
                    // N, so only cells from Function_MainTab's table can trigger this. Keeping j
                    // below 6 keeps j + 6 at or below day 11.
                    if (MainTab[n, j] == "N" && j < 6)
                    {
                        if (MainTab[n, j + 6] == "M")
                        {
                            Tp = Tp + 1;
                            P = P + 1;
                            break;
                        }
                    }
                }
                // Run state starts fresh for each nurse. same must be set true here because the
                // day-14 branch can leave it false.
                consecutive = 0;
                same = true;
                for (int j = 1; j <= 14; j++) // Every Day for every Nurse
                {
                    // A run still open on day 14 is judged only on mixed shift types, not on
                    // length, and day 14 itself is not added to runShifts before the check.
                    // Example: days 12 and 13 as E, E with day 14 worked cost nothing.
                    if (j == 14 && consecutive > 0 && MainTab[n, j] != "O")
                    {
                        for (i = 0; i < consecutive - 1; i++)
                            if (runShifts[i] != runShifts[i + 1])
                            {
                                same = false;
                                break;
                            }
                        if (!same)
                        {
                            Tp = Tp + 10;
                            P = P + 10;
                        }
                    }
                    else if (MainTab[n, j] != "O")
                    {
                        // Any value other than O counts as a worked day and is added to the run.
                        // After generation no day cell is null, so every non-O value counts.
                        runShifts[consecutive] = MainTab[n, j]; consecutive++;
                    }
                    else if (consecutive > 0)
                    {
                        // An O closes the open run, and a run of one to three worked days costs
                        // 10. Example: M, M, E then O on day 4 costs 10. Consecutive O days, or an
                        // O on day 1, close no run and cost nothing.
                        if (consecutive < 4)
                        {
                            Tp = Tp + 10;
                            consecutive = 0;
                            P = P + 10;
                        }
                        else
                        {
                            // A run of four or more costs 10 only if its first four shifts differ;
                            // later days of the run are not compared. Example: M, M, M, M, E then
                            // O costs nothing, while M, E, M, M then O costs 10.
                            for (i = 0; i < 3; i++)
                                if (runShifts[i] != runShifts[i + 1])
                                {
                                    same = false;
                                    break;
                                }
                            if (!same)
                            {
                                Tp = Tp + 10;
                                consecutive = 0;
                                same = true;
                                P = P + 10;
                            }
                            else
                                consecutive = 0;

                        }
                    }
                }

                //Print in the Screen
                richTextBox1.AppendText(n + 1 + " -> " + P + Environment.NewLine);
                // P holds only the current nurse's share, so it goes back to 0 once that nurse's
                // line is written.
                P = 0;
            }
            // Tp is the sum of every nurse's P and is shown once all 18 nurses are scored.
            label_Penalty.Text = Tp.ToString();



        }


        /// <summary>
        /// When disposing is true, releases the designer's component container, then lets Form
        /// release its own resources. On a call with disposing false, only the base step runs.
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
