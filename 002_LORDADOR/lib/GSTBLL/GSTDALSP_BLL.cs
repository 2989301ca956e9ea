namespace GSTBLL
{
    /// <summary>The settings steps that a ledger row goes through before it is stored.</summary>
    public static class GSTDALSP_BLL
    {
        public static class GSTDALSP_GSTR_Settings_BLL
        {
            /// <summary>
            /// Gives the ledger row its type for the GSTR-1 summary: 1 for a debtors' ledger (its
            /// DebtorsCreditors mark is "X", as Frm_LedgerMaster's list reads it), 2 for a creditors' one.
            /// </summary>
            public static void GSTR1Summary_Ledger_Result(GST_TallyLedgerMaster_BLL bll)
            {
                bll.DataGST_TallyLedgerMaster.TallyLedgerType = bll.DataGST_TallyLedgerMaster.DebtorsCreditors == "X" ? 1 : 2;
            }
        }
    }
}
