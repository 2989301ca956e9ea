using System.Drawing;

namespace WebControlCS.WebTreeGridView
{
    public partial class WebTreeGridColumn
    {
        /// <summary>The image of a node that has none of its own (the designer code sets none).</summary>
        public Image DefaultNodeImage { get; set; }
    }
}
