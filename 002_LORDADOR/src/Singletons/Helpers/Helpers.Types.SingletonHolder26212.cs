namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchaseRegisterDump_BLL.UpdateItemWisePurchaseRegister(): every caller hands it the dump BLL
    /// right after an item line of DataGST_2ItemwisepurchaseRegister is filled or flagged DeleteRow, at the place
    /// where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) calls UpdateItemWisePurchaseRegister; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26212
    {
        public static void heph(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.UpdateItemWisePurchaseRegister();
        }

        public static void Invoke(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.UpdateItemWisePurchaseRegister();
        }

        public static void SaveItem(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.UpdateItemWisePurchaseRegister();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_2PurchaseRegisterDump_BLL.UpdatePurchaseRegisterMaster(): the callers hand it the dump BLL
    /// once a document's master (DataGST_2PurchageRegisterMaster) is filled or reset, after its item lines, where
    /// Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs calls UpdatePurchaseRegisterMaster; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class SingletonHolder16411
    {
        public static void hbuf(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.UpdatePurchaseRegisterMaster();
        }

        public static void Invoke(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.UpdatePurchaseRegisterMaster();
        }

        public static void SaveMaster(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.UpdatePurchaseRegisterMaster();
        }

        public static void Commit(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.UpdatePurchaseRegisterMaster();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_2PurchaseRegisterDump_BLL.GetPurchaseRegisterMasterCollectionValue(): the callers hand it
    /// the dump BLL after a dump item line (DataGST_2itemwisepurchaseregisterDump) gets its Rowid and DeleteRow, the
    /// step that Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs writes as GetPurchaseRegisterMasterCollectionValue; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3616
    {
        public static void jbab(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.GetPurchaseRegisterMasterCollectionValue();
        }

        public static void Invoke(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.GetPurchaseRegisterMasterCollectionValue();
        }

        public static void SaveDumpItem(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.GetPurchaseRegisterMasterCollectionValue();
        }

        public static void SaveItemDump(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.GetPurchaseRegisterMasterCollectionValue();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_2PurchaseRegisterDump_BLL.DeletePurchaseRegisterMaster(): the callers hand it the dump BLL
    /// once for the document, right after the master's save (SingletonHolder16411) and after the dump master was
    /// flagged DeleteRow, where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs calls DeletePurchaseRegisterMaster; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1034
    {
        public static void iude(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.DeletePurchaseRegisterMaster();
        }

        public static void Invoke(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.DeletePurchaseRegisterMaster();
        }

        public static void SaveDumpMaster(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.DeletePurchaseRegisterMaster();
        }

        public static void SaveMasterDump(GSTBLL.GST_2PurchaseRegisterDump_BLL registerDumpBll)
        {
            registerDumpBll.DeletePurchaseRegisterMaster();
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.TotalInvValue (read): the restore paths test it for 0 with the
    /// rule types, where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs tests objBLLPurchaseRegisterMaster.TotalInvValue == 0; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08011
    {
        public static int gwka(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.TotalInvValue;
        }

        public static int Invoke(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.TotalInvValue;
        }

        public static int Get(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.TotalInvValue;
        }

        public static int GetContentTypeDetail(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.TotalInvValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.Rowid (read): the restore paths put it on the dump master that
    /// they flag DeleteRow (XmlCursor), as Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs sets DataGST_2purchaseregistermasterDump.Rowid
    /// from the matched dump's Rowid; Frm_GSTR2CompletedMonthlyNew's dump loop reads it where its master loop reads the
    /// master's key (Sentinel166); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2685
    {
        public static long gdvs(GSTEntity.GST_2purchaseregistermasterDump purchaseregistermasterDump)
        {
            return purchaseregistermasterDump.Rowid;
        }

        public static long Invoke(GSTEntity.GST_2purchaseregistermasterDump purchaseregistermasterDump)
        {
            return purchaseregistermasterDump.Rowid;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.Rowid (write), the key of the dump master that the restore
    /// paths then flag DeleteRow (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs: DataGST_2purchaseregistermasterDump.Rowid = ...First().Rowid;
    /// DeleteRow = 1); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class XmlCursor
    {
        public static void guwq(GSTEntity.GST_2purchaseregistermasterDump purchaseregistermasterDump, long value)
        {
            purchaseregistermasterDump.Rowid = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump purchaseregistermasterDump, long value)
        {
            purchaseregistermasterDump.Rowid = value;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.Rowid (read), handed to InstanceHolder773 for each dump item
    /// line that is then flagged DeleteRow (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs: DataGST_2itemwisepurchaseregisterDump.Rowid =
    /// objItemWisePurchaseRegisterDataset.Rowid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag124
    {
        public static string gzbk(GSTEntity.GST_2itemwisepurchaseregisterDump itemwisepurchaseregisterDump)
        {
            return itemwisepurchaseregisterDump.Rowid;
        }

        public static string Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump itemwisepurchaseregisterDump)
        {
            return itemwisepurchaseregisterDump.Rowid;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregisterDump.Rowid (write), the key of the dump item line that is then
    /// flagged DeleteRow (the step of Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs named at Tag124); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder773
    {
        public static void gxqs(GSTEntity.GST_2itemwisepurchaseregisterDump itemwisepurchaseregisterDump, string value)
        {
            itemwisepurchaseregisterDump.Rowid = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump itemwisepurchaseregisterDump, string value)
        {
            itemwisepurchaseregisterDump.Rowid = value;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.FYear (read): .SaveTransactionsFromGrid tests it against ExpectedPartyCode and copies it with SingletonHolder361
    /// where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) tests objPurchaseBllIMPG.FYear != ExpectedPartyCode and copies FYear; the IMPG saves hand it to
    /// the register master's MonthId (InstanceHolder05213), as the form keeps the month there; every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder153
    {
        public static int Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.FYear;
        }

        public static int Get(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.FYear;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.FYear (read), the value .SaveTransactionsFromGrid puts into Month (SelfInstanceHolder229) on the
    /// gblHigherVersion path, where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) writes Month = Convert.ToInt32(objPurchaseBllIMPG.FYear); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1742
    {
        public static int Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.FYear;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.Month (read): .SaveTransactionsFromGrid tests it against ExpectedSerialNo and copies it with
    /// SelfInstanceHolder229 where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) tests objPurchaseBllIMPG.Month != ExpectedSerialNo and copies Month; the
    /// IMPG saves hand it to the register master's FYear (Token1743); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder103
    {
        public static int Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.Month;
        }

        public static int Get(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.Month;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.Month (read): .SaveTransactionsFromGrid shifts it into FYear (SingletonHolder361) when it lies in a
    /// range, where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) writes FYear = Month - 1 for a Month from 1 to 12; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2522
    {
        public static int Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.Month;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.FYear (write), beside AddUpdateColumn of its column (the annual import reads
    /// it from column 207531), where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) sets DataGST_PurchaseIMPG.FYear; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder361
    {
        public static void Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.FYear = value;
        }

        public static void Set(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.FYear = value;
        }

        public static void ibht(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.FYear = value;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.Month (write), beside AddUpdateColumn of its column (the annual import reads
    /// it from column 207554), where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) sets DataGST_PurchaseIMPG.Month; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder229
    {
        public static void Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.Month = value;
        }

        public static void Set(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.Month = value;
        }

        public static void jmlh(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.Month = value;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.GSTR1Month (write): the month number of today's date, or a constant on the
    /// path where Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid) sets GSTR1Month = Convert.ToInt32(dt.Month) or 0; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder387
    {
        public static void Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.GSTR1Month = value;
        }

        public static void Set(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.GSTR1Month = value;
        }

        public static void ibjt(GSTEntity.GST_PurchaseIMPG purchaseIMPG, int value)
        {
            purchaseIMPG.GSTR1Month = value;
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchaseIMPG_BLL.GetPurchase_IMPG_CollectionValue(), the first of the two calls that follow
    /// each filled DataGST_PurchaseIMPG, as in Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder4036
    {
        public static void Invoke(GSTBLL.GST_PurchaseIMPG_BLL purchaseIMPGBll)
        {
            purchaseIMPGBll.GetPurchase_IMPG_CollectionValue();
        }

        public static void Save(GSTBLL.GST_PurchaseIMPG_BLL purchaseIMPGBll)
        {
            purchaseIMPGBll.GetPurchase_IMPG_CollectionValue();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchaseIMPG_BLL.InsertGST_PurchaseIMPG(), the second of the two calls that follow each filled
    /// DataGST_PurchaseIMPG, as in Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs (the other version of .SaveTransactionsFromGrid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1454
    {
        public static void Invoke(GSTBLL.GST_PurchaseIMPG_BLL purchaseIMPGBll)
        {
            purchaseIMPGBll.InsertGST_PurchaseIMPG();
        }

        public static void Apply(GSTBLL.GST_PurchaseIMPG_BLL purchaseIMPGBll)
        {
            purchaseIMPGBll.InsertGST_PurchaseIMPG();
        }
    }

    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2purchaseregistermaster&gt;.Count (read): the register masters
    /// matched for a grid row, tested against a constant before First() (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs: List_Purchase_Transaction.Count() &gt; 0);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder47
    {
        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_2purchaseregistermaster> list)
        {
            return list.Count;
        }

        public static int jaaz(System.Collections.Generic.List<GSTEntity.GST_2purchaseregistermaster> list)
        {
            return list.Count;
        }
    }

    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2purchaseregistermasterDump&gt;.Count (read): the dump masters
    /// matched for a grid row, tested before First() (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs: List_PurchaseRegisterDump.Count() &gt; 0); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder432
    {
        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_2purchaseregistermasterDump> list)
        {
            return list.Count;
        }

        public static int hjbv(System.Collections.Generic.List<GSTEntity.GST_2purchaseregistermasterDump> list)
        {
            return list.Count;
        }
    }

    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTEntity.GST_2itemwisepurchaseregisterDump&gt;.Count (read): the dump item lines
    /// of a document (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs: List_ItemWisePurchaseRegisterDumpdelete.Count() &gt; 1); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SelfHolder355
    {
        public static int Invoke(System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregisterDump> list)
        {
            return list.Count;
        }

        public static int ifsp(System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregisterDump> list)
        {
            return list.Count;
        }
    }

    /// <summary>
    /// Calls the GSTEntity.GST_2purchaseregistermaster() constructor (the stand-in master when none matches, as kui.grlb and
    /// Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords.cs: new GST_2purchaseregistermaster()); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38218
    {
        public static GSTEntity.GST_2purchaseregistermaster Invoke()
        {
            return new GSTEntity.GST_2purchaseregistermaster();
        }

        public static GSTEntity.GST_2purchaseregistermaster grlb()
        {
            return new GSTEntity.GST_2purchaseregistermaster();
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.InvoiceNo (read): the IMPG saves copy it into the rebuilt master's InvoiceNo
    /// (InstanceHolder40512), and the completed-return and comparison lists into the summary's InvoiceNo (InstanceHolder053) and
    /// the GSTIN + invoice key; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel202
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceNo;
        }

        public static string GetUploadPeriodCode(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceNo;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceNo;
        }

        public static string ixwf(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceNo;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.InvoiceValue (read): the IMPG saves copy it into the rebuilt master's
    /// InvoiceValue (Sentinel1282), and the completed-return and comparison lists into the summary's InvoiceValue
    /// (OnyxLagoonHolder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4004
    {
        public static decimal Get(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceValue;
        }

        public static decimal GetReturnYear(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceValue;
        }

        public static decimal Invoke(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceValue;
        }

        public static decimal gegc(GSTEntity.GST_2purchaseregistermaster purchaseregistermaster)
        {
            return purchaseregistermaster.InvoiceValue;
        }
    }
}
