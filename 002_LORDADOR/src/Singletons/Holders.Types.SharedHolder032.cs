// Singletons helpers of the GSTR-1 invoice data and report windows, one class each, written from
// their call sites like the helpers under Helpers/: the portal-side sale register rows (GST_SaleRegisterMaster_GSTN
// and GST_ItemwiseSaleRegister_GSTN) that Frm_ViewCompletedData_GSTR1A's converters fill from a data row. The four
// converters read the same columns (the book-side ToSaleRegisterMaster / ToItemwiseSaleRegister and the portal-side
// ToSaleRegisterMasterGstn / ToItemwiseSaleRegisterGstn); each helper here sets the field that the book-side
// converter's helper sets from the same column (FrmGSTR1ComparisonNew.ReadComparisonCell copies the portal rows' fields into the
// book-side rows through those same book-side setters).
namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.Id (column 52876, which the book-side converter puts into the same field through SingletonHolder16412). FrmGSTR1ComparisonNew.ReadComparisonCell sets it on the portal master that its BLL holds (DataGST_SaleRegisterMaster_1A) from the id cell of the comparison grid.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder032
    {
        public static void imgr(GSTEntity.GST_SaleRegisterMaster_GSTN entity, long value)
        {
            entity.Id = value;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster_GSTN entity, long value)
        {
            entity.Id = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PlaceOfSupply (column 177083, which the book-side converter puts into the same field through SingletonHolder0826).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0883
    {
        public static void ioye(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PlaceOfSupply = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PartyGstin (column 207737, which the book-side converter puts into the same field through SingletonHolder29513).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1012
    {
        public static void gepg(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PartyGstin = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.ShippingBillNo (column 441271, which the book-side converter puts into the same field through Tag364).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3725
    {
        public static void iyvn(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.ShippingBillNo = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PartyName (column 164585, which the book-side converter puts into the same field through InstanceHolder40613).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder223
    {
        public static void ihsa(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PartyName = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.ECommerceGSTIN (column 175161, which the book-side converter puts into the same field through PathFilter).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3067
    {
        public static void jixl(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.ECommerceGSTIN = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PortCode (column 96321, which the book-side converter puts into the same field through Singleton0256).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3065
    {
        public static void iymh(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PortCode = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.InvValue (column 431391, which the book-side converter puts into the same field through SelfInstanceHolder260).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0425
    {
        public static void ixbh(GSTEntity.GST_SaleRegisterMaster_GSTN entity, decimal value)
        {
            entity.InvValue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.Id (column 52876, which the book-side converter puts into the same field through InstanceHolder2957).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1627
    {
        public static void jimb(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, long value)
        {
            entity.Id = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.SaleRegisterMaster_ID (column 181181, which the book-side converter puts into the same field through Marker3303).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3955
    {
        public static void iyyr(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, long value)
        {
            entity.SaleRegisterMaster_ID = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.HsnCode (column 299092, which the book-side converter puts into the same field through SingletonHolder09819).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3735
    {
        public static void iyvp(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, string value)
        {
            entity.HsnCode = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.IGSTAmount (column 213592, which the book-side converter puts into the same field through Token0842).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04617
    {
        public static void jegd(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.IGSTAmount = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.CGSTAmount (column 213332, which the book-side converter puts into the same field through SingletonHolder4186).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02817
    {
        public static void jeer(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.CGSTAmount = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.CessRate (column 213025, which the book-side converter puts into the same field through Singleton3244).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3515
    {
        public static void iysn(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.CessRate = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.Quantity (column 665305, which the book-side converter puts into the same field through InstanceHolder3677).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3295
    {
        public static void iypl(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.Quantity = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.TotalValue (column 636681, which the book-side converter puts into the same field through SingletonHolder0384).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3684
    {
        public static void jdnt(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.TotalValue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.ItemType (column 196175, which the book-side converter puts into the same field through LinkOptions).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3075
    {
        public static void iymj(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, string value)
        {
            entity.ItemType = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.Remarks (column 164737, which the book-side converter puts into the same field through InstanceHolder4037).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1315
    {
        public static void ixnr(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, string value)
        {
            entity.Remarks = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.InvoiceNo (column 400481, which the book-side converter puts into the same field through SingletonHolder3820, below).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1178
    {
        public static void jjpp(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.InvoiceNo = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.ReverseCharge (column 213540, which the book-side converter puts into the same field through InstanceHost039, below).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0277
    {
        public static void jjir(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.ReverseCharge = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.InvoiceValue (column 208035, which the book-side converter puts into the same field through Singleton1285, below).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4146
    {
        public static void jjfv(GSTEntity.GST_SaleRegisterMaster_GSTN entity, decimal value)
        {
            entity.InvoiceValue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.TaxabilityType (column 1271296, which the book-side converter puts into the same field through InstanceHolder1428, below).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1535
    {
        public static void ixqv(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, string value)
        {
            entity.TaxabilityType = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.AmendmentFlag (column 208788, which the book-side converter puts into the same field through Sentinel365, below).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2415
    {
        public static void iydd(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, short value)
        {
            entity.AmendmentFlag = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.InvoiceNo: frm_SaleRegister.ApplyColumnFormat passes the sheet row's InvoiceNo (Tag230),
    /// Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields column 400481 (the column that the purchase register converters put into
    /// InvoiceNo), and FrmGSTR1ComparisonNew.ReadComparisonCell the grid's invoice cell, after which it announces column 400481.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3820
    {
        public static void ggfs(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.InvoiceNo = value;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.InvoiceNo = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.ReverseCharge: frm_SaleRegister.ApplyColumnFormat passes the sheet row's ReverseCharge
    /// (Sentinel3202), Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields column 213540 (the column that the purchase register
    /// converters put into ReverseCharge / IsReverseCharge).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost039
    {
        public static void gape(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.ReverseCharge = value;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.ReverseCharge = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.InvoiceValue: frm_SaleRegister.ApplyColumnFormat gives it the invoice's value when
    /// it closes an invoice (the first line's value, or the summed lines under IsInvoiceValCal), at the step where
    /// the plain twin frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders sets InvoiceValue the same way; Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields
    /// reads it from column 208035, the column that the purchase register converters put into InvoiceValue.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1285
    {
        public static void gdkg(GSTEntity.GST_SaleRegisterMaster entity, decimal value)
        {
            entity.InvoiceValue = value;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, decimal value)
        {
            entity.InvoiceValue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.UploadSource: frm_SaleRegister.ApplyColumnFormat sets it to string 74216 and then
    /// marks column 1029054 as written, as the plain twin frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders sets UploadSource to the
    /// same string 74216 next to the same column name 1029054; Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields reads it from
    /// column 1029054.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder215
    {
        public static void ifhj(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.UploadSource = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.TaxabilityType: frm_SaleRegister.ApplyColumnFormat sets string 508222 when the
    /// line's IGST, CGST and SGST add up to zero and string 508231 otherwise, as the plain twin
    /// frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders sets TaxabilityType; Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields reads it from column 1271296.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1428
    {
        public static void jjrn(GSTEntity.GST_ItemwiseSaleRegister entity, string value)
        {
            entity.TaxabilityType = value;
        }
    }

    // The export invoice save of frm_InvoiceDataB2B (ProcessB2bInvoices in .ProcessNotesAndInvoices) fills the e-invoice sale register
    // header in the order in which the plain B2B save of the same form (SaveSaleRegister in .TextAndTaxHelpers) sets the fields
    // of GST_SaleRegisterMasterEinv by name; each helper below is the field at the same place whose type the
    // caller's value has. The date fields (hgnn, hdsd) take a number in .ProcessNotesAndInvoices where .TextAndTaxHelpers stores text, and yr takes
    // the form's number btun where the entity holds text, so those are not written.

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.depid (ProcessB2bInvoices passes the form's btum, as the B2B save sets depid).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0222
    {
        public static void gejc(GSTEntity.GST_SaleRegisterMasterEinv entity, string value)
        {
            entity.depid = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.mth (ProcessB2bInvoices passes the period month, as the B2B save sets mth).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost350
    {
        public static void gbns(GSTEntity.GST_SaleRegisterMasterEinv entity, int value)
        {
            entity.mth = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.partytinnumber (ProcessB2bInvoices passes empty for an export invoice, where the B2B save puts the party's GSTIN).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2969
    {
        public static void gadg(GSTEntity.GST_SaleRegisterMasterEinv entity, string value)
        {
            entity.partytinnumber = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.partyid (ProcessB2bInvoices passes the party id, as the B2B save sets partyid).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder063
    {
        public static void ievh(GSTEntity.GST_SaleRegisterMasterEinv entity, long value)
        {
            entity.partyid = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.partyname (ProcessB2bInvoices passes empty for an export invoice, where the B2B save puts the party's name).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14312
    {
        public static void hjjr(GSTEntity.GST_SaleRegisterMasterEinv entity, string value)
        {
            entity.partyname = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.billseriesname (ProcessB2bInvoices passes the invoice number, as the B2B save sets billseriesname from inum).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1063
    {
        public static void hhyt(GSTEntity.GST_SaleRegisterMasterEinv entity, string value)
        {
            entity.billseriesname = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.eInvoiceIRN (ProcessB2bInvoices passes string 74216, the value that the B2B save stores for an empty IRN).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13216
    {
        public static void hawt(GSTEntity.GST_SaleRegisterMasterEinv entity, string value)
        {
            entity.eInvoiceIRN = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.billtotalamount (ProcessB2bInvoices passes the invoice value; the B2B save gives billtotalamount and invoicevalue both the invoice value).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag260
    {
        public static void gzma(GSTEntity.GST_SaleRegisterMasterEinv entity, decimal value)
        {
            entity.billtotalamount = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.invoicevalue (ProcessB2bInvoices passes the invoice value, the second of the two that the B2B save fills from it).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21313
    {
        public static void gybe(GSTEntity.GST_SaleRegisterMasterEinv entity, decimal value)
        {
            entity.invoicevalue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.matchstatus (ProcessB2bInvoices passes a constant, as the B2B save sets matchstatus).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3502
    {
        public static void gpop(GSTEntity.GST_SaleRegisterMasterEinv entity, int value)
        {
            entity.matchstatus = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.docstatus (ProcessB2bInvoices passes string 74216, as the B2B save sets docstatus).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14522
    {
        public static void godw(GSTEntity.GST_SaleRegisterMasterEinv entity, string value)
        {
            entity.docstatus = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.fiscalyear (ProcessB2bInvoices passes a constant, as the B2B save sets fiscalyear).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2669
    {
        public static void gmtg(GSTEntity.GST_SaleRegisterMasterEinv entity, short value)
        {
            entity.fiscalyear = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMasterEinv.entrydate (ProcessB2bInvoices passes the last header value, where the B2B save sets entrydate).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder351
    {
        public static void imal(GSTEntity.GST_SaleRegisterMasterEinv entity, int value)
        {
            entity.entrydate = value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1ExpInv.inum, the export invoice's number (ProcessB2bInvoices stores it as the
    /// bill series name and looks the invoice up by it; Frm_GSTR1_Reconcile.ReconcileExportCdnrB2cs reads it as the invoice number).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder056
    {
        public static string imin(LORDADOR.selvinex.GSTR1ExpInv invoice)
        {
            return invoice.inum;
        }

        public static string GetInvoiceNumber(LORDADOR.selvinex.GSTR1ExpInv invoice)
        {
            return invoice.inum;
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMasterEinv_BLL.SaveDataGST_SaleRegisterMasterEinv() (ProcessB2bInvoices calls it after the header's fields, where the B2B save calls it).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1968
    {
        public static void jklt(GSTBLL.GST_SaleRegisterMasterEinv_BLL bll)
        {
            bll.SaveDataGST_SaleRegisterMasterEinv();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMasterEinv_BLL.SaveDataGST_ItemwiseSaleRegisterEinv() (ProcessB2bInvoices calls it after each item line's fields, where the B2B save calls it).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19613
    {
        public static void gxzw(GSTBLL.GST_SaleRegisterMasterEinv_BLL bll)
        {
            bll.SaveDataGST_ItemwiseSaleRegisterEinv();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMasterEinv_BLL.AddGST_SaleRegisterMasterEinv() (ProcessB2bInvoices calls it after the invoice's item lines, where the B2B save calls it).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14612
    {
        public static void gwpc(GSTBLL.GST_SaleRegisterMasterEinv_BLL bll)
        {
            bll.AddGST_SaleRegisterMasterEinv();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMasterEinv_BLL.Save_GST_SaleRegisterMasterEinv_Update(ref error) (ProcessB2bInvoices calls it once some export
    /// invoice was added, as the B2B save does after its loop, and returns its result).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34918
    {
        public static bool gvem(GSTBLL.GST_SaleRegisterMasterEinv_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save_GST_SaleRegisterMasterEinv_Update(ref error);
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.EntryStatus: frm_SaleRegister.ApplyColumnFormat sets a constant when the sheet row's
    /// InputType has one value, at the step where the plain twin frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders sets EntryStatus to a
    /// constant when the row's VoucherType (its insert-or-update switch) has one value; Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields
    /// reads it from column 1156530.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08510
    {
        public static void grhp(GSTEntity.GST_SaleRegisterMaster entity, int value)
        {
            entity.EntryStatus = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.AmendmentFlag: frm_SaleRegister.ApplyColumnFormat sets a short constant when the
    /// row's register id is above a constant, where the plain twin frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders sets AmendmentFlag to
    /// a short constant when the row's SaleMasterPK is above one; Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields reads it from
    /// column 208788.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel365
    {
        public static void iyxz(GSTEntity.GST_ItemwiseSaleRegister entity, short value)
        {
            entity.AmendmentFlag = value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1B2BInvoiceData.CheckFlagStatus, the party group's filing status (its element
    /// is cfs). frm_InvoiceDetails.DeleteOrUpdateStatusInvoices passes it with the group's GSTIN to BuildB2BInvoiceXml, whose third parameter
    /// frm_InvoiceDetails.DeleteJson names cfs, as the GSTR-2 twin Frm_GSTR2InvoiceDetails passes the group's ctin and cfs.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0555
    {
        public static string Get(LORDADOR.selvinex.GSTR1B2BInvoiceData group)
        {
            return group.CheckFlagStatus;
        }
    }

    /// <summary>
    /// Calls LORDADOR.frm_InvoiceDetails.BindB2clInvoices(List&lt;GSTR1B2CLInvoicedata&gt;): frm_InvoiceDetails.DeleteOrUpdateStatusInvoices rebinds
    /// the B2CL list after a submission with it, as Sentinel2422 rebinds the CDNUR list with BindCDNURInvoices.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3505
    {
        public static void Refresh(LORDADOR.frm_InvoiceDetails form, System.Collections.Generic.List<LORDADOR.selvinex.GSTR1B2CLInvoicedata> invoices)
        {
            form.BindB2clInvoices(invoices);
        }
    }

    // The GSTN import's business places from a taxpayer search (Frm_ImportGSTNData.DesignerAndReplyType.Wait), joined to the plain
    // importer of the same places (Frm_ImportGSTNData.ImportBusinessPlaces): after a place's fields it adds the place
    // (AddBusinessPlace), gives each nature its code (NatureOfBusinessCode) before AddBussinessNature, and stores
    // the set with Save() before Save_GSTN.

    /// <summary>
    /// Sets GSTEntity.GST_BussinessNature.NatureOfBusinessCode (the nature's code from the nature table).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0564
    {
        public static void Set(GSTEntity.GST_BussinessNature entity, string value)
        {
            entity.NatureOfBusinessCode = value;
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_BusinessPlace_BLL.AddBusinessPlace() (after the place's fields).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1603
    {
        public static void Add(GSTBLL.GST_BusinessPlace_BLL bll)
        {
            bll.AddBusinessPlace();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_BusinessPlace_BLL.Save() (after the natures, before the save that reports its error).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder008
    {
        public static void Apply(GSTBLL.GST_BusinessPlace_BLL bll)
        {
            bll.Save();
        }
    }

    // The GSTN import's primary signatory (Frm_ImportGSTNData.cs ImportRecords), joined to the plain primary
    // signatory save of Frm_KMP (OnSavePrimary): KMP_ID on the entity, then AddEntity and NewEntity, and at the end
    // Save(ref error). The left-out other version KmpForm.SignatoryEntryAndSaveOtherVersion makes the same calls in the same order under the names
    // CheckExisting, Insert and Commit.

    /// <summary>
    /// Sets GSTEntity.GST_PrimaryAuthorisedSignatory.KMP_ID (the person's id, read from the signatory list).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2986
    {
        public static void Set(GSTEntity.GST_PrimaryAuthorisedSignatory entity, long value)
        {
            entity.KMP_ID = value;
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PrimaryAuthorisedSignatory_BLL.AddEntity() (after the signatory's fields).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0404
    {
        public static void Prepare(GSTBLL.GST_PrimaryAuthorisedSignatory_BLL bll)
        {
            bll.AddEntity();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PrimaryAuthorisedSignatory_BLL.NewEntity() (right after AddEntity).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder181
    {
        public static void Apply(GSTBLL.GST_PrimaryAuthorisedSignatory_BLL bll)
        {
            bll.NewEntity();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PrimaryAuthorisedSignatory_BLL.Save(ref error) (the store, whose failure the import reports).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0083
    {
        public static bool Save(GSTBLL.GST_PrimaryAuthorisedSignatory_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }

    // The GSTN import's people (Frm_ImportGSTNData.cs ImportRecords), joined to the plain KMP form Frm_KMP, which
    // reads the assessee's people with GetKMPDetails(assesseeId, ref error) and ends its save with AddEntity,
    // NewEntity and Save; and to frm_UploadGSTNDoc, which fills a signatory or partner link with Assessee_RowId,
    // then BusinessVertical_RowId. The import hands the assessee id (mbjSNO, the id it lists the people by) and
    // the premise row's id to the links in that order.

    /// <summary>
    /// Calls GSTBLL.GST_KMP_BLL.GetKMPDetails(assesseeId, ref error), the assessee's people (read before the
    /// import's duplicate check).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3838
    {
        public static System.Data.DataSet GetKmpList(GSTBLL.GST_KMP_BLL bll, long assesseeId, ref WebtelException.WebtelException error)
        {
            return bll.GetKMPDetails(assesseeId, ref error);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_KMP_BLL.NewEntity() (the second of the two calls before Save, as Frm_KMP makes them).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag024
    {
        public static void Apply(GSTBLL.GST_KMP_BLL bll)
        {
            bll.NewEntity();
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_AuthorisedSignatory.Assessee_RowId (the assessee id).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3343
    {
        public static void Set(GSTEntity.GST_AuthorisedSignatory entity, long value)
        {
            entity.Assessee_RowId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_AuthorisedSignatory.BusinessVertical_RowId (the premise row's id).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2912
    {
        public static void Set(GSTEntity.GST_AuthorisedSignatory entity, long value)
        {
            entity.BusinessVertical_RowId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_Partner.Assessee_RowId (the assessee id).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19912
    {
        public static void Set(GSTEntity.GST_Partner entity, long value)
        {
            entity.Assessee_RowId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_Partner.BusinessVertical_RowId (the premise row's id).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1496
    {
        public static void Set(GSTEntity.GST_Partner entity, long value)
        {
            entity.BusinessVertical_RowId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_KMP.IsPrimarySignatory: the import gives it a default and then a flag from the person's
    /// row; the other version KmpForm.SignatoryEntryAndSaveOtherVersion sets it from a check box right after BusinessVerticalID, where Frm_KMP sets
    /// IsPrimarySignatory from its primary check box.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder190
    {
        public static void Set(GSTEntity.GST_KMP entity, int value)
        {
            entity.IsPrimarySignatory = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_KMP.IsPrimarySignatory: the import writes a signatory link for each premise only when
    /// the person's flag has one value (the number flag that SharedInstanceHolder190 sets).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37113
    {
        public static int Get(GSTEntity.GST_KMP entity)
        {
            return entity.IsPrimarySignatory;
        }
    }

    // The export save's item lines (ProcessB2bInvoices in frm_InvoiceDataB2B.ProcessNotesAndInvoices), at the places where the plain B2B
    // save of .TextAndTaxHelpers sets compid and mth first, tests cgstrate, sgstrate and igstrate in that order and then sets
    // gsttaxcategory from the test.

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegisterEinv.compid (the form's btul, as the B2B save sets compid).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17920
    {
        public static void jfgp(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, string value)
        {
            entity.compid = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegisterEinv.mth (the period month, as the B2B save sets mth).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder334
    {
        public static void ilzd(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, int value)
        {
            entity.mth = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegisterEinv.cgstrate (the first of the three rates tested).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3686
    {
        public static int hdqv(GSTEntity.GST_ItemwiseSaleRegisterEinv entity)
        {
            return entity.cgstrate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegisterEinv.sgstrate (the second of the three rates tested).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32011
    {
        public static int hcgh(GSTEntity.GST_ItemwiseSaleRegisterEinv entity)
        {
            return entity.sgstrate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegisterEinv.igstrate (the third of the three rates tested).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11517
    {
        public static int havl(GSTEntity.GST_ItemwiseSaleRegisterEinv entity)
        {
            return entity.igstrate;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegisterEinv.gsttaxcategory (one of strings 508222 and 508231, after the three rates' test).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag243
    {
        public static void gzks(GSTEntity.GST_ItemwiseSaleRegisterEinv entity, string value)
        {
            entity.gsttaxcategory = value;
        }
    }
}
