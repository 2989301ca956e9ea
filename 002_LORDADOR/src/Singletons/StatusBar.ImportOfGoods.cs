namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens a purchase invoice of the monthly import of goods view (Frm_GSTR2_IMPG's save and row-edit
        /// handlers) and tells whether it was saved: the eight values of bbil (year, assessee, premise, open type,
        /// invoice id, month, editable, party), as the yearly twin Frm_GSTR2_IMPG_Annually passes them there.
        /// </summary>
        public static bool ProcessReturnData(int financialYear, double assesseeId, double premiseId, int formOpenType, long invoiceId, int monthId, bool isEnable, long partyMasterId)
        {
            return bbil(financialYear, assesseeId, premiseId, formOpenType, invoiceId, monthId, isEnable, partyMasterId);
        }

        /// <summary>The same with the month as the text the row edit cuts from its cell (the twin converts it with jnnx).</summary>
        public static bool ProcessReturnData(int financialYear, double assesseeId, double premiseId, int formOpenType, long invoiceId, string monthText, bool isEnable, long partyMasterId)
        {
            return bbil(financialYear, assesseeId, premiseId, formOpenType, invoiceId, TextNormalizer.jnnx(monthText), isEnable, partyMasterId);
        }
    }
}
