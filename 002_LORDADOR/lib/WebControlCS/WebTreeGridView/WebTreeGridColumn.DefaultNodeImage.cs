// WebControlCS, the maker's grid controls, written from the callers: more members of WebTreeGridColumn.
using System.Drawing;

namespace WebControlCS.WebTreeGridView
{
    public partial class WebTreeGridColumn
    {
        /// <summary>The image of a node that has none of its own (the designer code sets none).</summary>
        public Image DefaultNodeImage { get; set; }
    }
}
