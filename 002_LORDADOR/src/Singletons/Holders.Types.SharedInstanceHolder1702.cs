namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.GetFiledDocuments(companyCode, gstinNo, fiscalYear, ref error): the
    /// documents already filed, loaded once before the purchase register's sheet scan (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors,
    /// with the assessee, the company and the year, which the form keeps in FinancialMonth) and read by the filed-invoice
    /// and filed-note checks, which test it for null. The ANX-1 twin of the same scan (frm_DetailsSuppliesPurchasesReceivedANX1.LoadAndValidateRows)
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
    /// the year argument, the return period, the transaction id (InstanceHolder24), the token and its id, as the 3B
    /// comparisons hand the same values to InstanceHost229, the non-SEZ read (APIUtility.GSTR2A_GetIMPG).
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
    /// SEZ download treats a null as no answer, as the monthly IMPG form's download (Frm_GSTR2_IMPG.Download) tests
    /// objGSTNResultOfListOfGSTR2AIMPGSEZ.Data == null at the same step.
    /// </summary>
    public static class Singleton1093
    {
        public static LORDADOR.selvinex.GSTR2AIMPGSEZ[] GetResponse(LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ result)
        {
            return result.Data;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseRegister.GSTIN (read): the supplier's GSTIN of a GSTR-4 purchase note. The
    /// GSTR-4 settled-note view (Frm_GSTR4SettledCDN.LoadSettledRegisters) hands it to the grid row's GSTIN (InvoiceNumberSetter), where
    /// the dump rows give theirs through Token257, and its GSTR-2 twin (Frm_GSTR2SettledCDN.BuildSettledRegisters) hands the GSTR-2 note's
    /// SupplierGSTIN (InstanceHolder1748) at the same step; the GSTR-4 note comparison (FrmGSTR4DrCrComparisonNew) copies it into
    /// the dump's column 207737, which the dump mapper (Frm_GSTR4SettledCDN.RowMappers.MapRegisterDump) reads where the
    /// register mapper reads the lookup row's column 100331 into GSTIN (SingletonHolder1892, which the comparison fills
    /// with the note's PartyGSTIN); the comparison also hands it, through TextNormalizer.ayya, to the register's column
    /// 177083 (SingletonHolder324) as the other choice to the open GSTIN (the session key).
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
    /// GSTR-4 settled-note view (Frm_GSTR4SettledCDN.LoadSettledRegisters) hands it to the grid row's PartyName (InstanceHolder0569), where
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

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.TaxableValue (read): the taxable value of an imported-goods record. The IMPG
    /// form's saves (Frm_GSTR2_IMPG.ImportPurchaseRegister and .ImportImpgRows) put it into the register line's assessable and taxable value, the register's
    /// gross amount and, with the taxes added, its invoice value, and divide the IGST and cess amounts by it for the rates.
    /// The plain part of the same form (Frm_GSTR2_IMPG.BookOnlySummary) reads the record's TaxableValue at the same step, as the portal
    /// taxable value and also as the portal invoice value.
    /// </summary>
    public static class SingletonHolder179
    {
        public static decimal Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.TaxableValue;
        }

        public static decimal Get(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.TaxableValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.IGSTAmt (read): the IGST amount of an imported-goods record. The IMPG saves put
    /// it into the register line's IGST amount, availed IGST and IGST credit (SelfHolder287, Tag020, Singleton1456) and
    /// turn it, over the taxable value, into the IGST rate (ItemwiseFieldSetter5); the plain part Frm_GSTR2_IMPG.BookOnlySummary reads
    /// the record's IGSTAmt as the portal IGST amount.
    /// </summary>
    public static class SingletonHolder3812
    {
        public static decimal Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.IGSTAmt;
        }

        public static decimal Get(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.IGSTAmt;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.CessAmt (read): the cess amount of an imported-goods record. The IMPG saves put
    /// it into the register line's cess amount, availed cess and cess credit (SingletonHolder02111, CedarQuarryHolder,
    /// SharedHolder3542) and turn it, over the taxable value, into the cess rate (SelfHolder354, Token2834); the plain part
    /// Frm_GSTR2_IMPG.BookOnlySummary reads the record's CessAmt as the portal cess amount.
    /// </summary>
    public static class SingletonHolder3552
    {
        public static decimal Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.CessAmt;
        }

        public static decimal Get(GSTEntity.GST_PurchaseIMPG purchaseIMPG)
        {
            return purchaseIMPG.CessAmt;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_PurchaseIMPG.CessRate (write): the IMPG saves set it to the cess amount over the taxable value
    /// (CalculateRatio), after marking the cess-rate column 213025 for update (SingletonHolder442), the column that the
    /// register lines' and the GSTR-4 note lines' cess-rate setters are filled from (SelfHolder354, SingletonHolder2142).
    /// </summary>
    public static class Token2834
    {
        public static void Invoke(GSTEntity.GST_PurchaseIMPG purchaseIMPG, decimal value)
        {
            purchaseIMPG.CessRate = value;
        }

        public static void Set(GSTEntity.GST_PurchaseIMPG purchaseIMPG, decimal value)
        {
            purchaseIMPG.CessRate = value;
        }
    }

    /// <summary>
    /// The dump-to-register copies of the settled-invoice view (Frm_ViewSettledInvoices.RebuildRegister) and the IMPG transaction view
    /// (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid) make the same step as the completed-month save (Frm_GSTR2CompletedMonthly.Save), with
    /// the same setter and a reader of the same member name: InstanceHolder03214.haow where the save calls pgs.haow, both
    /// handed to the register's Eligibility (SingletonHolder17721.ggra, fnc.ggra). So the reader is that one.
    /// </summary>
    public static class InstanceHolder03214
    {
        public static string haow(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return pgs.haow(dump);
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return pgs.haow(dump);
        }
    }

    /// <summary>
    /// The same copies' original invoice number: InstanceHost233.gbes where the completed-month save calls cvn.gbes, both
    /// handed to the register's OriginalInvoiceNo (Marker1793); the plain version of the IMPG transaction view
    /// (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords) copies OriginalInvoiceNo = Convert.ToString(dump.OriginalInvoiceNo) at that step.
    /// </summary>
    public static class InstanceHost233
    {
        public static string gbes(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return cvn.gbes(dump);
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermasterDump dump)
        {
            return cvn.gbes(dump);
        }
    }

    /// <summary>
    /// The same copies' line supply type: InstanceHost215.gbdi where the completed-month save calls cuv.gbdi, both handed
    /// to the register line's SupplyType (InstanceHolder32610); the plain Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords copies SupplyType =
    /// Convert.ToInt32(dump.SupplyType).
    /// </summary>
    public static class InstanceHost215
    {
        public static int gbdi(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return cuv.gbdi(dump);
        }
    }

    /// <summary>
    /// The same copies' line cess rate: SingletonHolder21421.ggtw where the completed-month save calls fop.ggtw, both
    /// handed to the register line's CessRate (SelfHolder354); the plain Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords copies CessRate =
    /// Convert.ToDecimal(dump.CessRate), which is what the IMPG transaction view's Invoke hands on.
    /// </summary>
    public static class SingletonHolder21421
    {
        public static decimal? ggtw(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return fop.ggtw(dump);
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return System.Convert.ToDecimal(fop.ggtw(dump));
        }
    }

    /// <summary>
    /// The dump-to-register copies' line IGST rate (Frm_ViewSettledInvoices.RebuildRegister, Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid and the
    /// completed-month save hand it to the line's IgstRate, ItemwiseFieldSetter5). The plain version of the IMPG
    /// transaction view (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords) copies IGSTRate = Convert.ToDecimal(dump.IGSTRate) at that step;
    /// the dump keeps the rate as a nullable decimal, so an empty rate gives zero.
    /// </summary>
    public static class SelfInstanceHolder126
    {
        public static decimal jlnf(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return System.Convert.ToDecimal(dump.IGSTRate);
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return System.Convert.ToDecimal(dump.IGSTRate);
        }
    }

    /// <summary>
    /// The same copies' line CGST rate, for the line's CgstRate (SingletonHolder36713); Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords copies
    /// CGSTRate = Convert.ToDecimal(dump.CGSTRate).
    /// </summary>
    public static class SharedHolder281
    {
        public static decimal inau(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return System.Convert.ToDecimal(dump.CGSTRate);
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return System.Convert.ToDecimal(dump.CGSTRate);
        }
    }

    /// <summary>
    /// The same copies' line SGST rate, for the line's SgstRate (SharedHolder2872); Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords copies
    /// SGSTRate = Convert.ToDecimal(dump.SGSTRate).
    /// </summary>
    public static class InstanceHolder582
    {
        public static decimal gjpc(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return System.Convert.ToDecimal(dump.SGSTRate);
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump dump)
        {
            return System.Convert.ToDecimal(dump.SGSTRate);
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2purchaseregistermasterDump.FinancialMonth: the month at work. The IMPG saves
    /// (Frm_GSTR2_IMPG.ImportPurchaseRegister and .ImportImpgRows) and the GSTR-2 comparison (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister) write the dump master in the same
    /// steps as the register master: first the record's own month and year or the form's (EventCursor,
    /// SingletonHolder34910, where the register takes InstanceHolder05213 and Token1743 from the same readers), then
    /// always the form's month and year, where the register takes InstanceHolder4014 (FinancialMonth, also called
    /// SetStartRow there) and InstanceHolder3834 (FinancialYear). The comparison's month is firstRowIndex, set from _Monthid.
    /// </summary>
    public static class Sentinel2852
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump dump, int value)
        {
            dump.FinancialMonth = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump dump, int value)
        {
            dump.FinancialMonth = value;
        }

        public static void SetStartRow(GSTEntity.GST_2purchaseregistermasterDump dump, int value)
        {
            dump.FinancialMonth = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2purchaseregistermasterDump.FinancialYear: the year at work, in the step where the register
    /// master takes InstanceHolder3834 (above); the comparison's fiscalYear is set from _Fyear.
    /// </summary>
    public static class SingletonHolder08018
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump dump, int value)
        {
            dump.FinancialYear = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump dump, int value)
        {
            dump.FinancialYear = value;
        }

        public static void SetFiscalYear(GSTEntity.GST_2purchaseregistermasterDump dump, int value)
        {
            dump.FinancialYear = value;
        }
    }
}
