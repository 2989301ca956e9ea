using System.Collections.Generic;
namespace LORDADOR
{
    // The builder's fields, constructors and properties, which the section parts use; the main part,
    // cls_ANX1Json.cs, waits.
    public partial class cls_ANX1Json
    {
        private string premiseGstin;
        private string premiseStateCode;

        private long assesseeId;
        private long premiseId;

        private int financialYear;
        private int monthId;

        private WebtelException.WebtelException lastException;
        System.Data.DataSet dataSet;
        GSTBLL.Print_GSTReport_BLL printReport;
        ANX1_Total report;
        ANX1Sec section;
        string gstinLookup;
        string extraCode;
        string gstin = "";
        List <string> fileList;
        string premiseUserId;
        #region Defining Parameterized Constructor
        public cls_ANX1Json()
        {
        }
        /// <summary>
        /// financialYear and monthId are not set here, so they stay 0 until assigned.
        /// </summary>
        public cls_ANX1Json(long GSTAsseessId, long GSTPremiseId, string PGSTIN, string StateCode, string PUserID)
        {
            this.assesseeId = GSTAsseessId;
            this.premiseId = GSTPremiseId;
            this.PremiseGSTIN = PGSTIN;
            this.PremiseStateCode = StateCode;
            this.PremiseUserID = PUserID;
        }
        #endregion
        #region Defining Properties
        public string PremiseGSTIN
        {
            get { return premiseGstin; }
            set { premiseGstin = value; }
        }
        public string PremiseStateCode
        {
            get { return premiseStateCode; }
            set { premiseStateCode = value; }
        }
        public string PremiseUserID
        {
            get { return premiseUserId; }
            set { premiseUserId = value; }
        }
        #endregion
    }
}
