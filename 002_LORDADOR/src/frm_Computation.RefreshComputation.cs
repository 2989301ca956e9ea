namespace LORDADOR
{
    partial class frm_Computation
    {
        /// <summary>
        /// Reloads the computation after a note is saved elsewhere, as frm_SingleDebitCreditNoteRegister.ListviewAndTotals and
        /// frm_GSTR_4SingleDebitCreditNote.ValidateBeforeSave call it on the form (the same reload as SingletonHolder10210.RefreshComputation).
        /// </summary>
        public void RefreshComputation(int type, int RefreshModuleType, bool _RefreshPartyType)
        {
            LoadComputationData(type, RefreshModuleType, _RefreshPartyType);
        }
    }
}
