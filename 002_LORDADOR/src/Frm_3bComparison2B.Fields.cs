// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_3bComparison2B
    {
        private string cape;
        private string capm;
        private int caox;
        private object _globalGenericReturn;
        private global::System.Windows.Forms.Control care;
        private global::System.Windows.Forms.Control carh;
        /// <summary>The assessee under the name .ChallanStatusAsync's downloads hand on beside lastSavedId (the premises), as .MonthlyTotalsAndSync hands Global_AsseesseID.</summary>
        private long companyId { get { return Global_AsseesseID; } }
        internal global::LORDADOR.gst_ITCYearly3bReport currentRow;
        private global::System.Data.DataSet dt_Party_DtsL;
        /// <summary>The year that sendoptionYearly keeps (Global_Year), under the name .ChallanStatusAsync's downloads read as the return's financial year.</summary>
        private int financialYear { get { return Global_Year; } }
        internal int gstin;
        private string gstinGSTR2blist;
        internal global::System.Collections.Generic.List<global::LORDADOR.gst_ITCYearly3bReport> resultTable;
        internal string returnPeriod2;
        internal string returnPeriods;
        internal global::System.Data.DataSet sourceData;
        private global::GSTUtility.FormattinFunctions ObjFormattinFunctions = new global::GSTUtility.FormattinFunctions();
    }
}
