namespace LORDADOR
{
    /// <summary>
    /// Opens the TDS entry screens from the TDS report's lists: a deposit, or one deduction entry,
    /// loaded by its id for the chosen month. The deposit screen last opened is kept, so that the
    /// caller can tell it where it was opened from.
    /// </summary>
    public static class FormContainer
    {
        public static Frm_TDSDeposit ObjFrmTdsDeposit;

        public static void ShowTdsDeposit(int monthId, long depositId)
        {
            ObjFrmTdsDeposit = new Frm_TDSDeposit();
            ObjFrmTdsDeposit.Sendoption(monthId, depositId);
            ObjFrmTdsDeposit.Show();
        }

        public static void ShowTdsDetails(int monthId, long deductionId)
        {
            Frm_TdsDetailsSingleEntry form = new Frm_TdsDetailsSingleEntry();
            form.SendOption(monthId, deductionId);
            form.Show();
        }
    }
}
