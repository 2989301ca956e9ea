namespace LORDADOR
{
    /// <summary>The Tally group (schedule) of a ledger row that Frm_LedgerMaster stores.</summary>
    public static class TallySchedulelistManage
    {
        /// <summary>Gives the row the group its ledger was listed from: Sundry Debtors for a debtors' row (mark "X"), else Sundry Creditors.</summary>
        public static void TallyScheduleList(GSTBLL.GST_TallyLedgerMaster_BLL bll)
        {
            bll.DataGST_TallyLedgerMaster.ParentLedgerName = bll.DataGST_TallyLedgerMaster.DebtorsCreditors == "X" ? "Sundry Debtors" : "Sundry Creditors";
        }
    }
}
