// WebControl, the maker's controls and dialogs, written from the callers: more members of WebListView.
using System.Windows.Forms;

namespace WebControl
{
    public partial class WebListView
    {
        /// <summary>The most rows the lookup list shows at once (kept for the form).</summary>
        public int MaxRows { get; set; }
        /// <summary>A control that shows the list's total (none when null).</summary>
        public Control TotalItem { get; set; }
    }
}
