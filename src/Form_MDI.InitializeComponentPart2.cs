/*
 * Configures read-only, blue, centered text boxes and row labels laid out as a grid on the form.
 */
using System.Windows.Forms;

namespace NurseRosterProb
{
    public partial class Form_MDI : System.Windows.Forms.Form
    {
         /// <summary>
         /// Cells step 61 px per column (66 to 859) and 24 px per row.
         /// </summary>
         private void InitializeComponentPart2()
        {
            this.textBox_N14_D13.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D13.Location = new System.Drawing.Point(798, 443);
            this.textBox_N14_D13.Name = "textBox_N14_D13";
            this.textBox_N14_D13.ReadOnly = true;
            this.textBox_N14_D13.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D13.TabIndex = 779;
            this.textBox_N14_D13.Text = "X";
            this.textBox_N14_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D12
            // 
            this.textBox_N15_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D12.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D12.Location = new System.Drawing.Point(737, 467);
            this.textBox_N15_D12.Name = "textBox_N15_D12";
            this.textBox_N15_D12.ReadOnly = true;
            this.textBox_N15_D12.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D12.TabIndex = 778;
            this.textBox_N15_D12.Text = "X";
            this.textBox_N15_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D11
            // 
            this.textBox_N15_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D11.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D11.Location = new System.Drawing.Point(676, 467);
            this.textBox_N15_D11.Name = "textBox_N15_D11";
            this.textBox_N15_D11.ReadOnly = true;
            this.textBox_N15_D11.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D11.TabIndex = 777;
            this.textBox_N15_D11.Text = "X";
            this.textBox_N15_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D12
            // 
            this.textBox_N14_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D12.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D12.Location = new System.Drawing.Point(737, 443);
            this.textBox_N14_D12.Name = "textBox_N14_D12";
            this.textBox_N14_D12.ReadOnly = true;
            this.textBox_N14_D12.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D12.TabIndex = 776;
            this.textBox_N14_D12.Text = "X";
            this.textBox_N14_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D11
            // 
            this.textBox_N14_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D11.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D11.Location = new System.Drawing.Point(676, 443);
            this.textBox_N14_D11.Name = "textBox_N14_D11";
            this.textBox_N14_D11.ReadOnly = true;
            this.textBox_N14_D11.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D11.TabIndex = 775;
            this.textBox_N14_D11.Text = "X";
            this.textBox_N14_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D10
            // 
            this.textBox_N15_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D10.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D10.Location = new System.Drawing.Point(615, 467);
            this.textBox_N15_D10.Name = "textBox_N15_D10";
            this.textBox_N15_D10.ReadOnly = true;
            this.textBox_N15_D10.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D10.TabIndex = 774;
            this.textBox_N15_D10.Text = "X";
            this.textBox_N15_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D9
            // 
            this.textBox_N15_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D9.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D9.Location = new System.Drawing.Point(554, 467);
            this.textBox_N15_D9.Name = "textBox_N15_D9";
            this.textBox_N15_D9.ReadOnly = true;
            this.textBox_N15_D9.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D9.TabIndex = 773;
            this.textBox_N15_D9.Text = "X";
            this.textBox_N15_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D10
            // 
            this.textBox_N14_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D10.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D10.Location = new System.Drawing.Point(615, 443);
            this.textBox_N14_D10.Name = "textBox_N14_D10";
            this.textBox_N14_D10.ReadOnly = true;
            this.textBox_N14_D10.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D10.TabIndex = 772;
            this.textBox_N14_D10.Text = "X";
            this.textBox_N14_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D9
            // 
            this.textBox_N14_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D9.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D9.Location = new System.Drawing.Point(554, 443);
            this.textBox_N14_D9.Name = "textBox_N14_D9";
            this.textBox_N14_D9.ReadOnly = true;
            this.textBox_N14_D9.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D9.TabIndex = 771;
            this.textBox_N14_D9.Text = "X";
            this.textBox_N14_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D8
            // 
            this.textBox_N15_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D8.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D8.Location = new System.Drawing.Point(493, 467);
            this.textBox_N15_D8.Name = "textBox_N15_D8";
            this.textBox_N15_D8.ReadOnly = true;
            this.textBox_N15_D8.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D8.TabIndex = 770;
            this.textBox_N15_D8.Text = "X";
            this.textBox_N15_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D7
            // 
            this.textBox_N15_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D7.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D7.Location = new System.Drawing.Point(432, 467);
            this.textBox_N15_D7.Name = "textBox_N15_D7";
            this.textBox_N15_D7.ReadOnly = true;
            this.textBox_N15_D7.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D7.TabIndex = 769;
            this.textBox_N15_D7.Text = "X";
            this.textBox_N15_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D6
            // 
            this.textBox_N15_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D6.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D6.Location = new System.Drawing.Point(371, 467);
            this.textBox_N15_D6.Name = "textBox_N15_D6";
            this.textBox_N15_D6.ReadOnly = true;
            this.textBox_N15_D6.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D6.TabIndex = 768;
            this.textBox_N15_D6.Text = "X";
            this.textBox_N15_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D5
            // 
            this.textBox_N15_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D5.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D5.Location = new System.Drawing.Point(310, 467);
            this.textBox_N15_D5.Name = "textBox_N15_D5";
            this.textBox_N15_D5.ReadOnly = true;
            this.textBox_N15_D5.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D5.TabIndex = 767;
            this.textBox_N15_D5.Text = "X";
            this.textBox_N15_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D8
            // 
            this.textBox_N14_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D8.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D8.Location = new System.Drawing.Point(493, 443);
            this.textBox_N14_D8.Name = "textBox_N14_D8";
            this.textBox_N14_D8.ReadOnly = true;
            this.textBox_N14_D8.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D8.TabIndex = 766;
            this.textBox_N14_D8.Text = "X";
            this.textBox_N14_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D7
            // 
            this.textBox_N14_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D7.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D7.Location = new System.Drawing.Point(432, 443);
            this.textBox_N14_D7.Name = "textBox_N14_D7";
            this.textBox_N14_D7.ReadOnly = true;
            this.textBox_N14_D7.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D7.TabIndex = 765;
            this.textBox_N14_D7.Text = "X";
            this.textBox_N14_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D6
            // 
            this.textBox_N14_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D6.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D6.Location = new System.Drawing.Point(371, 443);
            this.textBox_N14_D6.Name = "textBox_N14_D6";
            this.textBox_N14_D6.ReadOnly = true;
            this.textBox_N14_D6.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D6.TabIndex = 764;
            this.textBox_N14_D6.Text = "X";
            this.textBox_N14_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D5
            // 
            this.textBox_N14_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D5.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D5.Location = new System.Drawing.Point(310, 443);
            this.textBox_N14_D5.Name = "textBox_N14_D5";
            this.textBox_N14_D5.ReadOnly = true;
            this.textBox_N14_D5.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D5.TabIndex = 763;
            this.textBox_N14_D5.Text = "X";
            this.textBox_N14_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label33.Location = new System.Drawing.Point(17, 468);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(33, 17);
            this.label33.TabIndex = 762;
            this.label33.Text = "N15";
            // 
            // textBox_N15_D4
            // 
            this.textBox_N15_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D4.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D4.Location = new System.Drawing.Point(249, 467);
            this.textBox_N15_D4.Name = "textBox_N15_D4";
            this.textBox_N15_D4.ReadOnly = true;
            this.textBox_N15_D4.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D4.TabIndex = 761;
            this.textBox_N15_D4.Text = "X";
            this.textBox_N15_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D3
            // 
            this.textBox_N15_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D3.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D3.Location = new System.Drawing.Point(188, 467);
            this.textBox_N15_D3.Name = "textBox_N15_D3";
            this.textBox_N15_D3.ReadOnly = true;
            this.textBox_N15_D3.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D3.TabIndex = 760;
            this.textBox_N15_D3.Text = "X";
            this.textBox_N15_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D2
            // 
            this.textBox_N15_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D2.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D2.Location = new System.Drawing.Point(127, 467);
            this.textBox_N15_D2.Name = "textBox_N15_D2";
            this.textBox_N15_D2.ReadOnly = true;
            this.textBox_N15_D2.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D2.TabIndex = 759;
            this.textBox_N15_D2.Text = "X";
            this.textBox_N15_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N15_D1
            // 
            this.textBox_N15_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N15_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N15_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N15_D1.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N15_D1.Location = new System.Drawing.Point(66, 467);
            this.textBox_N15_D1.Name = "textBox_N15_D1";
            this.textBox_N15_D1.ReadOnly = true;
            this.textBox_N15_D1.Size = new System.Drawing.Size(38, 18);
            this.textBox_N15_D1.TabIndex = 758;
            this.textBox_N15_D1.Text = "X";
            this.textBox_N15_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label34.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label34.Location = new System.Drawing.Point(17, 444);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(33, 17);
            this.label34.TabIndex = 757;
            this.label34.Text = "N14";
            // 
            // textBox_N14_D4
            // 
            this.textBox_N14_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D4.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D4.Location = new System.Drawing.Point(249, 443);
            this.textBox_N14_D4.Name = "textBox_N14_D4";
            this.textBox_N14_D4.ReadOnly = true;
            this.textBox_N14_D4.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D4.TabIndex = 756;
            this.textBox_N14_D4.Text = "X";
            this.textBox_N14_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D3
            // 
            this.textBox_N14_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D3.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D3.Location = new System.Drawing.Point(188, 443);
            this.textBox_N14_D3.Name = "textBox_N14_D3";
            this.textBox_N14_D3.ReadOnly = true;
            this.textBox_N14_D3.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D3.TabIndex = 755;
            this.textBox_N14_D3.Text = "X";
            this.textBox_N14_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D2
            // 
            this.textBox_N14_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D2.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D2.Location = new System.Drawing.Point(127, 443);
            this.textBox_N14_D2.Name = "textBox_N14_D2";
            this.textBox_N14_D2.ReadOnly = true;
            this.textBox_N14_D2.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D2.TabIndex = 754;
            this.textBox_N14_D2.Text = "X";
            this.textBox_N14_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N14_D1
            // 
            this.textBox_N14_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N14_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N14_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N14_D1.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N14_D1.Location = new System.Drawing.Point(66, 443);
            this.textBox_N14_D1.Name = "textBox_N14_D1";
            this.textBox_N14_D1.ReadOnly = true;
            this.textBox_N14_D1.Size = new System.Drawing.Size(38, 18);
            this.textBox_N14_D1.TabIndex = 753;
            this.textBox_N14_D1.Text = "X";
            this.textBox_N14_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D14
            // 
            this.textBox_N13_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D14.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D14.Location = new System.Drawing.Point(859, 419);
            this.textBox_N13_D14.Name = "textBox_N13_D14";
            this.textBox_N13_D14.ReadOnly = true;
            this.textBox_N13_D14.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D14.TabIndex = 752;
            this.textBox_N13_D14.Text = "X";
            this.textBox_N13_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D13
            // 
            this.textBox_N13_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D13.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D13.Location = new System.Drawing.Point(798, 419);
            this.textBox_N13_D13.Name = "textBox_N13_D13";
            this.textBox_N13_D13.ReadOnly = true;
            this.textBox_N13_D13.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D13.TabIndex = 751;
            this.textBox_N13_D13.Text = "X";
            this.textBox_N13_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D12
            // 
            this.textBox_N13_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D12.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D12.Location = new System.Drawing.Point(737, 419);
            this.textBox_N13_D12.Name = "textBox_N13_D12";
            this.textBox_N13_D12.ReadOnly = true;
            this.textBox_N13_D12.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D12.TabIndex = 750;
            this.textBox_N13_D12.Text = "X";
            this.textBox_N13_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D11
            // 
            this.textBox_N13_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D11.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D11.Location = new System.Drawing.Point(676, 419);
            this.textBox_N13_D11.Name = "textBox_N13_D11";
            this.textBox_N13_D11.ReadOnly = true;
            this.textBox_N13_D11.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D11.TabIndex = 749;
            this.textBox_N13_D11.Text = "X";
            this.textBox_N13_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D10
            // 
            this.textBox_N13_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D10.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D10.Location = new System.Drawing.Point(615, 419);
            this.textBox_N13_D10.Name = "textBox_N13_D10";
            this.textBox_N13_D10.ReadOnly = true;
            this.textBox_N13_D10.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D10.TabIndex = 748;
            this.textBox_N13_D10.Text = "X";
            this.textBox_N13_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D9
            // 
            this.textBox_N13_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D9.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D9.Location = new System.Drawing.Point(554, 419);
            this.textBox_N13_D9.Name = "textBox_N13_D9";
            this.textBox_N13_D9.ReadOnly = true;
            this.textBox_N13_D9.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D9.TabIndex = 747;
            this.textBox_N13_D9.Text = "X";
            this.textBox_N13_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D8
            // 
            this.textBox_N13_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D8.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D8.Location = new System.Drawing.Point(493, 419);
            this.textBox_N13_D8.Name = "textBox_N13_D8";
            this.textBox_N13_D8.ReadOnly = true;
            this.textBox_N13_D8.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D8.TabIndex = 746;
            this.textBox_N13_D8.Text = "X";
            this.textBox_N13_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D7
            // 
            this.textBox_N13_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D7.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D7.Location = new System.Drawing.Point(432, 419);
            this.textBox_N13_D7.Name = "textBox_N13_D7";
            this.textBox_N13_D7.ReadOnly = true;
            this.textBox_N13_D7.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D7.TabIndex = 745;
            this.textBox_N13_D7.Text = "X";
            this.textBox_N13_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D6
            // 
            this.textBox_N13_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D6.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D6.Location = new System.Drawing.Point(371, 419);
            this.textBox_N13_D6.Name = "textBox_N13_D6";
            this.textBox_N13_D6.ReadOnly = true;
            this.textBox_N13_D6.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D6.TabIndex = 744;
            this.textBox_N13_D6.Text = "X";
            this.textBox_N13_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D5
            // 
            this.textBox_N13_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D5.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D5.Location = new System.Drawing.Point(310, 419);
            this.textBox_N13_D5.Name = "textBox_N13_D5";
            this.textBox_N13_D5.ReadOnly = true;
            this.textBox_N13_D5.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D5.TabIndex = 743;
            this.textBox_N13_D5.Text = "X";
            this.textBox_N13_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label35.Location = new System.Drawing.Point(17, 420);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(33, 17);
            this.label35.TabIndex = 742;
            this.label35.Text = "N13";
            // 
            // textBox_N13_D4
            // 
            this.textBox_N13_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D4.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D4.Location = new System.Drawing.Point(249, 419);
            this.textBox_N13_D4.Name = "textBox_N13_D4";
            this.textBox_N13_D4.ReadOnly = true;
            this.textBox_N13_D4.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D4.TabIndex = 741;
            this.textBox_N13_D4.Text = "X";
            this.textBox_N13_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D3
            // 
            this.textBox_N13_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D3.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D3.Location = new System.Drawing.Point(188, 419);
            this.textBox_N13_D3.Name = "textBox_N13_D3";
            this.textBox_N13_D3.ReadOnly = true;
            this.textBox_N13_D3.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D3.TabIndex = 740;
            this.textBox_N13_D3.Text = "X";
            this.textBox_N13_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D2
            // 
            this.textBox_N13_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D2.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D2.Location = new System.Drawing.Point(127, 419);
            this.textBox_N13_D2.Name = "textBox_N13_D2";
            this.textBox_N13_D2.ReadOnly = true;
            this.textBox_N13_D2.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D2.TabIndex = 739;
            this.textBox_N13_D2.Text = "X";
            this.textBox_N13_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N13_D1
            // 
            this.textBox_N13_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N13_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N13_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N13_D1.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N13_D1.Location = new System.Drawing.Point(66, 419);
            this.textBox_N13_D1.Name = "textBox_N13_D1";
            this.textBox_N13_D1.ReadOnly = true;
            this.textBox_N13_D1.Size = new System.Drawing.Size(38, 18);
            this.textBox_N13_D1.TabIndex = 738;
            this.textBox_N13_D1.Text = "X";
            this.textBox_N13_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Location = new System.Drawing.Point(8, 41);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(130, 19);
            this.label32.TabIndex = 737;
            this.label32.Text = "Number of Nurse:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label31.Location = new System.Drawing.Point(98, 16);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 19);
            this.label31.TabIndex = 736;
            this.label31.Text = "(MDI)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(135, 41);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 19);
            this.label27.TabIndex = 735;
            this.label27.Text = "[19]";
            // 
            // textBox_N12_D14
            // 
            this.textBox_N12_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D14.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D14.Location = new System.Drawing.Point(859, 395);
            this.textBox_N12_D14.Name = "textBox_N12_D14";
            this.textBox_N12_D14.ReadOnly = true;
            this.textBox_N12_D14.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D14.TabIndex = 733;
            this.textBox_N12_D14.Text = "X";
            this.textBox_N12_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D13
            // 
            this.textBox_N12_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D13.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D13.Location = new System.Drawing.Point(798, 395);
            this.textBox_N12_D13.Name = "textBox_N12_D13";
            this.textBox_N12_D13.ReadOnly = true;
            this.textBox_N12_D13.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D13.TabIndex = 732;
            this.textBox_N12_D13.Text = "X";
            this.textBox_N12_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D14
            // 
            this.textBox_N11_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D14.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D14.Location = new System.Drawing.Point(859, 371);
            this.textBox_N11_D14.Name = "textBox_N11_D14";
            this.textBox_N11_D14.ReadOnly = true;
            this.textBox_N11_D14.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D14.TabIndex = 731;
            this.textBox_N11_D14.Text = "X";
            this.textBox_N11_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D13
            // 
            this.textBox_N11_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D13.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D13.Location = new System.Drawing.Point(798, 371);
            this.textBox_N11_D13.Name = "textBox_N11_D13";
            this.textBox_N11_D13.ReadOnly = true;
            this.textBox_N11_D13.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D13.TabIndex = 730;
            this.textBox_N11_D13.Text = "X";
            this.textBox_N11_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D12
            // 
            this.textBox_N12_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D12.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D12.Location = new System.Drawing.Point(737, 395);
            this.textBox_N12_D12.Name = "textBox_N12_D12";
            this.textBox_N12_D12.ReadOnly = true;
            this.textBox_N12_D12.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D12.TabIndex = 729;
            this.textBox_N12_D12.Text = "X";
            this.textBox_N12_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D11
            // 
            this.textBox_N12_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D11.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D11.Location = new System.Drawing.Point(676, 395);
            this.textBox_N12_D11.Name = "textBox_N12_D11";
            this.textBox_N12_D11.ReadOnly = true;
            this.textBox_N12_D11.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D11.TabIndex = 728;
            this.textBox_N12_D11.Text = "X";
            this.textBox_N12_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D12
            // 
            this.textBox_N11_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D12.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D12.Location = new System.Drawing.Point(737, 371);
            this.textBox_N11_D12.Name = "textBox_N11_D12";
            this.textBox_N11_D12.ReadOnly = true;
            this.textBox_N11_D12.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D12.TabIndex = 727;
            this.textBox_N11_D12.Text = "X";
            this.textBox_N11_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D11
            // 
            this.textBox_N11_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D11.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D11.Location = new System.Drawing.Point(676, 371);
            this.textBox_N11_D11.Name = "textBox_N11_D11";
            this.textBox_N11_D11.ReadOnly = true;
            this.textBox_N11_D11.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D11.TabIndex = 726;
            this.textBox_N11_D11.Text = "X";
            this.textBox_N11_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D10
            // 
            this.textBox_N12_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D10.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D10.Location = new System.Drawing.Point(615, 395);
            this.textBox_N12_D10.Name = "textBox_N12_D10";
            this.textBox_N12_D10.ReadOnly = true;
            this.textBox_N12_D10.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D10.TabIndex = 725;
            this.textBox_N12_D10.Text = "X";
            this.textBox_N12_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D9
            // 
            this.textBox_N12_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D9.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D9.Location = new System.Drawing.Point(554, 395);
            this.textBox_N12_D9.Name = "textBox_N12_D9";
            this.textBox_N12_D9.ReadOnly = true;
            this.textBox_N12_D9.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D9.TabIndex = 724;
            this.textBox_N12_D9.Text = "X";
            this.textBox_N12_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D10
            // 
            this.textBox_N11_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D10.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D10.Location = new System.Drawing.Point(615, 371);
            this.textBox_N11_D10.Name = "textBox_N11_D10";
            this.textBox_N11_D10.ReadOnly = true;
            this.textBox_N11_D10.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D10.TabIndex = 723;
            this.textBox_N11_D10.Text = "X";
            this.textBox_N11_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D9
            // 
            this.textBox_N11_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D9.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D9.Location = new System.Drawing.Point(554, 371);
            this.textBox_N11_D9.Name = "textBox_N11_D9";
            this.textBox_N11_D9.ReadOnly = true;
            this.textBox_N11_D9.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D9.TabIndex = 722;
            this.textBox_N11_D9.Text = "X";
            this.textBox_N11_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D8
            // 
            this.textBox_N12_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D8.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D8.Location = new System.Drawing.Point(493, 395);
            this.textBox_N12_D8.Name = "textBox_N12_D8";
            this.textBox_N12_D8.ReadOnly = true;
            this.textBox_N12_D8.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D8.TabIndex = 721;
            this.textBox_N12_D8.Text = "X";
            this.textBox_N12_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D7
            // 
            this.textBox_N12_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D7.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D7.Location = new System.Drawing.Point(432, 395);
            this.textBox_N12_D7.Name = "textBox_N12_D7";
            this.textBox_N12_D7.ReadOnly = true;
            this.textBox_N12_D7.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D7.TabIndex = 720;
            this.textBox_N12_D7.Text = "X";
            this.textBox_N12_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D6
            // 
            this.textBox_N12_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D6.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D6.Location = new System.Drawing.Point(371, 395);
            this.textBox_N12_D6.Name = "textBox_N12_D6";
            this.textBox_N12_D6.ReadOnly = true;
            this.textBox_N12_D6.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D6.TabIndex = 719;
            this.textBox_N12_D6.Text = "X";
            this.textBox_N12_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D5
            // 
            this.textBox_N12_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D5.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D5.Location = new System.Drawing.Point(310, 395);
            this.textBox_N12_D5.Name = "textBox_N12_D5";
            this.textBox_N12_D5.ReadOnly = true;
            this.textBox_N12_D5.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D5.TabIndex = 718;
            this.textBox_N12_D5.Text = "X";
            this.textBox_N12_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D8
            // 
            this.textBox_N11_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D8.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D8.Location = new System.Drawing.Point(493, 371);
            this.textBox_N11_D8.Name = "textBox_N11_D8";
            this.textBox_N11_D8.ReadOnly = true;
            this.textBox_N11_D8.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D8.TabIndex = 717;
            this.textBox_N11_D8.Text = "X";
            this.textBox_N11_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D7
            // 
            this.textBox_N11_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D7.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D7.Location = new System.Drawing.Point(432, 371);
            this.textBox_N11_D7.Name = "textBox_N11_D7";
            this.textBox_N11_D7.ReadOnly = true;
            this.textBox_N11_D7.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D7.TabIndex = 716;
            this.textBox_N11_D7.Text = "X";
            this.textBox_N11_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D6
            // 
            this.textBox_N11_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D6.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D6.Location = new System.Drawing.Point(371, 371);
            this.textBox_N11_D6.Name = "textBox_N11_D6";
            this.textBox_N11_D6.ReadOnly = true;
            this.textBox_N11_D6.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D6.TabIndex = 715;
            this.textBox_N11_D6.Text = "X";
            this.textBox_N11_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D5
            // 
            this.textBox_N11_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D5.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D5.Location = new System.Drawing.Point(310, 371);
            this.textBox_N11_D5.Name = "textBox_N11_D5";
            this.textBox_N11_D5.ReadOnly = true;
            this.textBox_N11_D5.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D5.TabIndex = 714;
            this.textBox_N11_D5.Text = "X";
            this.textBox_N11_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label28.Location = new System.Drawing.Point(17, 396);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(33, 17);
            this.label28.TabIndex = 713;
            this.label28.Text = "N12";
            // 
            // textBox_N12_D4
            // 
            this.textBox_N12_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D4.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D4.Location = new System.Drawing.Point(249, 395);
            this.textBox_N12_D4.Name = "textBox_N12_D4";
            this.textBox_N12_D4.ReadOnly = true;
            this.textBox_N12_D4.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D4.TabIndex = 712;
            this.textBox_N12_D4.Text = "X";
            this.textBox_N12_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D3
            // 
            this.textBox_N12_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D3.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D3.Location = new System.Drawing.Point(188, 395);
            this.textBox_N12_D3.Name = "textBox_N12_D3";
            this.textBox_N12_D3.ReadOnly = true;
            this.textBox_N12_D3.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D3.TabIndex = 711;
            this.textBox_N12_D3.Text = "X";
            this.textBox_N12_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D2
            // 
            this.textBox_N12_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D2.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D2.Location = new System.Drawing.Point(127, 395);
            this.textBox_N12_D2.Name = "textBox_N12_D2";
            this.textBox_N12_D2.ReadOnly = true;
            this.textBox_N12_D2.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D2.TabIndex = 710;
            this.textBox_N12_D2.Text = "X";
            this.textBox_N12_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N12_D1
            // 
            this.textBox_N12_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N12_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N12_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N12_D1.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N12_D1.Location = new System.Drawing.Point(66, 395);
            this.textBox_N12_D1.Name = "textBox_N12_D1";
            this.textBox_N12_D1.ReadOnly = true;
            this.textBox_N12_D1.Size = new System.Drawing.Size(38, 18);
            this.textBox_N12_D1.TabIndex = 709;
            this.textBox_N12_D1.Text = "X";
            this.textBox_N12_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label29.Location = new System.Drawing.Point(17, 372);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 17);
            this.label29.TabIndex = 708;
            this.label29.Text = "N11";
            // 
            // textBox_N11_D4
            // 
            this.textBox_N11_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D4.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D4.Location = new System.Drawing.Point(249, 371);
            this.textBox_N11_D4.Name = "textBox_N11_D4";
            this.textBox_N11_D4.ReadOnly = true;
            this.textBox_N11_D4.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D4.TabIndex = 707;
            this.textBox_N11_D4.Text = "X";
            this.textBox_N11_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D3
            // 
            this.textBox_N11_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D3.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D3.Location = new System.Drawing.Point(188, 371);
            this.textBox_N11_D3.Name = "textBox_N11_D3";
            this.textBox_N11_D3.ReadOnly = true;
            this.textBox_N11_D3.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D3.TabIndex = 706;
            this.textBox_N11_D3.Text = "X";
            this.textBox_N11_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D2
            // 
            this.textBox_N11_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D2.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D2.Location = new System.Drawing.Point(127, 371);
            this.textBox_N11_D2.Name = "textBox_N11_D2";
            this.textBox_N11_D2.ReadOnly = true;
            this.textBox_N11_D2.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D2.TabIndex = 705;
            this.textBox_N11_D2.Text = "X";
            this.textBox_N11_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N11_D1
            // 
            this.textBox_N11_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N11_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N11_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N11_D1.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N11_D1.Location = new System.Drawing.Point(66, 371);
            this.textBox_N11_D1.Name = "textBox_N11_D1";
            this.textBox_N11_D1.ReadOnly = true;
            this.textBox_N11_D1.Size = new System.Drawing.Size(38, 18);
            this.textBox_N11_D1.TabIndex = 704;
            this.textBox_N11_D1.Text = "X";
            this.textBox_N11_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N10_D14
            // 
            this.textBox_N10_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N10_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N10_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N10_D14.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N10_D14.Location = new System.Drawing.Point(859, 347);
            this.textBox_N10_D14.Name = "textBox_N10_D14";
            this.textBox_N10_D14.ReadOnly = true;
            this.textBox_N10_D14.Size = new System.Drawing.Size(38, 18);
            this.textBox_N10_D14.TabIndex = 703;
            this.textBox_N10_D14.Text = "X";
            this.textBox_N10_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N10_D13
            // 
            this.textBox_N10_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N10_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N10_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N10_D13.ForeColor = System.Drawing.Color.Blue;
            this.textBox_N10_D13.Location = new System.Drawing.Point(798, 347);
            this.textBox_N10_D13.Name = "textBox_N10_D13";
            this.textBox_N10_D13.ReadOnly = true;
            this.textBox_N10_D13.Size = new System.Drawing.Size(38, 18);
            this.textBox_N10_D13.TabIndex = 702;
            this.textBox_N10_D13.Text = "X";
            this.textBox_N10_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_N10_D12
            // 
            this.textBox_N10_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_N10_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_N10_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox_N10_D12.ForeColor = System.Drawing.Color.Blue;
        }
    }
}
