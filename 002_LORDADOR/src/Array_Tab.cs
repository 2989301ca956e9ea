using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The list helper of Frm_GSTR9Summary's tab list.</summary>
    internal static class Array_Tab
    {
        /// <summary>Fits each column of the list to the wider of its header and its contents (FormLogic.clsFormLogic.ResizeColumns).</summary>
        public static void AutoFitColumns(ListView list)
        {
            FormLogic.clsFormLogic.ResizeColumns(list);
        }
    }
}
