using System.Drawing;
using System.Windows.Forms;

namespace NurseRosterProb
{
    /// <summary>
    /// Lays out the department windows the way Form_MDI's designer does, so a window's designer
    /// needs one call per control. Nurse n's cell for day d sits at x = 66 + 61*(d-1),
    /// y = 107 + 24*n; its nurse label sits at the row's left and the day header above column d.
    /// </summary>
    static class Cls_Layout
    {
        public static TextBox Cell(TextBox cell, int nurse, int day)
        {
            cell.BorderStyle = BorderStyle.None;
            cell.CharacterCasing = CharacterCasing.Upper;
            cell.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            cell.ForeColor = Color.Blue;
            cell.Location = new Point(66 + 61 * (day - 1), 107 + 24 * nurse);
            cell.Name = "textBox_N" + nurse + "_D" + day;
            cell.ReadOnly = true;
            cell.Size = new Size(38, 18);
            cell.Text = "X";
            cell.TextAlign = HorizontalAlignment.Center;
            return cell;
        }

        /// <summary>
        /// "N01" and so on, with every even nurse's label shaded.
        /// </summary>
        public static Label NurseLabel(Label label, int nurse)
        {
            Caption(label, "N" + nurse.ToString("00"), 17, 108 + 24 * nurse, 11.25F, FontStyle.Regular, SystemColors.ControlText);
            label.BackColor = nurse % 2 == 0 ? SystemColors.ControlLight : SystemColors.Control;
            return label;
        }

        /// <summary>
        /// "Day01" and so on, above the day's column of cells.
        /// </summary>
        public static Label DayLabel(Label label, int day)
        {
            return Caption(label, "Day" + day.ToString("00"), 63 + 61 * (day - 1), 96, 11.25F, FontStyle.Bold, SystemColors.ControlText);
        }

        /// <summary>
        /// Adds to parent, where Form_MDI has them, the department header ("Department:", the
        /// department's name, "Number of Nurse:" and the count), the bars along the grid's top and
        /// left, the banner picture, the two buttons, the penalty list, and below the last nurse's
        /// row the readouts panel with the run time and the total penalty.
        /// </summary>
        public static void Frame(Control parent, string department, int nurses,
            Label title, Label name, Label countTitle, Label count, Label leftBar, Label topBar,
            PictureBox picture, Button generate, Button reset, RichTextBox list,
            Panel readouts, Label runtimeTitle, Label elapse, Label penaltyTitle, Label penalty)
        {
            Caption(title, "Department:", 8, 16, 12F, FontStyle.Bold, Color.Blue);
            Caption(name, "(" + department + ")", 98, 16, 12F, FontStyle.Bold, Color.FromArgb(0, 192, 0));
            Caption(countTitle, "Number of Nurse:", 8, 41, 12F, FontStyle.Bold, Color.Blue);
            Caption(count, "[" + nurses + "]", 135, 41, 12F, FontStyle.Bold, Color.Red);
            Bar(leftBar, 50, 96, 10, 24 * nurses + 27);
            Bar(topBar, 12, 116, 896, 12);

            picture.Cursor = Cursors.Cross;
            picture.Image = Properties.Resources.bgNurse;
            picture.Location = new Point(493, 12);
            picture.Size = new Size(415, 66);
            picture.SizeMode = PictureBoxSizeMode.StretchImage;
            picture.TabStop = false;

            PlaceButton(generate, "Generate", 230);
            PlaceButton(reset, "Reset", 350);

            list.BackColor = Color.Yellow;
            list.Location = new Point(842, 2);
            list.Name = "richTextBox1";
            list.ReadOnly = true;
            list.Size = new Size(81, 91);

            readouts.BorderStyle = BorderStyle.FixedSingle;
            readouts.Location = new Point(12, 107 + 24 * (nurses + 1));
            readouts.Size = new Size(896, 34);
            readouts.Controls.Add(Caption(runtimeTitle, "Estimate Rumtime:", 5, 9, 9.75F, FontStyle.Regular, Color.Green));
            readouts.Controls.Add(Readout(elapse, "label_Elapse", "- . - - - s", 109));
            readouts.Controls.Add(Caption(penaltyTitle, "Penalty:", 805, 9, 9.75F, FontStyle.Regular, Color.Green));
            readouts.Controls.Add(Readout(penalty, "label_Penalty", "----", 854));

            parent.Controls.AddRange(new Control[] { list, readouts, picture, generate, reset, title, name, countTitle, count, leftBar, topBar });
        }

        static Label Caption(Label label, string text, int x, int y, float size, FontStyle style, Color color)
        {
            label.AutoSize = true;
            label.Font = new Font("Times New Roman", size, style, GraphicsUnit.Point, ((byte)(178)));
            label.ForeColor = color;
            label.Location = new Point(x, y);
            label.Margin = new Padding(4, 0, 4, 0);
            label.Text = text;
            return label;
        }

        static Label Readout(Label label, string labelName, string text, int x)
        {
            Caption(label, text, x, 9, 9F, FontStyle.Bold, Color.Lime);
            label.BackColor = Color.Black;
            label.Name = labelName;
            return label;
        }

        static void Bar(Label label, int x, int y, int width, int height)
        {
            label.BackColor = SystemColors.ControlDarkDark;
            label.Location = new Point(x, y);
            label.Size = new Size(width, height);
            label.Text = "   ";
        }

        /// <summary>
        /// btn_Generate and btn_Reset, side by side under the department header.
        /// </summary>
        public static Button PlaceButton(Button button, string text, int x)
        {
            button.Location = new Point(x, 30);
            button.Name = "btn_" + text;
            button.Size = new Size(110, 32);
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            return button;
        }
    }
}
