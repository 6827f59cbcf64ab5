/*
 * Builds a 19-row by 14-column grid of read-only text boxes showing "X", with row labels, two
 * buttons and a status panel.
 */
using System.Drawing;
using System.Windows.Forms;
namespace NurseRosterProb
{
    public partial class Form_MDI : System.Windows.Forms.Form
    {
		/// <summary>
		/// Layout is suspended before properties are set, and configuring the remaining controls,
		/// starting with textBox_N14_D13, continues in the Part2 to Part5 calls.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox_N18_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D5 = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label_Elapse = new System.Windows.Forms.Label();
			this.textBox_N18_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N18_D1 = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.textBox_N17_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N17_D1 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D5 = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.textBox_N16_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N16_D1 = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.textBox_N15_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D5 = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.textBox_N15_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N15_D1 = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.textBox_N14_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N14_D1 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D5 = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.textBox_N13_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N13_D1 = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.textBox_N12_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D5 = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.textBox_N12_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N12_D1 = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.textBox_N11_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N11_D1 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D5 = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.textBox_N10_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N10_D1 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D5 = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.textBox_N9_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N9_D1 = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.textBox_N8_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N8_D1 = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.textBox_N7_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N7_D1 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D13 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.textBox_N6_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D11 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.textBox_N6_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D9 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.textBox_N6_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D5 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D5 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.btn_Reset = new System.Windows.Forms.Button();
			this.btn_Generate = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.textBox_N6_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N6_D1 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox_N5_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N5_D1 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textBox_N4_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N4_D1 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox_N3_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N3_D1 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.textBox_N2_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N2_D1 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.textBox_N1_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N1_D1 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.textBox_N19_D14 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D13 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D12 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D11 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D10 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D9 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D8 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D7 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D6 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D5 = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.textBox_N19_D4 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D3 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D2 = new System.Windows.Forms.TextBox();
			this.textBox_N19_D1 = new System.Windows.Forms.TextBox();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.label_Penalty = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// textBox_N18_D14
			// 
			this.textBox_N18_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D14.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D14.Location = new System.Drawing.Point(859, 539);
			this.textBox_N18_D14.Name = "textBox_N18_D14";
			this.textBox_N18_D14.ReadOnly = true;
			this.textBox_N18_D14.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D14.TabIndex = 829;
			this.textBox_N18_D14.Text = "X";
			this.textBox_N18_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D13
			// 
			this.textBox_N18_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D13.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D13.Location = new System.Drawing.Point(798, 539);
			this.textBox_N18_D13.Name = "textBox_N18_D13";
			this.textBox_N18_D13.ReadOnly = true;
			this.textBox_N18_D13.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D13.TabIndex = 828;
			this.textBox_N18_D13.Text = "X";
			this.textBox_N18_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D14
			// 
			this.textBox_N17_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D14.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D14.Location = new System.Drawing.Point(859, 515);
			this.textBox_N17_D14.Name = "textBox_N17_D14";
			this.textBox_N17_D14.ReadOnly = true;
			this.textBox_N17_D14.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D14.TabIndex = 827;
			this.textBox_N17_D14.Text = "X";
			this.textBox_N17_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D13
			// 
			this.textBox_N17_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D13.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D13.Location = new System.Drawing.Point(798, 515);
			this.textBox_N17_D13.Name = "textBox_N17_D13";
			this.textBox_N17_D13.ReadOnly = true;
			this.textBox_N17_D13.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D13.TabIndex = 826;
			this.textBox_N17_D13.Text = "X";
			this.textBox_N17_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D12
			// 
			this.textBox_N18_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D12.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D12.Location = new System.Drawing.Point(737, 539);
			this.textBox_N18_D12.Name = "textBox_N18_D12";
			this.textBox_N18_D12.ReadOnly = true;
			this.textBox_N18_D12.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D12.TabIndex = 825;
			this.textBox_N18_D12.Text = "X";
			this.textBox_N18_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D11
			// 
			this.textBox_N18_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D11.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D11.Location = new System.Drawing.Point(676, 539);
			this.textBox_N18_D11.Name = "textBox_N18_D11";
			this.textBox_N18_D11.ReadOnly = true;
			this.textBox_N18_D11.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D11.TabIndex = 824;
			this.textBox_N18_D11.Text = "X";
			this.textBox_N18_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D12
			// 
			this.textBox_N17_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D12.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D12.Location = new System.Drawing.Point(737, 515);
			this.textBox_N17_D12.Name = "textBox_N17_D12";
			this.textBox_N17_D12.ReadOnly = true;
			this.textBox_N17_D12.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D12.TabIndex = 823;
			this.textBox_N17_D12.Text = "X";
			this.textBox_N17_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D11
			// 
			this.textBox_N17_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D11.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D11.Location = new System.Drawing.Point(676, 515);
			this.textBox_N17_D11.Name = "textBox_N17_D11";
			this.textBox_N17_D11.ReadOnly = true;
			this.textBox_N17_D11.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D11.TabIndex = 822;
			this.textBox_N17_D11.Text = "X";
			this.textBox_N17_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D10
			// 
			this.textBox_N18_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D10.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D10.Location = new System.Drawing.Point(615, 539);
			this.textBox_N18_D10.Name = "textBox_N18_D10";
			this.textBox_N18_D10.ReadOnly = true;
			this.textBox_N18_D10.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D10.TabIndex = 821;
			this.textBox_N18_D10.Text = "X";
			this.textBox_N18_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D9
			// 
			this.textBox_N18_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D9.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D9.Location = new System.Drawing.Point(554, 539);
			this.textBox_N18_D9.Name = "textBox_N18_D9";
			this.textBox_N18_D9.ReadOnly = true;
			this.textBox_N18_D9.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D9.TabIndex = 820;
			this.textBox_N18_D9.Text = "X";
			this.textBox_N18_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D10
			// 
			this.textBox_N17_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D10.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D10.Location = new System.Drawing.Point(615, 515);
			this.textBox_N17_D10.Name = "textBox_N17_D10";
			this.textBox_N17_D10.ReadOnly = true;
			this.textBox_N17_D10.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D10.TabIndex = 819;
			this.textBox_N17_D10.Text = "X";
			this.textBox_N17_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D9
			// 
			this.textBox_N17_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D9.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D9.Location = new System.Drawing.Point(554, 515);
			this.textBox_N17_D9.Name = "textBox_N17_D9";
			this.textBox_N17_D9.ReadOnly = true;
			this.textBox_N17_D9.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D9.TabIndex = 818;
			this.textBox_N17_D9.Text = "X";
			this.textBox_N17_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D8
			// 
			this.textBox_N18_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D8.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D8.Location = new System.Drawing.Point(493, 539);
			this.textBox_N18_D8.Name = "textBox_N18_D8";
			this.textBox_N18_D8.ReadOnly = true;
			this.textBox_N18_D8.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D8.TabIndex = 817;
			this.textBox_N18_D8.Text = "X";
			this.textBox_N18_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D7
			// 
			this.textBox_N18_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D7.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D7.Location = new System.Drawing.Point(432, 539);
			this.textBox_N18_D7.Name = "textBox_N18_D7";
			this.textBox_N18_D7.ReadOnly = true;
			this.textBox_N18_D7.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D7.TabIndex = 816;
			this.textBox_N18_D7.Text = "X";
			this.textBox_N18_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D6
			// 
			this.textBox_N18_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D6.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D6.Location = new System.Drawing.Point(371, 539);
			this.textBox_N18_D6.Name = "textBox_N18_D6";
			this.textBox_N18_D6.ReadOnly = true;
			this.textBox_N18_D6.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D6.TabIndex = 815;
			this.textBox_N18_D6.Text = "X";
			this.textBox_N18_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D5
			// 
			this.textBox_N18_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D5.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D5.Location = new System.Drawing.Point(310, 539);
			this.textBox_N18_D5.Name = "textBox_N18_D5";
			this.textBox_N18_D5.ReadOnly = true;
			this.textBox_N18_D5.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D5.TabIndex = 814;
			this.textBox_N18_D5.Text = "X";
			this.textBox_N18_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D8
			// 
			this.textBox_N17_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D8.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D8.Location = new System.Drawing.Point(493, 515);
			this.textBox_N17_D8.Name = "textBox_N17_D8";
			this.textBox_N17_D8.ReadOnly = true;
			this.textBox_N17_D8.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D8.TabIndex = 813;
			this.textBox_N17_D8.Text = "X";
			this.textBox_N17_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D7
			// 
			this.textBox_N17_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D7.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D7.Location = new System.Drawing.Point(432, 515);
			this.textBox_N17_D7.Name = "textBox_N17_D7";
			this.textBox_N17_D7.ReadOnly = true;
			this.textBox_N17_D7.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D7.TabIndex = 812;
			this.textBox_N17_D7.Text = "X";
			this.textBox_N17_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D6
			// 
			this.textBox_N17_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D6.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D6.Location = new System.Drawing.Point(371, 515);
			this.textBox_N17_D6.Name = "textBox_N17_D6";
			this.textBox_N17_D6.ReadOnly = true;
			this.textBox_N17_D6.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D6.TabIndex = 811;
			this.textBox_N17_D6.Text = "X";
			this.textBox_N17_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D5
			// 
			this.textBox_N17_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D5.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D5.Location = new System.Drawing.Point(310, 515);
			this.textBox_N17_D5.Name = "textBox_N17_D5";
			this.textBox_N17_D5.ReadOnly = true;
			this.textBox_N17_D5.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D5.TabIndex = 810;
			this.textBox_N17_D5.Text = "X";
			this.textBox_N17_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.BackColor = System.Drawing.SystemColors.ControlLight;
			this.label37.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label37.Location = new System.Drawing.Point(17, 540);
			this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(33, 17);
			this.label37.TabIndex = 809;
			this.label37.Text = "N18";
			// 
			// label_Elapse
			// 
			this.label_Elapse.AutoSize = true;
			this.label_Elapse.BackColor = System.Drawing.Color.Black;
			this.label_Elapse.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label_Elapse.ForeColor = System.Drawing.Color.Lime;
			this.label_Elapse.Location = new System.Drawing.Point(109, 10);
			this.label_Elapse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_Elapse.Name = "label_Elapse";
			this.label_Elapse.Size = new System.Drawing.Size(46, 15);
			this.label_Elapse.TabIndex = 448;
			this.label_Elapse.Text = "- . - - - s";
			// 
			// textBox_N18_D4
			// 
			this.textBox_N18_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D4.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D4.Location = new System.Drawing.Point(249, 539);
			this.textBox_N18_D4.Name = "textBox_N18_D4";
			this.textBox_N18_D4.ReadOnly = true;
			this.textBox_N18_D4.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D4.TabIndex = 808;
			this.textBox_N18_D4.Text = "X";
			this.textBox_N18_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D3
			// 
			this.textBox_N18_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D3.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D3.Location = new System.Drawing.Point(188, 539);
			this.textBox_N18_D3.Name = "textBox_N18_D3";
			this.textBox_N18_D3.ReadOnly = true;
			this.textBox_N18_D3.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D3.TabIndex = 807;
			this.textBox_N18_D3.Text = "X";
			this.textBox_N18_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D2
			// 
			this.textBox_N18_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D2.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D2.Location = new System.Drawing.Point(127, 539);
			this.textBox_N18_D2.Name = "textBox_N18_D2";
			this.textBox_N18_D2.ReadOnly = true;
			this.textBox_N18_D2.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D2.TabIndex = 806;
			this.textBox_N18_D2.Text = "X";
			this.textBox_N18_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N18_D1
			// 
			this.textBox_N18_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N18_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N18_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N18_D1.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N18_D1.Location = new System.Drawing.Point(66, 539);
			this.textBox_N18_D1.Name = "textBox_N18_D1";
			this.textBox_N18_D1.ReadOnly = true;
			this.textBox_N18_D1.Size = new System.Drawing.Size(38, 18);
			this.textBox_N18_D1.TabIndex = 805;
			this.textBox_N18_D1.Text = "X";
			this.textBox_N18_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label38.Location = new System.Drawing.Point(17, 516);
			this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(33, 17);
			this.label38.TabIndex = 804;
			this.label38.Text = "N17";
			// 
			// textBox_N17_D4
			// 
			this.textBox_N17_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D4.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D4.Location = new System.Drawing.Point(249, 515);
			this.textBox_N17_D4.Name = "textBox_N17_D4";
			this.textBox_N17_D4.ReadOnly = true;
			this.textBox_N17_D4.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D4.TabIndex = 803;
			this.textBox_N17_D4.Text = "X";
			this.textBox_N17_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D3
			// 
			this.textBox_N17_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D3.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D3.Location = new System.Drawing.Point(188, 515);
			this.textBox_N17_D3.Name = "textBox_N17_D3";
			this.textBox_N17_D3.ReadOnly = true;
			this.textBox_N17_D3.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D3.TabIndex = 802;
			this.textBox_N17_D3.Text = "X";
			this.textBox_N17_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D2
			// 
			this.textBox_N17_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D2.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D2.Location = new System.Drawing.Point(127, 515);
			this.textBox_N17_D2.Name = "textBox_N17_D2";
			this.textBox_N17_D2.ReadOnly = true;
			this.textBox_N17_D2.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D2.TabIndex = 801;
			this.textBox_N17_D2.Text = "X";
			this.textBox_N17_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N17_D1
			// 
			this.textBox_N17_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N17_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N17_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N17_D1.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N17_D1.Location = new System.Drawing.Point(66, 515);
			this.textBox_N17_D1.Name = "textBox_N17_D1";
			this.textBox_N17_D1.ReadOnly = true;
			this.textBox_N17_D1.Size = new System.Drawing.Size(38, 18);
			this.textBox_N17_D1.TabIndex = 800;
			this.textBox_N17_D1.Text = "X";
			this.textBox_N17_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D14
			// 
			this.textBox_N16_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D14.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D14.Location = new System.Drawing.Point(859, 491);
			this.textBox_N16_D14.Name = "textBox_N16_D14";
			this.textBox_N16_D14.ReadOnly = true;
			this.textBox_N16_D14.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D14.TabIndex = 799;
			this.textBox_N16_D14.Text = "X";
			this.textBox_N16_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D13
			// 
			this.textBox_N16_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D13.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D13.Location = new System.Drawing.Point(798, 491);
			this.textBox_N16_D13.Name = "textBox_N16_D13";
			this.textBox_N16_D13.ReadOnly = true;
			this.textBox_N16_D13.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D13.TabIndex = 798;
			this.textBox_N16_D13.Text = "X";
			this.textBox_N16_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D12
			// 
			this.textBox_N16_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D12.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D12.Location = new System.Drawing.Point(737, 491);
			this.textBox_N16_D12.Name = "textBox_N16_D12";
			this.textBox_N16_D12.ReadOnly = true;
			this.textBox_N16_D12.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D12.TabIndex = 797;
			this.textBox_N16_D12.Text = "X";
			this.textBox_N16_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D11
			// 
			this.textBox_N16_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D11.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D11.Location = new System.Drawing.Point(676, 491);
			this.textBox_N16_D11.Name = "textBox_N16_D11";
			this.textBox_N16_D11.ReadOnly = true;
			this.textBox_N16_D11.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D11.TabIndex = 796;
			this.textBox_N16_D11.Text = "X";
			this.textBox_N16_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D10
			// 
			this.textBox_N16_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D10.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D10.Location = new System.Drawing.Point(615, 491);
			this.textBox_N16_D10.Name = "textBox_N16_D10";
			this.textBox_N16_D10.ReadOnly = true;
			this.textBox_N16_D10.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D10.TabIndex = 795;
			this.textBox_N16_D10.Text = "X";
			this.textBox_N16_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D9
			// 
			this.textBox_N16_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D9.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D9.Location = new System.Drawing.Point(554, 491);
			this.textBox_N16_D9.Name = "textBox_N16_D9";
			this.textBox_N16_D9.ReadOnly = true;
			this.textBox_N16_D9.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D9.TabIndex = 794;
			this.textBox_N16_D9.Text = "X";
			this.textBox_N16_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D8
			// 
			this.textBox_N16_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D8.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D8.Location = new System.Drawing.Point(493, 491);
			this.textBox_N16_D8.Name = "textBox_N16_D8";
			this.textBox_N16_D8.ReadOnly = true;
			this.textBox_N16_D8.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D8.TabIndex = 793;
			this.textBox_N16_D8.Text = "X";
			this.textBox_N16_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D7
			// 
			this.textBox_N16_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D7.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D7.Location = new System.Drawing.Point(432, 491);
			this.textBox_N16_D7.Name = "textBox_N16_D7";
			this.textBox_N16_D7.ReadOnly = true;
			this.textBox_N16_D7.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D7.TabIndex = 792;
			this.textBox_N16_D7.Text = "X";
			this.textBox_N16_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D6
			// 
			this.textBox_N16_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D6.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D6.Location = new System.Drawing.Point(371, 491);
			this.textBox_N16_D6.Name = "textBox_N16_D6";
			this.textBox_N16_D6.ReadOnly = true;
			this.textBox_N16_D6.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D6.TabIndex = 791;
			this.textBox_N16_D6.Text = "X";
			this.textBox_N16_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D5
			// 
			this.textBox_N16_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D5.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D5.Location = new System.Drawing.Point(310, 491);
			this.textBox_N16_D5.Name = "textBox_N16_D5";
			this.textBox_N16_D5.ReadOnly = true;
			this.textBox_N16_D5.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D5.TabIndex = 790;
			this.textBox_N16_D5.Text = "X";
			this.textBox_N16_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.BackColor = System.Drawing.SystemColors.ControlLight;
			this.label39.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label39.Location = new System.Drawing.Point(17, 492);
			this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(33, 17);
			this.label39.TabIndex = 789;
			this.label39.Text = "N16";
			// 
			// textBox_N16_D4
			// 
			this.textBox_N16_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D4.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D4.Location = new System.Drawing.Point(249, 491);
			this.textBox_N16_D4.Name = "textBox_N16_D4";
			this.textBox_N16_D4.ReadOnly = true;
			this.textBox_N16_D4.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D4.TabIndex = 788;
			this.textBox_N16_D4.Text = "X";
			this.textBox_N16_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D3
			// 
			this.textBox_N16_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D3.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D3.Location = new System.Drawing.Point(188, 491);
			this.textBox_N16_D3.Name = "textBox_N16_D3";
			this.textBox_N16_D3.ReadOnly = true;
			this.textBox_N16_D3.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D3.TabIndex = 787;
			this.textBox_N16_D3.Text = "X";
			this.textBox_N16_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D2
			// 
			this.textBox_N16_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D2.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D2.Location = new System.Drawing.Point(127, 491);
			this.textBox_N16_D2.Name = "textBox_N16_D2";
			this.textBox_N16_D2.ReadOnly = true;
			this.textBox_N16_D2.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D2.TabIndex = 786;
			this.textBox_N16_D2.Text = "X";
			this.textBox_N16_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N16_D1
			// 
			this.textBox_N16_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N16_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N16_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N16_D1.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N16_D1.Location = new System.Drawing.Point(66, 491);
			this.textBox_N16_D1.Name = "textBox_N16_D1";
			this.textBox_N16_D1.ReadOnly = true;
			this.textBox_N16_D1.Size = new System.Drawing.Size(38, 18);
			this.textBox_N16_D1.TabIndex = 785;
			this.textBox_N16_D1.Text = "X";
			this.textBox_N16_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.label36.ForeColor = System.Drawing.Color.Green;
			this.label36.Location = new System.Drawing.Point(5, 9);
			this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(104, 15);
			this.label36.TabIndex = 447;
			this.label36.Text = "Estimate Rumtime:";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.label_Penalty);
			this.panel1.Controls.Add(this.label95);
			this.panel1.Controls.Add(this.label_Elapse);
			this.panel1.Controls.Add(this.label36);
			this.panel1.Location = new System.Drawing.Point(12, 587);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(896, 34);
			this.panel1.TabIndex = 783;
			// 
			// textBox_N15_D14
			// 
			this.textBox_N15_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N15_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N15_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N15_D14.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N15_D14.Location = new System.Drawing.Point(859, 467);
			this.textBox_N15_D14.Name = "textBox_N15_D14";
			this.textBox_N15_D14.ReadOnly = true;
			this.textBox_N15_D14.Size = new System.Drawing.Size(38, 18);
			this.textBox_N15_D14.TabIndex = 782;
			this.textBox_N15_D14.Text = "X";
			this.textBox_N15_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N15_D13
			// 
			this.textBox_N15_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N15_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N15_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N15_D13.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N15_D13.Location = new System.Drawing.Point(798, 467);
			this.textBox_N15_D13.Name = "textBox_N15_D13";
			this.textBox_N15_D13.ReadOnly = true;
			this.textBox_N15_D13.Size = new System.Drawing.Size(38, 18);
			this.textBox_N15_D13.TabIndex = 781;
			this.textBox_N15_D13.Text = "X";
			this.textBox_N15_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N14_D14
			// 
			this.textBox_N14_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N14_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N14_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox_N14_D14.ForeColor = System.Drawing.Color.Blue;
			this.textBox_N14_D14.Location = new System.Drawing.Point(859, 443);
			this.textBox_N14_D14.Name = "textBox_N14_D14";
			this.textBox_N14_D14.ReadOnly = true;
			this.textBox_N14_D14.Size = new System.Drawing.Size(38, 18);
			this.textBox_N14_D14.TabIndex = 780;
			this.textBox_N14_D14.Text = "X";
			this.textBox_N14_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox_N14_D13
			// 
			this.textBox_N14_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_N14_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_N14_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
    }
}
