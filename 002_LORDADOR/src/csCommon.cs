using System.Data;

namespace LORDADOR
{
    /// <summary>The invoice table of frm_InvoicewiseData.PopulateInvoiceListByReturnType.cs's lists.</summary>
    internal static class csCommon
    {
        /// <summary>
        /// The table the lists read their documents from: part 2 reads the same filter and sort from
        /// SingletonHolder60.gmdi(), and this is that call.
        /// </summary>
        public static DataTable ds()
        {
            return Singletons.SingletonHolder60.gmdi();
        }
    }
}
