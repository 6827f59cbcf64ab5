using System;
using System.Windows.Forms;

namespace NurseRosterProb
{
  public partial class Form_MDI : System.Windows.Forms.Form
  {

    /// <summary>
    /// Must run last, since it resumes layout and ends pictureBox1's initialization.
    /// </summary>
    private void InitializeComponentPart5()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_MDI));
      this.textBox_N1_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N1_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N1_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N1_D1.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N1_D1.Location = new System.Drawing.Point(66, 131);
      this.textBox_N1_D1.Name = "textBox_N1_D1";
      this.textBox_N1_D1.ReadOnly = true;
      this.textBox_N1_D1.Size = new System.Drawing.Size(38, 18);
      this.textBox_N1_D1.TabIndex = 544;
      this.textBox_N1_D1.Text = "X";
      this.textBox_N1_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label6.Location = new System.Drawing.Point(246, 96);
      this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(49, 17);
      this.label6.TabIndex = 543;
      this.label6.Text = "Day04";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label7.Location = new System.Drawing.Point(185, 96);
      this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(49, 17);
      this.label7.TabIndex = 542;
      this.label7.Text = "Day03";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label5.Location = new System.Drawing.Point(124, 96);
      this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(49, 17);
      this.label5.TabIndex = 541;
      this.label5.Text = "Day02";
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label4.Location = new System.Drawing.Point(63, 96);
      this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(49, 17);
      this.label4.TabIndex = 540;
      this.label4.Text = "Day01";
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.label3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label3.Location = new System.Drawing.Point(12, 116);
      this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(896, 12);
      this.label3.TabIndex = 539;
      this.label3.Text = "   ";
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
      this.label2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label2.Location = new System.Drawing.Point(50, 96);
      this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(10, 483);
      this.label2.TabIndex = 538;
      this.label2.Text = "   ";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label1.ForeColor = System.Drawing.Color.Blue;
      this.label1.Location = new System.Drawing.Point(8, 16);
      this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(94, 19);
      this.label1.TabIndex = 537;
      this.label1.Text = "Department:";
      // 
      // pictureBox1
      // 
      this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Cross;
      this.pictureBox1.Image = global::NurseRosterProb.Properties.Resources.bgNurse;
      this.pictureBox1.Location = new System.Drawing.Point(493, 12);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(415, 66);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox1.TabIndex = 734;
      this.pictureBox1.TabStop = false;
      // 
      // textBox_N19_D14
      // 
      this.textBox_N19_D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D14.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D14.Location = new System.Drawing.Point(859, 563);
      this.textBox_N19_D14.Name = "textBox_N19_D14";
      this.textBox_N19_D14.ReadOnly = true;
      this.textBox_N19_D14.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D14.TabIndex = 844;
      this.textBox_N19_D14.Text = "X";
      this.textBox_N19_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D13
      // 
      this.textBox_N19_D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D13.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D13.Location = new System.Drawing.Point(798, 563);
      this.textBox_N19_D13.Name = "textBox_N19_D13";
      this.textBox_N19_D13.ReadOnly = true;
      this.textBox_N19_D13.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D13.TabIndex = 843;
      this.textBox_N19_D13.Text = "X";
      this.textBox_N19_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D12
      // 
      this.textBox_N19_D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D12.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D12.Location = new System.Drawing.Point(737, 563);
      this.textBox_N19_D12.Name = "textBox_N19_D12";
      this.textBox_N19_D12.ReadOnly = true;
      this.textBox_N19_D12.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D12.TabIndex = 842;
      this.textBox_N19_D12.Text = "X";
      this.textBox_N19_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D11
      // 
      this.textBox_N19_D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D11.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D11.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D11.Location = new System.Drawing.Point(676, 563);
      this.textBox_N19_D11.Name = "textBox_N19_D11";
      this.textBox_N19_D11.ReadOnly = true;
      this.textBox_N19_D11.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D11.TabIndex = 841;
      this.textBox_N19_D11.Text = "X";
      this.textBox_N19_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D10
      // 
      this.textBox_N19_D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D10.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D10.Location = new System.Drawing.Point(615, 563);
      this.textBox_N19_D10.Name = "textBox_N19_D10";
      this.textBox_N19_D10.ReadOnly = true;
      this.textBox_N19_D10.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D10.TabIndex = 840;
      this.textBox_N19_D10.Text = "X";
      this.textBox_N19_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D9
      // 
      this.textBox_N19_D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D9.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D9.Location = new System.Drawing.Point(554, 563);
      this.textBox_N19_D9.Name = "textBox_N19_D9";
      this.textBox_N19_D9.ReadOnly = true;
      this.textBox_N19_D9.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D9.TabIndex = 839;
      this.textBox_N19_D9.Text = "X";
      this.textBox_N19_D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D8
      // 
      this.textBox_N19_D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D8.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D8.Location = new System.Drawing.Point(493, 563);
      this.textBox_N19_D8.Name = "textBox_N19_D8";
      this.textBox_N19_D8.ReadOnly = true;
      this.textBox_N19_D8.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D8.TabIndex = 838;
      this.textBox_N19_D8.Text = "X";
      this.textBox_N19_D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D7
      // 
      this.textBox_N19_D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D7.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D7.Location = new System.Drawing.Point(432, 563);
      this.textBox_N19_D7.Name = "textBox_N19_D7";
      this.textBox_N19_D7.ReadOnly = true;
      this.textBox_N19_D7.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D7.TabIndex = 837;
      this.textBox_N19_D7.Text = "X";
      this.textBox_N19_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D6
      // 
      this.textBox_N19_D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D6.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D6.Location = new System.Drawing.Point(371, 563);
      this.textBox_N19_D6.Name = "textBox_N19_D6";
      this.textBox_N19_D6.ReadOnly = true;
      this.textBox_N19_D6.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D6.TabIndex = 836;
      this.textBox_N19_D6.Text = "X";
      this.textBox_N19_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D5
      // 
      this.textBox_N19_D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D5.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D5.Location = new System.Drawing.Point(310, 563);
      this.textBox_N19_D5.Name = "textBox_N19_D5";
      this.textBox_N19_D5.ReadOnly = true;
      this.textBox_N19_D5.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D5.TabIndex = 835;
      this.textBox_N19_D5.Text = "X";
      this.textBox_N19_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label40
      // 
      this.label40.AutoSize = true;
      this.label40.BackColor = System.Drawing.SystemColors.Control;
      this.label40.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label40.Location = new System.Drawing.Point(17, 564);
      this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(33, 17);
      this.label40.TabIndex = 834;
      this.label40.Text = "N19";
      // 
      // textBox_N19_D4
      // 
      this.textBox_N19_D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D4.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D4.Location = new System.Drawing.Point(249, 563);
      this.textBox_N19_D4.Name = "textBox_N19_D4";
      this.textBox_N19_D4.ReadOnly = true;
      this.textBox_N19_D4.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D4.TabIndex = 833;
      this.textBox_N19_D4.Text = "X";
      this.textBox_N19_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D3
      // 
      this.textBox_N19_D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D3.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D3.Location = new System.Drawing.Point(187, 563);
      this.textBox_N19_D3.Name = "textBox_N19_D3";
      this.textBox_N19_D3.ReadOnly = true;
      this.textBox_N19_D3.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D3.TabIndex = 832;
      this.textBox_N19_D3.Text = "X";
      this.textBox_N19_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D2
      // 
      this.textBox_N19_D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D2.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D2.Location = new System.Drawing.Point(127, 563);
      this.textBox_N19_D2.Name = "textBox_N19_D2";
      this.textBox_N19_D2.ReadOnly = true;
      this.textBox_N19_D2.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D2.TabIndex = 831;
      this.textBox_N19_D2.Text = "X";
      this.textBox_N19_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // textBox_N19_D1
      // 
      this.textBox_N19_D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBox_N19_D1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBox_N19_D1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox_N19_D1.ForeColor = System.Drawing.Color.Blue;
      this.textBox_N19_D1.Location = new System.Drawing.Point(66, 563);
      this.textBox_N19_D1.Name = "textBox_N19_D1";
      this.textBox_N19_D1.ReadOnly = true;
      this.textBox_N19_D1.Size = new System.Drawing.Size(38, 18);
      this.textBox_N19_D1.TabIndex = 830;
      this.textBox_N19_D1.Text = "X";
      this.textBox_N19_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

      // 
      // richTextBox1
      // 
      this.richTextBox1.BackColor = System.Drawing.Color.Yellow;
      this.richTextBox1.Location = new System.Drawing.Point(842, 2);
      this.richTextBox1.Name = "richTextBox1";
      this.richTextBox1.ReadOnly = true;
      this.richTextBox1.Size = new System.Drawing.Size(81, 91);
      this.richTextBox1.TabIndex = 1303;
      this.richTextBox1.Text = "";
      // 
      // label_Penalty
      // 
      this.label_Penalty.AutoSize = true;
      this.label_Penalty.BackColor = System.Drawing.Color.Black;
      this.label_Penalty.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label_Penalty.ForeColor = System.Drawing.Color.Lime;
      this.label_Penalty.Location = new System.Drawing.Point(854, 9);
      this.label_Penalty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label_Penalty.Name = "label_Penalty";
      this.label_Penalty.Size = new System.Drawing.Size(23, 15);
      this.label_Penalty.TabIndex = 459;
      this.label_Penalty.Text = "----";

      // 
      // label95
      // 
      this.label95.AutoSize = true;
      this.label95.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.label95.ForeColor = System.Drawing.Color.Green;
      this.label95.Location = new System.Drawing.Point(805, 9);
      this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label95.Name = "label95";
      this.label95.Size = new System.Drawing.Size(50, 15);
      this.label95.TabIndex = 458;
      this.label95.Text = "Penalty:";
      // 
      // Form_MDI
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(925, 629);
      this.Controls.Add(this.richTextBox1);

      this.Controls.Add(this.textBox_N19_D14);
      this.Controls.Add(this.textBox_N19_D13);
      this.Controls.Add(this.textBox_N19_D12);
      this.Controls.Add(this.textBox_N19_D11);
      this.Controls.Add(this.textBox_N19_D10);
      this.Controls.Add(this.textBox_N19_D9);
      this.Controls.Add(this.textBox_N19_D8);
      this.Controls.Add(this.textBox_N19_D7);
      this.Controls.Add(this.textBox_N19_D6);
      this.Controls.Add(this.textBox_N19_D5);
      this.Controls.Add(this.label40);
      this.Controls.Add(this.textBox_N19_D4);
      this.Controls.Add(this.textBox_N19_D3);
      this.Controls.Add(this.textBox_N19_D2);
      this.Controls.Add(this.textBox_N19_D1);

      this.Controls.Add(this.textBox_N18_D14);
      this.Controls.Add(this.textBox_N18_D13);
      this.Controls.Add(this.textBox_N17_D14);
      this.Controls.Add(this.textBox_N17_D13);
      this.Controls.Add(this.textBox_N18_D12);
      this.Controls.Add(this.textBox_N18_D11);
      this.Controls.Add(this.textBox_N17_D12);
      this.Controls.Add(this.textBox_N17_D11);
      this.Controls.Add(this.textBox_N18_D10);
      this.Controls.Add(this.textBox_N18_D9);
      this.Controls.Add(this.textBox_N17_D10);
      this.Controls.Add(this.textBox_N17_D9);
      this.Controls.Add(this.textBox_N18_D8);
      this.Controls.Add(this.textBox_N18_D7);
      this.Controls.Add(this.textBox_N18_D6);
      this.Controls.Add(this.textBox_N18_D5);
      this.Controls.Add(this.textBox_N17_D8);
      this.Controls.Add(this.textBox_N17_D7);
      this.Controls.Add(this.textBox_N17_D6);
      this.Controls.Add(this.textBox_N17_D5);
      this.Controls.Add(this.label37);
      this.Controls.Add(this.textBox_N18_D4);
      this.Controls.Add(this.textBox_N18_D3);
      this.Controls.Add(this.textBox_N18_D2);
      this.Controls.Add(this.textBox_N18_D1);
      this.Controls.Add(this.label38);
      this.Controls.Add(this.textBox_N17_D4);
      this.Controls.Add(this.textBox_N17_D3);
      this.Controls.Add(this.textBox_N17_D2);
      this.Controls.Add(this.textBox_N17_D1);

      this.Controls.Add(this.textBox_N16_D14);
      this.Controls.Add(this.textBox_N16_D13);
      this.Controls.Add(this.textBox_N16_D12);
      this.Controls.Add(this.textBox_N16_D11);
      this.Controls.Add(this.textBox_N16_D10);
      this.Controls.Add(this.textBox_N16_D9);
      this.Controls.Add(this.textBox_N16_D8);
      this.Controls.Add(this.textBox_N16_D7);
      this.Controls.Add(this.textBox_N16_D6);
      this.Controls.Add(this.textBox_N16_D5);
      this.Controls.Add(this.label39);
      this.Controls.Add(this.textBox_N16_D4);
      this.Controls.Add(this.textBox_N16_D3);
      this.Controls.Add(this.textBox_N16_D2);
      this.Controls.Add(this.textBox_N16_D1);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.textBox_N15_D14);
      this.Controls.Add(this.textBox_N15_D13);
      this.Controls.Add(this.textBox_N14_D14);
      this.Controls.Add(this.textBox_N14_D13);
      this.Controls.Add(this.textBox_N15_D12);
      this.Controls.Add(this.textBox_N15_D11);
      this.Controls.Add(this.textBox_N14_D12);
      this.Controls.Add(this.textBox_N14_D11);
      this.Controls.Add(this.textBox_N15_D10);
      this.Controls.Add(this.textBox_N15_D9);
      this.Controls.Add(this.textBox_N14_D10);
      this.Controls.Add(this.textBox_N14_D9);
      this.Controls.Add(this.textBox_N15_D8);
      this.Controls.Add(this.textBox_N15_D7);
      this.Controls.Add(this.textBox_N15_D6);
      this.Controls.Add(this.textBox_N15_D5);
      this.Controls.Add(this.textBox_N14_D8);
      this.Controls.Add(this.textBox_N14_D7);
      this.Controls.Add(this.textBox_N14_D6);
      this.Controls.Add(this.textBox_N14_D5);
      this.Controls.Add(this.label33);
      this.Controls.Add(this.textBox_N15_D4);
      this.Controls.Add(this.textBox_N15_D3);
      this.Controls.Add(this.textBox_N15_D2);
      this.Controls.Add(this.textBox_N15_D1);
      this.Controls.Add(this.label34);
      this.Controls.Add(this.textBox_N14_D4);
      this.Controls.Add(this.textBox_N14_D3);
      this.Controls.Add(this.textBox_N14_D2);
      this.Controls.Add(this.textBox_N14_D1);

      this.Controls.Add(this.textBox_N13_D14);
      this.Controls.Add(this.textBox_N13_D13);
      this.Controls.Add(this.textBox_N13_D12);
      this.Controls.Add(this.textBox_N13_D11);
      this.Controls.Add(this.textBox_N13_D10);
      this.Controls.Add(this.textBox_N13_D9);
      this.Controls.Add(this.textBox_N13_D8);
      this.Controls.Add(this.textBox_N13_D7);
      this.Controls.Add(this.textBox_N13_D6);
      this.Controls.Add(this.textBox_N13_D5);
      this.Controls.Add(this.label35);
      this.Controls.Add(this.textBox_N13_D4);
      this.Controls.Add(this.textBox_N13_D3);
      this.Controls.Add(this.textBox_N13_D2);
      this.Controls.Add(this.textBox_N13_D1);
      this.Controls.Add(this.label32);
      this.Controls.Add(this.label31);
      this.Controls.Add(this.label27);
      this.Controls.Add(this.pictureBox1);
      this.Controls.Add(this.textBox_N12_D14);
      this.Controls.Add(this.textBox_N12_D13);
      this.Controls.Add(this.textBox_N11_D14);
      this.Controls.Add(this.textBox_N11_D13);
      this.Controls.Add(this.textBox_N12_D12);
      this.Controls.Add(this.textBox_N12_D11);
      this.Controls.Add(this.textBox_N11_D12);
      this.Controls.Add(this.textBox_N11_D11);
      this.Controls.Add(this.textBox_N12_D10);
      this.Controls.Add(this.textBox_N12_D9);
      this.Controls.Add(this.textBox_N11_D10);
      this.Controls.Add(this.textBox_N11_D9);
      this.Controls.Add(this.textBox_N12_D8);
      this.Controls.Add(this.textBox_N12_D7);
      this.Controls.Add(this.textBox_N12_D6);
      this.Controls.Add(this.textBox_N12_D5);
      this.Controls.Add(this.textBox_N11_D8);
      this.Controls.Add(this.textBox_N11_D7);
      this.Controls.Add(this.textBox_N11_D6);
      this.Controls.Add(this.textBox_N11_D5);
      this.Controls.Add(this.label28);
      this.Controls.Add(this.textBox_N12_D4);
      this.Controls.Add(this.textBox_N12_D3);
      this.Controls.Add(this.textBox_N12_D2);
      this.Controls.Add(this.textBox_N12_D1);
      this.Controls.Add(this.label29);
      this.Controls.Add(this.textBox_N11_D4);
      this.Controls.Add(this.textBox_N11_D3);
      this.Controls.Add(this.textBox_N11_D2);
      this.Controls.Add(this.textBox_N11_D1);

      this.Controls.Add(this.textBox_N10_D14);
      this.Controls.Add(this.textBox_N10_D13);
      this.Controls.Add(this.textBox_N10_D12);
      this.Controls.Add(this.textBox_N10_D11);
      this.Controls.Add(this.textBox_N10_D10);
      this.Controls.Add(this.textBox_N10_D9);
      this.Controls.Add(this.textBox_N10_D8);
      this.Controls.Add(this.textBox_N10_D7);
      this.Controls.Add(this.textBox_N10_D6);
      this.Controls.Add(this.textBox_N10_D5);
      this.Controls.Add(this.label30);
      this.Controls.Add(this.textBox_N10_D4);
      this.Controls.Add(this.textBox_N10_D3);
      this.Controls.Add(this.textBox_N10_D2);
      this.Controls.Add(this.textBox_N10_D1);
      this.Controls.Add(this.textBox_N9_D14);
      this.Controls.Add(this.textBox_N9_D13);
      this.Controls.Add(this.textBox_N8_D14);
      this.Controls.Add(this.textBox_N8_D13);
      this.Controls.Add(this.textBox_N7_D14);
      this.Controls.Add(this.textBox_N7_D13);
      this.Controls.Add(this.textBox_N9_D12);
      this.Controls.Add(this.textBox_N9_D11);
      this.Controls.Add(this.textBox_N8_D12);
      this.Controls.Add(this.textBox_N8_D11);
      this.Controls.Add(this.textBox_N7_D12);
      this.Controls.Add(this.textBox_N7_D11);
      this.Controls.Add(this.textBox_N9_D10);
      this.Controls.Add(this.textBox_N9_D9);
      this.Controls.Add(this.textBox_N8_D10);
      this.Controls.Add(this.textBox_N8_D9);
      this.Controls.Add(this.textBox_N7_D10);
      this.Controls.Add(this.textBox_N7_D9);
      this.Controls.Add(this.textBox_N9_D8);
      this.Controls.Add(this.textBox_N9_D7);
      this.Controls.Add(this.textBox_N9_D6);
      this.Controls.Add(this.textBox_N9_D5);
      this.Controls.Add(this.textBox_N8_D8);
      this.Controls.Add(this.textBox_N8_D7);
      this.Controls.Add(this.textBox_N8_D6);
      this.Controls.Add(this.textBox_N8_D5);
      this.Controls.Add(this.textBox_N7_D8);
      this.Controls.Add(this.textBox_N7_D7);
      this.Controls.Add(this.textBox_N7_D6);
      this.Controls.Add(this.textBox_N7_D5);
      this.Controls.Add(this.label24);
      this.Controls.Add(this.textBox_N9_D4);
      this.Controls.Add(this.textBox_N9_D3);
      this.Controls.Add(this.textBox_N9_D2);
      this.Controls.Add(this.textBox_N9_D1);
      this.Controls.Add(this.label25);
      this.Controls.Add(this.textBox_N8_D4);
      this.Controls.Add(this.textBox_N8_D3);
      this.Controls.Add(this.textBox_N8_D2);
      this.Controls.Add(this.textBox_N8_D1);
      this.Controls.Add(this.label26);
      this.Controls.Add(this.textBox_N7_D4);
      this.Controls.Add(this.textBox_N7_D3);
      this.Controls.Add(this.textBox_N7_D2);
      this.Controls.Add(this.textBox_N7_D1);

      this.Controls.Add(this.textBox_N6_D14);
      this.Controls.Add(this.textBox_N6_D13);
      this.Controls.Add(this.textBox_N5_D14);
      this.Controls.Add(this.textBox_N5_D13);
      this.Controls.Add(this.textBox_N4_D14);
      this.Controls.Add(this.textBox_N4_D13);
      this.Controls.Add(this.textBox_N3_D14);
      this.Controls.Add(this.textBox_N3_D13);
      this.Controls.Add(this.textBox_N2_D14);
      this.Controls.Add(this.textBox_N2_D13);
      this.Controls.Add(this.textBox_N1_D14);
      this.Controls.Add(this.textBox_N1_D13);
      this.Controls.Add(this.label22);
      this.Controls.Add(this.label23);
      this.Controls.Add(this.textBox_N6_D12);
      this.Controls.Add(this.textBox_N6_D11);
      this.Controls.Add(this.textBox_N5_D12);
      this.Controls.Add(this.textBox_N5_D11);
      this.Controls.Add(this.textBox_N4_D12);
      this.Controls.Add(this.textBox_N4_D11);
      this.Controls.Add(this.textBox_N3_D12);
      this.Controls.Add(this.textBox_N3_D11);
      this.Controls.Add(this.textBox_N2_D12);
      this.Controls.Add(this.textBox_N2_D11);
      this.Controls.Add(this.textBox_N1_D12);
      this.Controls.Add(this.textBox_N1_D11);
      this.Controls.Add(this.label18);
      this.Controls.Add(this.label19);
      this.Controls.Add(this.textBox_N6_D10);
      this.Controls.Add(this.textBox_N6_D9);
      this.Controls.Add(this.textBox_N5_D10);
      this.Controls.Add(this.textBox_N5_D9);
      this.Controls.Add(this.textBox_N4_D10);
      this.Controls.Add(this.textBox_N4_D9);
      this.Controls.Add(this.textBox_N3_D10);
      this.Controls.Add(this.textBox_N3_D9);
      this.Controls.Add(this.textBox_N2_D10);
      this.Controls.Add(this.textBox_N2_D9);
      this.Controls.Add(this.textBox_N1_D10);
      this.Controls.Add(this.textBox_N1_D9);
      this.Controls.Add(this.label20);
      this.Controls.Add(this.label21);
      this.Controls.Add(this.textBox_N6_D8);
      this.Controls.Add(this.textBox_N6_D7);
      this.Controls.Add(this.textBox_N6_D6);
      this.Controls.Add(this.textBox_N6_D5);
      this.Controls.Add(this.textBox_N5_D8);
      this.Controls.Add(this.textBox_N5_D7);
      this.Controls.Add(this.textBox_N5_D6);
      this.Controls.Add(this.textBox_N5_D5);
      this.Controls.Add(this.textBox_N4_D8);
      this.Controls.Add(this.textBox_N4_D7);
      this.Controls.Add(this.textBox_N4_D6);
      this.Controls.Add(this.textBox_N4_D5);
      this.Controls.Add(this.textBox_N3_D8);
      this.Controls.Add(this.textBox_N3_D7);
      this.Controls.Add(this.textBox_N3_D6);
      this.Controls.Add(this.textBox_N3_D5);
      this.Controls.Add(this.textBox_N2_D8);
      this.Controls.Add(this.textBox_N2_D7);
      this.Controls.Add(this.textBox_N2_D6);
      this.Controls.Add(this.textBox_N2_D5);
      this.Controls.Add(this.textBox_N1_D8);
      this.Controls.Add(this.textBox_N1_D7);
      this.Controls.Add(this.textBox_N1_D6);
      this.Controls.Add(this.textBox_N1_D5);
      this.Controls.Add(this.label14);
      this.Controls.Add(this.label15);
      this.Controls.Add(this.label16);
      this.Controls.Add(this.label17);
      this.Controls.Add(this.btn_Reset);
      this.Controls.Add(this.btn_Generate);
      this.Controls.Add(this.label11);
      this.Controls.Add(this.textBox_N6_D4);
      this.Controls.Add(this.textBox_N6_D3);
      this.Controls.Add(this.textBox_N6_D2);
      this.Controls.Add(this.textBox_N6_D1);
      this.Controls.Add(this.label12);
      this.Controls.Add(this.textBox_N5_D4);
      this.Controls.Add(this.textBox_N5_D3);
      this.Controls.Add(this.textBox_N5_D2);
      this.Controls.Add(this.textBox_N5_D1);
      this.Controls.Add(this.label13);
      this.Controls.Add(this.textBox_N4_D4);
      this.Controls.Add(this.textBox_N4_D3);
      this.Controls.Add(this.textBox_N4_D2);
      this.Controls.Add(this.textBox_N4_D1);
      this.Controls.Add(this.label10);
      this.Controls.Add(this.textBox_N3_D4);
      this.Controls.Add(this.textBox_N3_D3);
      this.Controls.Add(this.textBox_N3_D2);
      this.Controls.Add(this.textBox_N3_D1);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.textBox_N2_D4);
      this.Controls.Add(this.textBox_N2_D3);
      this.Controls.Add(this.textBox_N2_D2);
      this.Controls.Add(this.textBox_N2_D1);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.textBox_N1_D4);
      this.Controls.Add(this.textBox_N1_D3);
      this.Controls.Add(this.textBox_N1_D2);
      this.Controls.Add(this.textBox_N1_D1);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));

      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form_MDI";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = ":: MDI Department ::";
      this.Load += new System.EventHandler(this.Form_MDI_Load);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }


  }
}
