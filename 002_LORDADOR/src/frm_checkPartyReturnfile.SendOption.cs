namespace LORDADOR
{
    public partial class frm_checkPartyReturnfile
    {
        private double _AssesseeId;
        private double _PremiseId;
        private int _FiscalYear;
        private int _MonthId;
        private System.Windows.Forms.ListView _Parties;

        /// <summary>Takes the assessee, premise, financial year and month and the list of parties whose return filing is checked (frm_InvalidGSTINSummary hands them over before it shows the form).</summary>
        public void SendOption(double assesseeId, double premiseId, int fiscalYear, int monthId, System.Windows.Forms.ListView parties)
        {
            _AssesseeId = assesseeId;
            _PremiseId = premiseId;
            _FiscalYear = fiscalYear;
            _MonthId = monthId;
            _Parties = parties;
        }
    }
}
