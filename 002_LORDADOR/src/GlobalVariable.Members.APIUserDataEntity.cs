namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// The session's user, GSTIN, company and financial year under the entity names that the
        /// filing-status query of Frm_GSTR2InvoiceDetails (LoadFilingStatus) reads; each reads the
        /// program's own value.
        /// </summary>
        public static readonly SessionDetails APIUserDataEntity = new SessionDetails();
        public static SessionDetails ADPDetailsEntity { get { return APIUserDataEntity; } }
        public static SessionDetails LoginDetailsEntity { get { return APIUserDataEntity; } }

        public sealed class SessionDetails
        {
            public long UserId { get { return Global_UserId; } }
            public string GSTIN_UIN { get { return Global_GSTN; } }
            public long CompanyCode { get { return Global_CompanyId; } }
            public int FinancialYearCode { get { return FinancialYear; } }
        }
    }

    /// <summary>The name of the table of stored portal statuses of GSTR-2 documents, as the window reads it from the filing-status data.</summary>
    public static class DatabaseTable
    {
        public const string tbl_GSTNAPIStoreGSTR = "tbl_GSTNAPIStoreGSTR";
    }

    /// <summary>The column names of that table that the window reads.</summary>
    public static class DBTB
    {
        public static class tbl_GSTNAPIStoreGSTR
        {
            public const string AttributeValue = "AttributeValue";
            public const string ReturnStatus = "ReturnStatus";
            public const string TaxableAmount = "TaxableAmount";
        }
    }

    /// <summary>The close step of the program's windows.</summary>
    public static class ClassEventsManager
    {
        /// <summary>Closes the window (its Close button and the Escape key).</summary>
        public static void CloseButtonWork(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
