namespace Singletons
{
    /// <summary>
    /// Count of the GSTR-2B statement's B2B list under the name Frm_Gstr2BReportShow.PopulateReport uses (Count), beside the
    /// same read that the class already has as hhvp; the section's list reader (SharedHolder0222) hands it the list.
    /// </summary>
    public static partial class Sentinel0652
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord> list)
        {
            return list.Count;
        }
    }

    /// <summary>
    /// Count of the GSTR-2B statement's import-of-goods list: Frm_Gstr2BReportShow.PopulateReport, the class's one caller, hands
    /// it the list that SingletonHolder24211 reads, where the first pick took a PropertyDescriptorCollection.
    /// </summary>
    public static partial class InstanceHolder20613
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_IMPG> list)
        {
            return list.Count;
        }
    }
}
