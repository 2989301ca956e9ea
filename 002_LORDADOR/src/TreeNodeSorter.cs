using System.Collections;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Orders tree nodes by their text.</summary>
    public class TreeNodeSorter : IComparer
    {
        public int Compare(object x, object y)
        {
            return string.Compare(((TreeNode) x).Text, ((TreeNode) y).Text);
        }
    }
}
