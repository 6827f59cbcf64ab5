using System.Drawing;
using System.Windows.Forms;

namespace NurseRosterProb
{
    /// <summary>
    /// Sets up the roster grid the same way in every department window, so a window's designer
    /// needs one call per control. Nurse n's cell for day d sits at x = 66 + 61*(d-1),
    /// y = 107 + 24*n; its nurse label sits at the row's left and the day header above column d.
    /// </summary>
    static class Cls_DayCell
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
            label.AutoSize = true;
            label.BackColor = nurse % 2 == 0 ? SystemColors.ControlLight : SystemColors.Control;
            label.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            label.Location = new Point(17, 108 + 24 * nurse);
            label.Margin = new Padding(4, 0, 4, 0);
            label.Size = new Size(33, 17);
            label.Text = "N" + nurse.ToString("00");
            return label;
        }

        /// <summary>
        /// "Day01" and so on, above the day's column of cells.
        /// </summary>
        public static Label DayLabel(Label label, int day)
        {
            label.AutoSize = true;
            label.Font = new Font("Times New Roman", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            label.Location = new Point(63 + 61 * (day - 1), 96);
            label.Margin = new Padding(4, 0, 4, 0);
            label.Size = new Size(49, 17);
            label.Text = "Day" + day.ToString("00");
            return label;
        }
    }
}
