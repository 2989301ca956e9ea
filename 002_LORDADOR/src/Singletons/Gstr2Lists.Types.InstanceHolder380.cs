// The program's own one-call helpers (namespace Singletons) that the GSTR-2 comparison forms call on
// lists: the GSTR-2B report's section lists and their counts, list counts before First(), a Find, two
// enumerators and a new query batch; every member of a class is that one call under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.AmendedB2bInvoices: the amended B2B suppliers (GetB2ba / GetB2baList; walked as GSTR2B_B2ba).
    /// </summary>
    public static class InstanceHolder380
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_B2ba> GetB2ba(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.AmendedB2bInvoices;
        }

        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_B2ba> GetB2baList(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.AmendedB2bInvoices;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.CreditDebitNotes: the credit/debit note suppliers (GetCdnr / GetCdnrList; walked as GSTR2B_Cdnr2).
    /// </summary>
    public static class InstanceHolder2899
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Cdnr2> GetCdnr(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.CreditDebitNotes;
        }

        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Cdnr2> GetCdnrList(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.CreditDebitNotes;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.IsdCredits: the ISD credits (GetIsd / GetIsdList; walked as GSTR2B_ISD).
    /// </summary>
    public static class SingletonHolder2198
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_ISD> GetIsd(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.IsdCredits;
        }

        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_ISD> GetIsdList(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.IsdCredits;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.AmendedIsdCredits: the amended ISD credits (GetIsda / GetIsdaList; walked as GSTR2B_ISDA).
    /// </summary>
    public static class Singleton0405
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_ISDA> GetIsda(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.AmendedIsdCredits;
        }

        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_ISDA> GetIsdaList(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.AmendedIsdCredits;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2B_Docdata.ImportGoods: the import-of-goods entries (GetImpg / GetImpgList / GetImportList; assigned to a List&lt;GSTR2B_IMPG&gt;).
    /// </summary>
    public static class SingletonHolder24211
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_IMPG> GetImpg(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.ImportGoods;
        }

        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_IMPG> GetImpgList(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.ImportGoods;
        }

        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_IMPG> GetImportList(LORDADOR.GSTR2B_Docdata docData)
        {
            return docData.ImportGoods;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;LORDADOR.selvinex.GSTR2B_B2ba&gt;: the amended B2B supplier list read by InstanceHolder380, tested against a threshold before the walk.
    /// </summary>
    public static class InstanceHolder398
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_B2ba> items)
        {
            return items.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_B2ba> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;LORDADOR.selvinex.GSTR2B_Cdnra&gt;: the amended note supplier list, tested against a threshold before the walk.
    /// </summary>
    public static class InstanceHolder20912
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Cdnra> items)
        {
            return items.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Cdnra> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;LORDADOR.selvinex.GSTR2B_ISDA&gt;: the amended ISD list read by Singleton0405, tested after its null check.
    /// </summary>
    public static class InstanceHolder14111
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_ISDA> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;LORDADOR.selvinex.GSTR2B_ISD&gt;: the ISD list read by SingletonHolder2198, tested after its null check.
    /// </summary>
    public static class Sentinel3152
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_ISD> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;LORDADOR.selvinex.GSTR2B_Cdnr2&gt;: the note supplier list read by InstanceHolder2899, tested after its null check.
    /// </summary>
    public static class SingletonHolder20922
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Cdnr2> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;GSTEntity.GST_ItemwisePurchageRegister&gt;: Frm_GSTR2CompletedMonthlyNew sums the item rows only when there are more than the threshold, after a null check.
    /// </summary>
    public static class Holder3703
    {
        public static int gnpc(System.Collections.Generic.List<GSTEntity.GST_ItemwisePurchageRegister> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;GSTEntity.GST_PurchageRegisterMaster&gt;: the completed-return save takes First() of the masters only when there are more than the threshold.
    /// </summary>
    public static class InstanceHolder166
    {
        public static int idgd(System.Collections.Generic.List<GSTEntity.GST_PurchageRegisterMaster> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;GSTEntity.GST2_DbCrPurchaseRegister&gt;: the completed-return save copies a note only when the registers, after a null check, number more than the threshold.
    /// </summary>
    public static class SingletonHolder09411
    {
        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseRegister> items)
        {
            return items.Count;
        }

        public static int hkmt(System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseRegister> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;GSTEntity.GST_2DbCrPurchaseDetails_Dump&gt;: the completed-return save walks the detail dumps only when, after a null check, there are more than the threshold.
    /// </summary>
    public static class SingletonHolder28112
    {
        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_2DbCrPurchaseDetails_Dump> items)
        {
            return items.Count;
        }

        public static int heqt(System.Collections.Generic.List<GSTEntity.GST_2DbCrPurchaseDetails_Dump> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reads the Count of a List&lt;GSTEntity.GST_4ItemwisePurchageRegister&gt;: the GSTR-4 comparison sums the item rows only when, after a null check, there are more than the threshold.
    /// </summary>
    public static class SingletonHolder3612
    {
        public static int icod(System.Collections.Generic.List<GSTEntity.GST_4ItemwisePurchageRegister> items)
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Calls List&lt;LORDADOR.PartywisePurchageSummary&gt;.Find(match): the 2B comparison's save looks up the party summary that a row predicate accepts (the first, or null).
    /// </summary>
    public static class InstanceHolder3584
    {
        public static LORDADOR.PartywisePurchageSummary Find(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> summaries, System.Predicate<LORDADOR.PartywisePurchageSummary> match)
        {
            return summaries.Find(match);
        }
    }

    /// <summary>
    /// Calls IEnumerable&lt;GSTEntity.GST_ItemwiseSaleRegister_GSTN&gt;.GetEnumerator(): the GSTR-1 comparison walks the filtered portal items with the enumerator.
    /// </summary>
    public static class SelfInstanceHolder324
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_ItemwiseSaleRegister_GSTN> GetEnumerator(System.Collections.Generic.IEnumerable<GSTEntity.GST_ItemwiseSaleRegister_GSTN> items)
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>
    /// Calls IEnumerable&lt;GSTEntity.GST_2itemwisepurchaseregisterDump&gt;.GetEnumerator(): the completed-return save walks the filtered dump items with the enumerator.
    /// </summary>
    public static class SingletonHolder36810
    {
        public static System.Collections.Generic.IEnumerator<GSTEntity.GST_2itemwisepurchaseregisterDump> gtlu(System.Collections.Generic.IEnumerable<GSTEntity.GST_2itemwisepurchaseregisterDump> items)
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>
    /// Calls new List&lt;GSTEntity.GST_GenericInsertQuery&gt;(): the 2B comparison's save starts each call with an empty batch of insert queries.
    /// </summary>
    public static class SingletonHolder07917
    {
        public static System.Collections.Generic.List<GSTEntity.GST_GenericInsertQuery> Create()
        {
            return new System.Collections.Generic.List<GSTEntity.GST_GenericInsertQuery>();
        }
    }
}
