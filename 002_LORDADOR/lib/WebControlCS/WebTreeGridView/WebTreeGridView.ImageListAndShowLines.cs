// WebControlCS, the maker's grid controls, written from the callers: more members of WebTreeGridView.
using System.Windows.Forms;

namespace WebControlCS.WebTreeGridView
{
    public partial class WebTreeGridView
    {
        /// <summary>The images of the nodes (the designer code sets none).</summary>
        public ImageList ImageList { get; set; }

        /// <summary>Whether the tree column draws the lines from a parent to its child nodes.</summary>
        public bool ShowLines { get; set; } = true;
    }
}
