namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// Hands a purchase debit/credit note form the stored note to show: its id, month, state code, open type and
        /// 2A/2B flag. It is the note form's SendOption, the call that the GSTR-2 monthly comparison's note opener
        /// makes with the same six values through Singletons.InstanceHolder40510.
        /// </summary>
        public static void Global_CallFormMethodWithParameter(frm_SinglePurchageDebitCreditNoteNew form, long invoiceId, short monthId, string stateCode, int formOpenType, int isFrom2A2B)
        {
            Singletons.InstanceHolder40510.gics(form, invoiceId, monthId, stateCode, formOpenType, isFrom2A2B);
        }
    }
}
