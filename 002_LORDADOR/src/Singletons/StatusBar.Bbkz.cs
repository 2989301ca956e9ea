namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The computation window's data check button (frm_Computation.ClosingConfirm, the dant click): when the
        /// period holds invalid data it closes the computation and opens the invalid data summary of the period,
        /// Frm_InvalidDataSummary, through the summary opener OpenSummary. The button's caption and daly are the
        /// invalid data flag (the other version of the form, frm_Computation.ListFillOtherVersion, shows the same flag as its "Invalid
        /// Data" button); the form's other version (Frm_InvalidDataSummary.FormOtherVersion) takes these four values in its
        /// SendOption, the built one takes the premise's dealer type besides, which the computation opens with.
        /// </summary>
        public static void bbkz(long assesseeId, long premiseId, int financialYear, int monthId)
        {
            OpenSummary(assesseeId, premiseId, financialYear, monthId, LORDADOR.GlobalVariable.Global_PremiseDealerType, 0);
        }
    }
}
