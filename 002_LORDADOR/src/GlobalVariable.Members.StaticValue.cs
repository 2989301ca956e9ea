using System.Drawing;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>Members that the forms call on GlobalVariable besides those of its other parts.</summary>
    public partial class GlobalVariable
    {
        /// <summary>The fixed values that the forms compare counts with.</summary>
        public enum StaticValue
        {
            Zero
        }

        /// <summary>
        /// Marks the start (true) and the end (false) of a long job: the wait screen shows while it
        /// runs, captioned by the FormName and HeaderMain that the caller sets.
        /// </summary>
        public static void FormRefresh(bool running)
        {
            if (running)
            {
                StatusBar.Show();
            }
            else
            {
                StatusBar.Hide();
            }
        }

        /// <summary>Places the form in the middle of the screen.</summary>
        public static void centerizedObject(Form form)
        {
            form.StartPosition = FormStartPosition.CenterScreen;
            Rectangle area = Screen.FromControl(form).WorkingArea;
            form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
        }

        /// <summary>
        /// Fills the combo with the months of the financial year (April first), as objMonthList
        /// names them, and selects the one at the given index.
        /// </summary>
        public static void FillCombo(ComboBox combo, int selectedIndex)
        {
            combo.Items.Clear();
            for (int place = 3; place < 15; place++)
            {
                combo.Items.Add(objMonthList(place % 12 + 1));
            }
            combo.SelectedIndex = selectedIndex;
        }
    }
}
