namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.GetFiledDocuments(companyCode, gstinNo, fiscalYear, ref error): the
    /// documents already filed, loaded once before the purchase register's sheet scan (frm_DetailsSuppliesPurchasesReceived.4,
    /// with the assessee, the company and the year, which the form keeps in FinancialMonth) and read by the filed-invoice
    /// and filed-note checks, which test it for null. The ANX-1 twin of the same scan (frm_DetailsSuppliesPurchasesReceivedANX1.4)
    /// makes the same step in plain code as purchaseRegisterBll.GetFiledDocuments(companyCode, gstinNo, FiscalYear, ref lastError).
    /// </summary>
    public static class SharedInstanceHolder1702
    {
        public static System.Data.DataSet Load(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long companyId, int financialYear, ref WebtelException.WebtelException error)
        {
            return bll.GetFiledDocuments(assesseeId, companyId, financialYear, ref error);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetIMPGSEZ, the period's imports of goods from SEZ units from the portal: the
    /// yearly IMPG SEZ form's download (Frm_GSTR2_IMPGSEZ_Annually.Download) hands it the user, the GSTIN, the month,
    /// the year, the return period, the state code, the token and its id, as the 3B comparisons hand the same values to
    /// InstanceHost229, the non-SEZ read (APIUtility.GSTR2A_GetIMPG).
    /// </summary>
    public static class SingletonHolder121
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ GetImpgSezData(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string retPeriod, string txnId, string token, int tokenId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR2A_GetIMPGSEZ(userData, gstin, month, year, retPeriod, txnId, token, tokenId, out res, isShowMessage);
        }
    }

    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ.Data (read): the rows of a portal answer. The yearly IMPG
    /// SEZ download treats a null as no answer, as the monthly IMPG form's download (Frm_GSTR2_IMPG.3.Download) tests
    /// objGSTNResultOfListOfGSTR2AIMPGSEZ.Data == null at the same step.
    /// </summary>
    public static class Singleton1093
    {
        public static LORDADOR.selvinex.GSTR2AIMPGSEZ[] GetResponse(LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ result)
        {
            return result.Data;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseRegister.GSTIN (read): the supplier's GSTIN of a GSTR-4 purchase note. The
    /// GSTR-4 settled-note view (Frm_GSTR4SettledCDN.3) hands it to the grid row's GSTIN (InvoiceNumberSetter), where
    /// the dump rows give theirs through Token257, and its GSTR-2 twin (Frm_GSTR2SettledCDN.2) hands the GSTR-2 note's
    /// SupplierGSTIN (InstanceHolder1748) at the same step; the GSTR-4 note comparison (FrmGSTR4DrCrComparisonNew) copies it into
    /// the dump's column 207737, which the dump mapper (Frm_GSTR4SettledCDN.RowMappers.MapRegisterDump) reads where the
    /// register mapper reads the lookup row's column 100331 into GSTIN (SingletonHolder1892), and it is the note's
    /// alternative to the open GSTIN (the session key) for the register's own GSTIN column.
    /// </summary>
    public static class SingletonHolder297
    {
        public static string ibcv(GSTEntity.GST_4DbCrPurchaseRegister register)
        {
            return register.GSTIN;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseRegister.PartyName (read): the supplier's name on a GSTR-4 purchase note. The
    /// GSTR-4 settled-note view (Frm_GSTR4SettledCDN.3) hands it to the grid row's PartyName (InstanceHolder0569), where
    /// the dump rows give theirs through Marker047, and its GSTR-2 twin hands the GSTR-2 note's SupplierName
    /// (SingletonHolder1097) at the same step; the GSTR-4 note comparison copies it into the dump's column 164585,
    /// which the dump mapper reads where the register mapper reads the lookup row's column 101712 into PartyName
    /// (SingletonHolder1632).
    /// </summary>
    public static class SingletonHolder323
    {
        public static string ibev(GSTEntity.GST_4DbCrPurchaseRegister register)
        {
            return register.PartyName;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseRegister.PlaceOfSupply (read): the note's place of supply as text. The GSTR-4
    /// settled-note view (Frm_GSTR4SettledCDN.3) hands it to the grid row's POS (SingletonHolder3477), where its GSTR-2
    /// twin (Frm_GSTR2SettledCDN.2) hands the GSTR-2 note's PlaceOfSupply (Singleton3935) at the same step.
    /// </summary>
    public static class SingletonHolder271
    {
        public static string ibav(GSTEntity.GST_4DbCrPurchaseRegister register)
        {
            return register.PlaceOfSupply;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.id (write): the record's id. The yearly IMPG SEZ form's row mapper
    /// (Frm_GSTR2_IMPGSEZ_Annually.ToPurchaseImpg) hands it column 52876, which the same class reads as the row id
    /// (GetRowIdLong) and which every built row mapper writes into its entity's Id (Sentinel17, Sentinel35, Singleton1813,
    /// SingletonHolder1862, SingletonHolder2334, jir).
    /// </summary>
    public static class SharedInstanceHolder3732
    {
        public static void gfle(GSTEntity.GST_PurchaseIMPG purchaseIMPG, long value)
        {
            purchaseIMPG.id = value;
        }
    }
}
