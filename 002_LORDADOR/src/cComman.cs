using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>List colouring of frm_InvoicewiseData.PopulateInvoiceListByReturnType.cs.</summary>
    internal static class cComman
    {
        /// <summary>Colours every other row of the list (clsListview.AlternativeColor).</summary>
        public static void MyListviewColor(ListView listView)
        {
            clsListview.AlternativeColor(listView);
        }
    }
}
