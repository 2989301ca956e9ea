namespace LORDADOR
{
    public partial class frm_GSTR11ErrorList
    {
        /// <summary>SendOption under the name frm_Gstr7_SecwiseSummary calls it.</summary>
        public void Option(double _AsseesseID, double _PremiseID, int _Fyear, int _MonthId, double _GSTRFillingStatusID)
        {
            SendOption(_AsseesseID, _PremiseID, _Fyear, _MonthId, _GSTRFillingStatusID);
        }
    }
}
