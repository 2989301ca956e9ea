namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens an advance (tax liability) entry of the sale side on its single entry screen
        /// (Frm_AmmendedSummary: the arguments stand in the order of that screen's SendOption).
        /// </summary>
        public static void OpenAdvance(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType, bool isEnable)
        {
            OpenAdvanceBody(financialYear, monthId, assesseeId, premiseId, invoiceId, formOpenType, isEnable);
        }
        static partial void OpenAdvanceBody(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType, bool isEnable);

        /// <summary>
        /// Opens an advance entry of the purchase side (GSTR-2) on its single entry screen. The
        /// caller's last two arguments have no place in that screen's SendOption and are not used.
        /// </summary>
        public static void OpenAdvance(int financialYear, double assesseeId, double premiseId, int formOpenType, long invoiceId, int monthId, bool isEnable, long other)
        {
            OpenAdvanceBody(financialYear, assesseeId, premiseId, formOpenType, invoiceId, monthId, isEnable, other);
        }
        static partial void OpenAdvanceBody(int financialYear, double assesseeId, double premiseId, int formOpenType, long invoiceId, int monthId, bool isEnable, long other);
    }
}
