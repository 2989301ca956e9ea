namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchaseRegisterDump_BLL.SaveData(ref error): the register save at the end of a run, after the
    /// rows were queued or written on the business object; true when the save went through, and the error object carries
    /// the result back. The plain version of the IMPG transaction view (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords) makes the same step
    /// as objRegistrationCommon.WriteTransactionsData(RegisterDumpBusiness, ref LastError), where .SaveTransactionsFromGrid calls
    /// InstanceHolder38216.Invoke(RegisterDumpBusiness, ref LastError); Sentinel210 is the same save for the 2B
    /// comparison. That view keeps its error object as a DordaviaException, the other callers as a WebtelException.
    /// </summary>
    public static class InstanceHolder38216
    {
        public static bool Invoke(GSTBLL.GST_2PurchaseRegisterDump_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveData(ref error);
        }

        public static bool Invoke(GSTBLL.GST_2PurchaseRegisterDump_BLL bll, ref DordaviaException.DordaviaException error)
        {
            // The business layer marks the error object it is handed and replaces it only when none is given, so a
            // DordaviaException made here comes back marked.
            if (error == null) error = new DordaviaException.DordaviaException();
            WebtelException.WebtelException saveError = error;
            return bll.SaveData(ref saveError);
        }

        public static bool TrySave(GSTBLL.GST_2PurchaseRegisterDump_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveData(ref error);
        }

        public static bool Commit(GSTBLL.GST_2PurchaseRegisterDump_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveData(ref error);
        }

        public static bool haje(GSTBLL.GST_2PurchaseRegisterDump_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveData(ref error);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.Insert(notes, ref error), the store of the GSTR-4 notes collected
    /// on the business object, as the GSTR-4 note form (frm_GSTR_4DebitCreditNotePurchase.RowEditAndDelete) calls it at the end of its
    /// save. The GSTR-4 settled-note view (Frm_GSTR4SettledCDN.ProcessSettledCdnRows) and the GSTR-4 note comparison
    /// (FrmGSTR4DrCrComparisonNew) end their runs with it, once a row was written; on false the error object holds the
    /// message they show. The settled-note view keeps its error object as a DordaviaException.
    /// </summary>
    public static class SingletonHolder375
    {
        public static bool ibiv(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.Insert(bll, ref error);
        }

        public static bool Validate(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            WebtelException.WebtelException storeError = error;
            return GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.Insert(bll, ref storeError);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.InsertGST_4DbCrPurchaseDetailsData(): writes the note line that the
    /// caller has just filled on DataGST_4DbCrPurchaseDetails, or deletes it when the caller marked it DeleteRow. The
    /// GSTR-4 settled-note view and the GSTR-4 note comparison call it once per line; their GSTR-2 twin
    /// (Frm_GSTR2SettledCDN.ProcessSettledPurchases) makes the same step with SingletonHolder21312 (AddNew_DataGST2_DbCrPurchaseDetails).
    /// </summary>
    public static class SingletonHolder084
    {
        public static void SaveDetail(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertGST_4DbCrPurchaseDetailsData();
        }

        public static void ibsv(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertGST_4DbCrPurchaseDetailsData();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.InsertUpdateMaster(): writes the book note master that the caller
    /// has just set (Data_GST_DbCrPurchaseMaster). The GSTR-4 settled-note view says "The master goes through Add, while
    /// every register branch below goes through Update"; its GSTR-2 twin makes the step with SingletonHolder2908.
    /// </summary>
    public static class SingletonHolder2442
    {
        public static void Add(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateMaster();
        }

        public static void icfd(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateMaster();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.AddStatusUpdate(): stages the note register that the caller
    /// cloned from its stored row and changed; the GSTR-2 twin makes the step with InstanceHolder911.
    /// </summary>
    public static class InstanceHolder38211
    {
        public static void Update(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.AddStatusUpdate();
        }

        public static void gkoo(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.StoreStatusUpdates(): stores what was staged, after each write
    /// step of the two GSTR-4 views, as Singleton1636 does after each step of the GSTR-2 twin.
    /// </summary>
    public static class SingletonHolder3448
    {
        public static void Save(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.StoreStatusUpdates();
        }

        public static void gjea(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.InsertUpdateDumpMaster(): writes the dump header that the caller
    /// filled (the note comparison) or marked DeleteRow (the settled-note view); the GSTR-2 twin makes the step with
    /// SingletonHolder1778.
    /// </summary>
    public static class SingletonHolder2672
    {
        public static void DeleteDump(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpMaster();
        }

        public static void icgx(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpMaster();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.InsertUpdateDumpDetail(): writes the dump line that the caller
    /// filled or marked DeleteRow; the GSTR-2 twin makes the step with InstanceHolder21511.
    /// </summary>
    public static class SingletonHolder2932
    {
        public static void DeleteDetailDump(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpDetail();
        }

        public static void icix(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll)
        {
            bll.InsertUpdateDumpDetail();
        }
    }
}
