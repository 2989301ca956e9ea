namespace LORDADOR
{
    public enum DBConnectionType
    {
        SqlServer = 0,
        MsAccess = 1,
        MySql = 2,
    }

    public enum FormOpenType
    {
        MultipleEnrty = 1,
        SingleEntry = 2,
        GSTNService = 3,
        Tally = 4,
        EditDownloadNewInvoice = 5,
        ViewOnlyLastInvoice = 6,
    }

    public enum Gender
    {
        Male = 1,
        Female = 2,
        Other = 3,
    }

    public enum HSNSummaryFormType
    {
        GSTR1 = 1,
        GSTR2 = 3,
    }

    public enum ITCDistributionType
    {
        FullITCWise = 1,
        SalesTurnOverWise = 2,
        PercentageWise = 3,
    }

    public enum MatchType
    {
        BillNo = 1,
        BillDate = 2,
        BillDateRoundOff = 3,
        RoundingOff = 4,
        MismatchAccept = 5,
        Rollback = 6,
        ExistIn2A = 7,
        ExactMatch = 8,
        Reject = 9,
        Pending = 10,
        ExistIn2 = 11,
        Matched = 12,
        MatchedOtherPeriod = 13,
        ITCNotAvailable = 14,
        MissingInGSTR2B = 15,
    }

    public enum Price_Decpart
    {
        Price_Int = 0,
        Price_OneDecimal = 1,
        Price_TwoDecimal = 2,
    }

    public enum RoundOff
    {
        Exact = 0,
        Nearest_Rupee = 1,
        Nearest_Ten = 10,
        Nearest_Hundred = 100,
        Nearest_Thousand = 1000,
    }

    public enum SalePurchaseType
    {
        Sale = 0,
        Purchase = 1,
    }

    public enum SoftwareType
    {
        Normal = 1,
        AuditorVersion = 2,
        WebVersion = 3,
        PremiumVersion = 4,
        GoldMine = 5,
        GSTR = 6,
    }

    public enum TransactionType
    {
        Sale = 1,
        DbCr = 2,
        TaxLiability = 3,
        ECommerce = 4,
        Purchase = 5,
        DbCrPurchase = 6,
        TaxLiabilityPurchase = 7,
    }

    public enum UserType
    {
        Administrator = 1,
        User = 2,
        GSTZone = 3,
        // Admin is the name some user forms give the administrator; SuperAdmin the user above
        // the administrators (Frm_AssignUnitToUser).
        Admin = Administrator,
        SuperAdmin = 4,
        // System: the type that sees every branch's bills (Frm_GenerateEwayBill lists all GSTINs
        // for it; its branch list is read with user id 0, as for type 0).
        System = 0,
        // Frm_CreateUser's names: the login that gives a new user its registrations and forms
        // (the administrator, as the other version of the form tests Admin at the same steps),
        // the plain user it creates (User), and the reseller login, which assigns all
        // registrations at once.
        IndividualRegistered = Administrator,
        General = User,
        Reseller = 5,
    }
}
