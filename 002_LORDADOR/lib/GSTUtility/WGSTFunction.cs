using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>List helpers of the staging screens (frm_DeleteStaging).</summary>
    public static class WGSTFunction
    {
        /// <summary>Lets the list show its scroll bars once it is filled.</summary>
        public static void VisibleScrollBar(ListView list)
        {
            list.Scrollable = true;
        }
    }
}
