// Singletons helpers of the GSTR-1 invoice data and report windows, one class each, written from their
// call sites like the helpers under Helpers/.
// The HSN summary's row save (frm_HSN_summary_outwardsupplies' waiting save and Frm_GSTR1Report_save.SaveAdvanceAdjustments's
// SaveHsnSummaries) copies each row into GST_1RHSNSummary_OutSup in the order of the form's plain save (UpdateData,
// frm_HSN_summary_outwardsupplies.SendOptionAndGridData): HSN code, description, UQC, then ServiceQty, ServiceValue, TotalValue,
// IntegratedTax, CentralTax, StateUTTax and Cessamt from the row's TotalQuantity, TotalValue, TaxableValue,
// IntegratedTax, CentralTax, StateUTTax and CessAmount. The row readers that feed them are the ones that the waiting
// grid writer (WriteRecordsToGrid) puts into the sheet's columns, which the waiting sheet read takes back into those
// same row fields.
namespace Singletons
{
    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.ServiceQty from the row's TotalQuantity (the plain save's ServiceQty = item.TotalQuantity).
    /// </summary>
    public static class InstanceHolder0216
    {
        public static void jhpb(GSTEntity.GST_1RHSNSummary_OutSup entity, decimal value)
        {
            entity.ServiceQty = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.ServiceValue from the row's TotalValue (the plain save's ServiceValue = item.TotalValue).
    /// </summary>
    public static class InstanceHolder2944
    {
        public static void ivmv(GSTEntity.GST_1RHSNSummary_OutSup entity, decimal value)
        {
            entity.ServiceValue = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.TotalValue from the row's TaxableValue (the plain save's TotalValue = item.TaxableValue).
    /// </summary>
    public static class SharedInstanceHolder376
    {
        public static void iiuz(GSTEntity.GST_1RHSNSummary_OutSup entity, decimal value)
        {
            entity.TotalValue = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.IntegratedTax (the plain save's IntegratedTax = item.IntegratedTax).
    /// </summary>
    public static class SharedInstanceHolder340
    {
        public static void iiod(GSTEntity.GST_1RHSNSummary_OutSup entity, decimal value)
        {
            entity.IntegratedTax = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.CentralTax (the plain save's CentralTax = item.CentralTax).
    /// </summary>
    public static class SharedInstanceHolder304
    {
        public static void iihg(GSTEntity.GST_1RHSNSummary_OutSup entity, decimal value)
        {
            entity.CentralTax = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.StateUTTax (the plain save's StateUTTax = item.StateUTTax).
    /// </summary>
    public static class SharedInstanceHolder268
    {
        public static void iiak(GSTEntity.GST_1RHSNSummary_OutSup entity, decimal value)
        {
            entity.StateUTTax = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.Cessamt from the row's CessAmount (the plain save's Cessamt = item.CessAmount).
    /// </summary>
    public static class SelfHolder150
    {
        public static void ifcb(GSTEntity.GST_1RHSNSummary_OutSup entity, decimal value)
        {
            entity.Cessamt = value;
        }
    }

    /// <summary>
    /// Reads the HSN summary row's Rate. In a late filing period the grid writer puts it into the value column, which the
    /// sheet read hands back to the Rate setter (SingletonHolder14112) then.
    /// </summary>
    public static class Singleton1586
    {
        public static decimal hdan(LORDADOR.cls_HSN_summary_outwardsupplies row)
        {
            return row.Rate;
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_1RHSNSummary_OutSup_BLL.Starter, the commit of the staged HSN summary rows that reports through the
    /// error by ref: the UQC step commits at the same point as the form's other saves (InstanceHolder30013.gyhy) and the
    /// plain save (Starter after Update and AddRecord).
    /// </summary>
    public static class SingletonHolder1677
    {
        public static bool gcgq(GSTBLL.GST_1RHSNSummary_OutSup_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Starter(ref error);
        }
    }

    // frm_InvoiceDataB2B.ProcessNotesAndInvoices's export save (ProcessB2bInvoices) fills GST_SaleRegisterMasterEinv and its item line in the order
    // of the plain B2B save (SaveSaleRegister, frm_InvoiceDataB2B.TextAndTaxHelpers): compid, depid and yr from the form's btul, btum and
    // btun, then mth from the period month. The entities hold yr as text, so the year is kept as its number's text.

    /// <summary>
    /// Sets GST_SaleRegisterMasterEinv.yr from the form's btun (the plain B2B save's yr = btun), kept as its number's text.
    /// </summary>
    public static class SingletonHolder3937
    {
        public static void gcyg(GSTEntity.GST_SaleRegisterMasterEinv entity, int value)
        {
            entity.yr = System.Convert.ToString(value);
        }
    }

    /// <summary>
    /// Sets GST_ItemwiseSaleRegisterEinv.yr from the form's btun (the plain B2B save's item line yr = btun), kept as its
    /// number's text.
    /// </summary>
    public static class Singleton2204
    {
        public static void itep(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, int value)
        {
            entity.yr = System.Convert.ToString(value);
        }
    }

    // The export save's item line reads the portal item's amounts and rate, which the plain B2B save puts into these same
    // fields of the item line: cgstamount from camt, igstamount from iamt, igstrate and then taxrate from rt, and gsttype
    // from the invoice's type code (the export's exp_typ here).

    /// <summary>
    /// Sets GST_ItemwiseSaleRegisterEinv.cgstamount from the portal item's camt (the plain B2B save's cgstamount = camt).
    /// </summary>
    public static class SingletonHolder1387
    {
        public static void gins(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, decimal value)
        {
            entity.cgstamount = value;
        }
    }

    /// <summary>
    /// Sets GST_ItemwiseSaleRegisterEinv.igstamount from the portal item's iamt (the plain B2B save's igstamount = iamt).
    /// </summary>
    public static class SharedInstanceHolder0052
    {
        public static void gehu(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, decimal value)
        {
            entity.igstamount = value;
        }
    }

    /// <summary>
    /// Sets GST_ItemwiseSaleRegisterEinv.taxrate from the portal item's rt, the second of the two rt setters, as the plain
    /// B2B save sets taxrate = rt after the rate split.
    /// </summary>
    public static class Sentinel0892
    {
        public static void hhxl(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, decimal value)
        {
            entity.taxrate = value;
        }
    }

    /// <summary>
    /// Sets GST_ItemwiseSaleRegisterEinv.gsttype from the export's type (exp_typ), where the plain B2B save sets gsttype from
    /// the invoice's type code.
    /// </summary>
    public static class InstanceHolder19311
    {
        public static void gjzm(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, string value)
        {
            entity.gsttype = value;
        }
    }
}
