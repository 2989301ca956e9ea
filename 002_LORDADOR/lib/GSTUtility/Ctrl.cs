using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>The control and grid steps that a form calls through one holder.</summary>
    public static class Ctrl
    {
        public static readonly UCtrl _UCtrl = new UCtrl();
        public static readonly GUtil _GUtil = new GUtil();

        public sealed class UCtrl
        {
            public void SetText(Control control, string text)
            {
                control.Text = text;
            }

            public void SetEnabled(Control control, bool enabled)
            {
                control.Enabled = enabled;
            }
        }

        public sealed class GUtil
        {
            /// <summary>Hides the grid's column of that name, where the grid has one.</summary>
            public void InVisibleColumn(DataGridView grid, string columnName)
            {
                if (grid.Columns.Contains(columnName))
                    grid.Columns[columnName].Visible = false;
            }
        }
    }
}
