using LORDADOR;

namespace GSTUtility
{
    /// <summary>
    /// The open session: the user who logged in and the assessee, premise and financial year that
    /// are open, as the program holds them in GlobalVariable. GetValue reads one of them by name
    /// for a session key (the open assessee's GSTIN, see GlobalVariable.CurrentSessionKey); other
    /// keys have no values.
    /// </summary>
    public static class Session
    {
        public const string CurrentUserId = "CurrentUserId";

        public static object GetValue(string sessionKey, string name)
        {
            if (sessionKey != GlobalVariable.Global_GSTN) return null;
            switch (name)
            {
                case CurrentUserId: return GlobalVariable.Global_UserId;
                case nameof(CompanyId): return CompanyId;
                case nameof(LocationId): return LocationId;
                case nameof(FinancialYearId): return FinancialYearId;
                case nameof(GSTIN): return GSTIN;
                case nameof(LegalName): return LegalName;
                default: return null;
            }
        }

        public static string GSTIN { get { return GlobalVariable.Global_GSTN; } }
        public static string CompanyGSTN { get { return GlobalVariable.Global_GSTN; } }
        public static string LegalName { get { return GlobalVariable.Global_LegalName; } }
        public static long CompanyId { get { return GlobalVariable.Global_AsseesseID; } }
        public static long LocationId { get { return GlobalVariable.Global_PremiseID; } }
        public static int FinancialYear { get { return GlobalVariable.FinancialYear; } }
        public static int FinancialYearId { get { return (int)GlobalVariable.FinancialYearId; } }
        public static int FinancialYearIndex { get { return GlobalVariable.FinancialYear; } }
    }
}
