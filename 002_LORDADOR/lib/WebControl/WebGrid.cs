using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's plain grid; OptionsBehavior holds the settings the designer gives its behaviour.</summary>
    public class WebGrid : DataGridView
    {
        public WebGrid()
        {
            OptionsBehavior = new GridOptionsBehavior(this);
        }

        public GridOptionsBehavior OptionsBehavior { get; private set; }

        /// <summary>ReadOnly is the grid's own; FocusCellOnTab makes Tab move between cells rather than leave the grid.</summary>
        public class GridOptionsBehavior
        {
            private readonly DataGridView grid;

            public GridOptionsBehavior(DataGridView grid)
            {
                this.grid = grid;
            }

            public bool ReadOnly { get { return grid.ReadOnly; } set { grid.ReadOnly = value; } }
            public bool FocusCellOnTab { get { return !grid.StandardTab; } set { grid.StandardTab = !value; } }
        }
    }
}
