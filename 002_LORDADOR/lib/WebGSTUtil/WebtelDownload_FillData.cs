using System.Windows.Forms;

namespace WebGSTUtil
{
    /// <summary>Lays out the pick lists that the forms show under a search box (FrmInwardSuppliesBillwise).</summary>
    public static class WebtelDownload_FillData
    {
        /// <summary>Places the list at the given position with the given size.</summary>
        public static void SetLayOut(ListView list, int left, int top, int width, int height)
        {
            list.SetBounds(left, top, width, height);
            list.BringToFront();
        }
    }
}
