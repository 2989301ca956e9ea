using System.Windows.Forms;

namespace Singletons
{
    public partial class SharedHelpers
    {
        /// <summary>The grid export (InstanceHolder2646), for a grid with no rows.</summary>
        public void bazg(DataGridView grid, bool firstFlag, bool openFile, int[] selectedIndexes)
        {
            InstanceHolder2646.jasf(grid, firstFlag, openFile, selectedIndexes);
        }
    }
}
