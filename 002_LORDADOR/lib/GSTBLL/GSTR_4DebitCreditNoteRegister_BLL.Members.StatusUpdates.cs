using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The row writes of the GSTR-4 settled-note view (Frm_GSTR4SettledCDN.ProcessSettledCdnRows) and the GSTR-4 note comparison
    /// (FrmGSTR4DrCrComparisonNew), which their GSTR-2 twin (Frm_GSTR2SettledCDN.ProcessSettledPurchases) makes through
    /// GSTR2_DebitCreditNoteRegister_BLL under the same names: the book note master, the dump header and the dump lines
    /// are written at once (a row the caller marked DeleteRow is deleted), while the note register, cloned from its
    /// stored row, is staged and stored with the other staged changes after each step.
    /// </summary>
    public partial class GSTR_4DebitCreditNoteRegister_BLL
    {
        private readonly StatusUpdates statusUpdates = new StatusUpdates();

        /// <summary>Writes the book note master (Data_GST_DbCrPurchaseMaster).</summary>
        public void InsertUpdateMaster()
        {
            EntityStore.Save(Data_GST_DbCrPurchaseMaster);
        }

        /// <summary>Writes the dump header (Data_GST_4DbCrPurchaseRegister_Dump), or deletes it when marked.</summary>
        public void InsertUpdateDumpMaster()
        {
            EntityStore.Save(Data_GST_4DbCrPurchaseRegister_Dump);
        }

        /// <summary>Writes the dump line (Data_GST_4DbCrPurchaseDetails_Dump), or deletes it when marked.</summary>
        public void InsertUpdateDumpDetail()
        {
            EntityStore.Save(Data_GST_4DbCrPurchaseDetails_Dump);
        }

        /// <summary>Stages the note register's changes (DataGST_4DbCrPurchaseRegister).</summary>
        public void AddStatusUpdate()
        {
            statusUpdates.Add(DataGST_4DbCrPurchaseRegister);
        }

        /// <summary>Stores the staged changes.</summary>
        public void StoreStatusUpdates()
        {
            statusUpdates.Store();
        }
    }
}
