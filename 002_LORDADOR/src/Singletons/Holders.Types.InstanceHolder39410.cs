namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermasterDump.InvoiceNo. The settled views' register rebuilds (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy the dump row field by field into the register
    /// master, and InstanceHolder40512 writes its value into the master's InvoiceNo; Frm_GSTR2CompletedMonthlyNew hands
    /// the same read to the summary's InvoiceNo (InstanceHolder053).
    /// </summary>
    public static class InstanceHolder39410
    {
        public static string Invoke(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.InvoiceNo;
        }

        public static string gibw(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.InvoiceNo;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermasterDump.InvoiceValue. The same dump-to-register copies hand it to Sentinel1282,
    /// which writes the master's InvoiceValue; Frm_GSTR2CompletedMonthlyNew hands it to the summary's InvoiceValue
    /// (OnyxLagoonHolder).
    /// </summary>
    public static class SharedInstanceHolder3142
    {
        public static decimal Invoke(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.InvoiceValue;
        }

        public static decimal gfgo(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.InvoiceValue;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermasterDump.PlaceOfSupply. The dump-to-register copies hand it to Holder3393, which
    /// writes the master's PlaceOfSupply (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister calls that setter SetPlaceOfSupply).
    /// </summary>
    public static class Singleton2856
    {
        public static string Invoke(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.PlaceOfSupply;
        }

        public static string hdkj(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.PlaceOfSupply;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermasterDump.SupplierName. The dump-to-register copies hand it to SingletonHolder438,
    /// which writes the master's SupplierName.
    /// </summary>
    public static class SingletonHolder33512
    {
        public static string Invoke(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.SupplierName;
        }

        public static string heux(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.SupplierName;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermasterDump.grossamt. The dump-to-register copies hand it to SingletonHolder3297,
    /// which writes the master's grossamt (the same setter that the GSTR-2 comparison's and the IMPG save's
    /// master-to-master copies feed from Sentinel0052).
    /// </summary>
    public static class InstanceHolder01414
    {
        public static decimal Invoke(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.grossamt;
        }

        public static decimal hanm(GSTEntity.GST_2purchaseregistermasterDump record)
        {
            return record.grossamt;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.grossamt. FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows write the GSTR-2
    /// record onto the register master field by field ("instead of cloning the GSTR-2 record into it"), and hand this
    /// read to SingletonHolder3297 (SetAcv), which writes grossamt: a copy of one member between two records of one type.
    /// </summary>
    public static class Sentinel0052
    {
        public static decimal Get(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.grossamt;
        }

        public static decimal GetAcv(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.grossamt;
        }

        public static decimal Invoke(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.grossamt;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.ItemCount. The same field-by-field copies hand it to Tag213 (SetItemCount),
    /// which writes ItemCount.
    /// </summary>
    public static class SingletonHolder0363
    {
        public static int Get(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.ItemCount;
        }

        public static int GetItemCount(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.ItemCount;
        }

        public static int Invoke(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.ItemCount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2purchaseregistermaster.IsAmended. The same field-by-field copies hand it to KelpWillowHolder
    /// (SetAmended), whose short member writes IsAmended.
    /// </summary>
    public static class Token2954
    {
        public static short Get(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.IsAmended;
        }

        public static short GetAmended(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.IsAmended;
        }

        public static short Invoke(GSTEntity.GST_2purchaseregistermaster record)
        {
            return record.IsAmended;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregister.FYear. The GSTR-2 comparisons (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister,
    /// FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave) copy a GSTR-2 item line onto the register item and hand this read to Marker0043
    /// (SetSecondaryCode), which writes FYear; where the tax mode differs the same setter takes the fiscal year.
    /// </summary>
    public static class SingletonHolder2975
    {
        public static int Get(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.FYear;
        }

        public static int GetSecondaryCode(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.FYear;
        }

        public static int Invoke(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.FYear;
        }

        public static int Read(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.FYear;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregister.MonthId. The same item copies hand it to SharedHolder177 (SetPrimaryCode),
    /// which writes MonthId; where the tax mode differs the same setter takes the first month.
    /// </summary>
    public static class SelfInstanceHolder143
    {
        public static long Get(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.MonthId;
        }

        public static long GetPrimaryCode(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.MonthId;
        }

        public static long Invoke(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.MonthId;
        }

        public static long Read(GSTEntity.GST_2itemwisepurchaseregister record)
        {
            return record.MonthId;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2itemwisepurchaseregisterDump.FYear. FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows hand it the
    /// GSTR-2 item's FYear (SingletonHolder2975, SetSecondaryCode) when they copy the item into the dump, and
    /// FrmGSTR2Comparison.ReadCell hands it the form's endYear.
    /// </summary>
    public static class Sentinel4153
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump record, int value)
        {
            record.FYear = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump record, int value)
        {
            record.FYear = value;
        }

        public static void SetSecondaryCode(GSTEntity.GST_2itemwisepurchaseregisterDump record, int value)
        {
            record.FYear = value;
        }

        public static void hixn(GSTEntity.GST_2itemwisepurchaseregisterDump record, int value)
        {
            record.FYear = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2purchaseregistermasterDump.Premiseid. Every caller hands it the premise: FrmGSTR2ComparisonNew.ReconcilePurchaseRegister
    /// calls it SetPeriodTo with periodTo, which .SendOptionAndFilters sets from _PremiseId; Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows pass fileSize, which the IMPG
    /// saves also put into GST_PremisesId; FrmGSTR2Comparison.ReadCell passes endKey, read from Global_PremiseID. It stands beside
    /// InstanceHolder02611, which writes the same row's Assesseeid, as XmlResolver (the register master's PremiseId) stands
    /// beside SingletonHolder26410 (its AssesseeId).
    /// </summary>
    public static class InstanceHolder763
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump record, long value)
        {
            record.Premiseid = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump record, long value)
        {
            record.Premiseid = value;
        }

        public static void SetPeriodTo(GSTEntity.GST_2purchaseregistermasterDump record, long value)
        {
            record.Premiseid = value;
        }

        public static void gxqq(GSTEntity.GST_2purchaseregistermasterDump record, long value)
        {
            record.Premiseid = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2itemwisepurchaseregisterDump.Premiseid: the item-dump twin of InstanceHolder763, with the same
    /// callers and arguments (periodTo, fileSize, endKey), beside InstanceHost196, which writes the item's Assesseeid.
    /// </summary>
    public static class SelfHolder372
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump record, long value)
        {
            record.Premiseid = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregisterDump record, long value)
        {
            record.Premiseid = value;
        }

        public static void SetPeriodTo(GSTEntity.GST_2itemwisepurchaseregisterDump record, long value)
        {
            record.Premiseid = value;
        }

        public static void iftx(GSTEntity.GST_2itemwisepurchaseregisterDump record, long value)
        {
            record.Premiseid = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2purchaseregistermaster.FinancialMonth. Its callers hand it the month of the period at work
    /// (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister's SetStartRow with firstRowIndex, which .SendOptionAndFilters sets from _Monthid; Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows with
    /// currentRowIndex, the month the IMPG saves put into MonthId of the 2A rows; FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave with
    /// pageIndex, set from _Monthid), after the record's own month (InstanceHolder05213, MonthId). The plain register copy of
    /// Frm_AutoIntelligencePurchase sets FinancialMonth from _MonthId at the same place.
    /// </summary>
    public static class InstanceHolder4014
    {
        public static void Assign(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialMonth = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialMonth = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialMonth = value;
        }

        public static void SetStartRow(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialMonth = value;
        }

        public static void iwkn(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialMonth = value;
        }
    }

    /// <summary>
    /// Writes GSTEntity.GST_2purchaseregistermaster.FinancialYear: the year beside InstanceHolder4014's month (SetFiscalYear
    /// with fiscalYear, set from _Fyear; selectedRowIndex in the IMPG saves; pageSize, set from _Fyear, in the 2B
    /// comparison), as Frm_AutoIntelligencePurchase sets FinancialYear from _FYear.
    /// </summary>
    public static class InstanceHolder3834
    {
        public static void Assign(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialYear = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialYear = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialYear = value;
        }

        public static void SetFiscalYear(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialYear = value;
        }

        public static void iwhj(GSTEntity.GST_2purchaseregistermaster record, int value)
        {
            record.FinancialYear = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.HSNCode. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to ItemwiseFieldSetter1, which writes the register item's HSNCode.
    /// </summary>
    public static class Token2784
    {
        public static string Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.HSNCode;
        }

        public static string gqqj(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.HSNCode;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.Quantity. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to SingletonHolder37012, which writes the register item's Quantity.
    /// </summary>
    public static class Sentinel2322
    {
        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.Quantity;
        }

        public static decimal gpfl(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.Quantity;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.IgstAmount. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to SelfHolder287, which writes the register item's IgstAmount.
    /// </summary>
    public static class SingletonHolder2805
    {
        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.IgstAmount;
        }

        public static decimal jgid(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.IgstAmount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.AssessableValue. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to Singleton2005, which writes the register item's AssessableValue.
    /// </summary>
    public static class InstanceHolder3986
    {
        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.AssessableValue;
        }

        public static decimal jbcx(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.AssessableValue;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.CgstAmount. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to Sentinel3303, which writes the register item's CgstAmount.
    /// </summary>
    public static class Marker1083
    {
        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.CgstAmount;
        }

        public static decimal gkzq(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.CgstAmount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.SgstAmount. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to PebbleLagoonHolder, which writes the register item's SgstAmount.
    /// </summary>
    public static class SingletonHolder0207
    {
        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.SgstAmount;
        }

        public static decimal gieq(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.SgstAmount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.FYear. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to Marker0043, which writes the register item's FYear.
    /// </summary>
    public static class SingletonHolder2587
    {
        public static int Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.FYear;
        }

        public static int gcns(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.FYear;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregisterDump.ItemType. The settled views' item copies (Frm_ViewPurchaseImpgTrans.SaveTransactionsFromGrid,
    /// Frm_ViewSettledInvoices.RebuildRegister, Frm_GSTR2CompletedMonthly's save) copy each dump item line field by field into the
    /// register item and hand this read to SharedInstanceHolder2462, which writes the register item's ItemType.
    /// </summary>
    public static class SelfHolder391
    {
        public static string Invoke(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.ItemType;
        }

        public static string ifvj(GSTEntity.GST_2itemwisepurchaseregisterDump item)
        {
            return item.ItemType;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.TaxableValue. The GSTR-2 settled-note save (Frm_GSTR2SettledCDN.ProcessSettledPurchases) copies each
    /// dump detail line into the note detail in the order taxable, IGST rate and amount, CGST rate and amount, SGST
    /// rate and amount, cess rate and amount; the built readers beside it take IGSTRate, CGSTRate, CGSTAmount, SGSTAmount,
    /// CessRate and CessAmount of the same line. This one is handed to InstanceHolder0544, which writes the note detail's TaxableAmt.
    /// </summary>
    public static class SingletonHolder28418
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.TaxableValue;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.IGSTAmount. The GSTR-2 settled-note save (Frm_GSTR2SettledCDN.ProcessSettledPurchases) copies each
    /// dump detail line into the note detail in the order taxable, IGST rate and amount, CGST rate and amount, SGST
    /// rate and amount, cess rate and amount; the built readers beside it take IGSTRate, CGSTRate, CGSTAmount, SGSTAmount,
    /// CessRate and CessAmount of the same line. This one is handed to Marker0223, which writes the note detail's IGSTAmt.
    /// </summary>
    public static class InstanceHolder19215
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.IGSTAmount;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2DbCrPurchaseDetails_Dump.SGSTRate. The GSTR-2 settled-note save (Frm_GSTR2SettledCDN.ProcessSettledPurchases) copies each
    /// dump detail line into the note detail in the order taxable, IGST rate and amount, CGST rate and amount, SGST
    /// rate and amount, cess rate and amount; the built readers beside it take IGSTRate, CGSTRate, CGSTAmount, SGSTAmount,
    /// CessRate and CessAmount of the same line. This one is handed to SingletonHolder12821, which writes the note detail's SGSTRate.
    /// </summary>
    public static class SingletonHolder06318
    {
        public static decimal Invoke(GSTEntity.GST_2DbCrPurchaseDetails_Dump entity)
        {
            return entity.SGSTRate;
        }
    }
}
