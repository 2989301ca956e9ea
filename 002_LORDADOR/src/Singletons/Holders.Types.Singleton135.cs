// Singletons helpers of the GSTR-1 invoice data and report windows, one class each, written from their
// call sites like the helpers under Helpers/. Frm_ViewCompletedData_GSTR1A's four converters read the same columns;
// each portal-side setter here sets the field that the book-side converter's helper sets from the same column (the
// rule of Holders.Types.SharedHolder032.cs), for the columns whose book-side helper that file does not hold.
namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.Status (column 1690312, which the book-side converter puts into the
    /// same field through InstanceHolder16412.gwqm).
    /// </summary>
    public static class Singleton135
    {
        public static void ihlo(GSTEntity.GST_SaleRegisterMaster_GSTN entity, short value)
        {
            entity.Status = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.SupplyType, kept as its number's text (column 636712, which the
    /// book-side converter puts into the item line's SupplyType the same way through InstanceHolder3829.gajw).
    /// </summary>
    public static class InstanceHolder2855
    {
        public static void iyjh(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, short value)
        {
            entity.SupplyType = System.Convert.ToString(value);
        }
    }

    // The HSN summary rows (cls_HSN_summary_outwardsupplies). Two steps fill one row field by field: the sheet read of
    // frm_HSN_summary_outwardsupplies (its waiting part) and the portal row copy of Frm_GSTR1Report_save.SaveAdvanceAdjustments
    // (AddHsnSummaryRow). Both make the same calls in the same order, and the form's plain sheet read GetdataToList
    // (frm_HSN_summary_outwardsupplies.SendOptionAndGridData) fills the same row from the same twelve sheet columns in that order: serial,
    // HSN code, description, UQC, quantity, value, taxable value, IGST, CGST, SGST, cess and id. The portal copy reads the
    // GSTR-1 HSN detail's num, hsn_sc, desc, uqc, qty, val, txval, iamt, camt, samt and csamt in that order too. Each
    // setter here sets the field that GetdataToList sets at the same place.

    /// <summary>
    /// Sets the row's serial number (SrNo), kept as its number's text as GetdataToList keeps it.
    /// </summary>
    public static class SingletonHolder38119
    {
        public static void gvha(LORDADOR.cls_HSN_summary_outwardsupplies row, int value)
        {
            row.SrNo = value.ToString();
        }
    }

    /// <summary>
    /// Sets the row's HSNCode (sheet column B in GetdataToList; the portal detail's HSN code).
    /// </summary>
    public static class SingletonHolder0378
    {
        public static void gsln(LORDADOR.cls_HSN_summary_outwardsupplies row, string value)
        {
            row.HSNCode = value;
        }
    }

    /// <summary>
    /// Sets the row's Description (sheet column C in GetdataToList).
    /// </summary>
    public static class Sentinel3652
    {
        public static void gppt(LORDADOR.cls_HSN_summary_outwardsupplies row, string value)
        {
            row.Description = value;
        }
    }

    /// <summary>
    /// Sets the row's UQC (sheet column D in GetdataToList; the form's UQC search reads the same column of the sheet).
    /// </summary>
    public static class SingletonHolder2819
    {
        public static void gmuk(LORDADOR.cls_HSN_summary_outwardsupplies row, string value)
        {
            row.UQC = value;
        }
    }

    /// <summary>
    /// Sets the row's TotalQuantity (sheet column E in GetdataToList; the first of the seven totals that WriteSummaryTotals sums).
    /// </summary>
    public static class InstanceHolder2118
    {
        public static void jkmx(LORDADOR.cls_HSN_summary_outwardsupplies row, decimal value)
        {
            row.TotalQuantity = value;
        }
    }

    /// <summary>
    /// Sets the row's Rate. In a late filing period (IsLateFilingPeriod) the sheet's value column holds the rate instead of the value:
    /// WriteSummaryTotals does not sum that column then, and the sheet read hands the cell to this setter instead of the value setter.
    /// </summary>
    public static class SingletonHolder14112
    {
        public static void hjjn(LORDADOR.cls_HSN_summary_outwardsupplies row, decimal value)
        {
            row.Rate = value;
        }
    }

    /// <summary>
    /// Sets the row's TaxableValue (sheet column G in GetdataToList; the portal detail's txval).
    /// </summary>
    public static class Holder349
    {
        public static void imah(LORDADOR.cls_HSN_summary_outwardsupplies row, decimal value)
        {
            row.TaxableValue = value;
        }
    }

    /// <summary>
    /// Sets the row's IntegratedTax (sheet column H in GetdataToList; the portal detail's iamt).
    /// </summary>
    public static class SingletonHolder1538
    {
        public static void giow(LORDADOR.cls_HSN_summary_outwardsupplies row, decimal value)
        {
            row.IntegratedTax = value;
        }
    }

    /// <summary>
    /// Sets the row's StateUTTax (sheet column J in GetdataToList; the portal detail's samt).
    /// </summary>
    public static class SingletonHolder3917
    {
        public static void gcyc(LORDADOR.cls_HSN_summary_outwardsupplies row, decimal value)
        {
            row.StateUTTax = value;
        }
    }

    /// <summary>
    /// Sets the row's CessAmount (sheet column K in GetdataToList; the portal detail's csamt).
    /// </summary>
    public static class InstanceHolder2949
    {
        public static void gadc(LORDADOR.cls_HSN_summary_outwardsupplies row, decimal value)
        {
            row.CessAmount = value;
        }
    }

    /// <summary>
    /// Sets the row's RowIndex, the sheet row it was read from, as GetdataToList keeps it.
    /// </summary>
    public static class SingletonHolder38013
    {
        public static void hkcv(LORDADOR.cls_HSN_summary_outwardsupplies row, int value)
        {
            row.RowIndex = value;
        }
    }

    // The HSN summary record that the two saves write (GST_1RHSNSummary_OutSup): the waiting SaveSummary2 of
    // frm_HSN_summary_outwardsupplies and SaveHsnSummaries of Frm_GSTR1Report_save.SaveCreditDebitNoteReport make the same calls in the same
    // order, and the form's plain save UpdateData (frm_HSN_summary_outwardsupplies.SendOptionAndGridData) sets the record's fields in that
    // order: assessee, premise, month, year, HSN code, description, UQC, ... and the return type. The form's
    // LoadSummaryData hands the same form fields to the summary read in the order in which the plain GetGridData hands
    // the return type, month, year, assessee and premise; the GSTR-1 save window keeps the month in PageIndex and the
    // year in RowIndex (Frm_GSTR1Report_save.SavePartyInvoices sets MonthID and FinYear from them).

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.UIDAssessee.
    /// </summary>
    public static class Holder173
    {
        public static void ikkj(GSTEntity.GST_1RHSNSummary_OutSup entity, long value)
        {
            entity.UIDAssessee = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.Premiseid.
    /// </summary>
    public static class Holder155
    {
        public static void ikgz(GSTEntity.GST_1RHSNSummary_OutSup entity, long value)
        {
            entity.Premiseid = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.TaxMonthid (a short, as the plain save casts the month).
    /// </summary>
    public static class Holder137
    {
        public static void ikdn(GSTEntity.GST_1RHSNSummary_OutSup entity, int value)
        {
            entity.TaxMonthid = (short)value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.TaxYear.
    /// </summary>
    public static class Holder119
    {
        public static void ikad(GSTEntity.GST_1RHSNSummary_OutSup entity, int value)
        {
            entity.TaxYear = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.HSNCode (the row's trimmed HSN code).
    /// </summary>
    public static class Holder047
    {
        public static void ijmh(GSTEntity.GST_1RHSNSummary_OutSup entity, string value)
        {
            entity.HSNCode = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.ServiceDesc.
    /// </summary>
    public static class Holder011
    {
        public static void ijfh(GSTEntity.GST_1RHSNSummary_OutSup entity, string value)
        {
            entity.ServiceDesc = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.ServiceUQC. The form's UQC apply step also gives the saved rows the UQC chosen in its list through it.
    /// </summary>
    public static class SharedInstanceHolder394
    {
        public static void iiyj(GSTEntity.GST_1RHSNSummary_OutSup entity, string value)
        {
            entity.ServiceUQC = value;
        }
    }

    /// <summary>
    /// Sets GST_1RHSNSummary_OutSup.ReturnTypeId (the GSTR-1 save gives it a fixed value; the form gives it the field that it hands to the summary read as the return type).
    /// </summary>
    public static class SingletonHolder23013
    {
        public static void hjqn(GSTEntity.GST_1RHSNSummary_OutSup entity, int value)
        {
            entity.ReturnTypeId = value;
        }
    }

    // The UQC mapping that frm_HSN_summary_outwardsupplies stores when a sheet unit is given a UQC (OnApplyClickBody).
    // The unit code mapping form (Frm_UqcMapping) stores a mapping through the same business object in the same steps:
    // the mapped name in C_Item and the code it maps to in C_UOMNAME (its load shows them so), then GS.execute,
    // GS.loadData and GS.set.

    /// <summary>
    /// Sets GST_UqcMapping.C_Item, the unit being mapped (the search text, the sheet's unit).
    /// </summary>
    public static class SingletonHolder1518
    {
        public static void gios(GSTEntity.GST_UqcMapping mapping, string value)
        {
            mapping.C_Item = value;
        }
    }

    /// <summary>
    /// Sets GST_UqcMapping.C_UOMNAME, the UQC code that the unit maps to (the item data of the chosen list entry).
    /// </summary>
    public static class InstanceHolder0989
    {
        public static void ghea(GSTEntity.GST_UqcMapping mapping, string value)
        {
            mapping.C_UOMNAME = value;
        }
    }

    /// <summary>
    /// Queues the business object's mapping for the save (GS.execute).
    /// </summary>
    public static class SharedInstanceHolder0182
    {
        public static void geiu(GSTBLL.GST_UQCMapping_BLL mapping)
        {
            LORDADOR.GS.execute(mapping);
        }
    }

    /// <summary>
    /// Gives the business object a fresh mapping for the next row (GS.loadData).
    /// </summary>
    public static class SingletonHolder3897
    {
        public static void gcxy(GSTBLL.GST_UQCMapping_BLL mapping)
        {
            LORDADOR.GS.loadData(mapping);
        }
    }

    /// <summary>
    /// Stores the queued mappings (GS.set); false, with the error filled, when the store fails.
    /// </summary>
    public static class InstanceHost346
    {
        public static bool gbnk(GSTBLL.GST_UQCMapping_BLL mapping, ref WebtelException.WebtelException error)
        {
            return LORDADOR.GS.set(mapping, ref error);
        }
    }

    // The sale register's year and total tax rate. frm_SaleRegister's own plain save of the same register (SaveRegister,
    // in its unstarted part) gives the master and each item line the form's registration, company, company code and
    // daxm (REGISTRATION_ID, COMPANY_ID, COMPANY_CODE, ACTIVE_DATE). The sheet save of frm_SaleRegister.ApplyColumnFormat gives them the
    // same four values in the same order: the master through DuneIslandHolder, SingletonHolder12311, Singleton0736 and
    // SingletonHolder0259 (with the party GSTIN set between the last two), the item line through SingletonHolder0864,
    // InstanceHolder2046, Singleton3724 and SharedHolder087. FrmGSTR1ComparisonNew.ReadComparisonCell gives the same two setters the
    // form's financial year. The entities hold ACTIVE_DATE as text, so the number is kept as its text.

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.ACTIVE_DATE, the register's year, kept as its number's text.
    /// </summary>
    public static class SingletonHolder0259
    {
        public static void hbit(GSTEntity.GST_SaleRegisterMaster entity, int value)
        {
            entity.ACTIVE_DATE = value.ToString();
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, int value)
        {
            entity.ACTIVE_DATE = value.ToString();
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.ACTIVE_DATE, the register's year, kept as its number's text.
    /// </summary>
    public static class SharedHolder087
    {
        public static void imlb(GSTEntity.GST_ItemwiseSaleRegister entity, int value)
        {
            entity.ACTIVE_DATE = value.ToString();
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister entity, int value)
        {
            entity.ACTIVE_DATE = value.ToString();
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.TotalTaxPercentage. The sheet save of frm_SaleRegister.ApplyColumnFormat gives it the sum
    /// of the line's IGST, CGST and SGST rates right after the cess, where its plain twin (frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders)
    /// sets TotalTaxPercentage to the sum of the three percentages; Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields reads it from a
    /// data row's column 455271 and FrmGSTR1ComparisonNew.ReadComparisonCell copies it from the portal-side item line.
    /// </summary>
    public static class SharedInstanceHolder1082
    {
        public static void gepu(GSTEntity.GST_ItemwiseSaleRegister entity, decimal value)
        {
            entity.TotalTaxPercentage = value;
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister entity, decimal value)
        {
            entity.TotalTaxPercentage = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.TotalTaxPercentage (column 455271, which the book-side converter
    /// puts into the same field through SharedInstanceHolder1082).
    /// </summary>
    public static class SingletonHolder1864
    {
        public static void jcxv(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.TotalTaxPercentage = value;
        }
    }

    // The sheet save's add-or-update steps (frm_SaleRegister.ApplyColumnFormat). Its plain twin, frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders, closes an
    // invoice with bbl_SaleRegisterMaster_Add or _Update on the voucher type's test and then bbl_SaleRegisterMaster_Save_Start,
    // and ends each item line with bbl_ItemwiseSaleRegister_Add or _Update on the same test. frm_SaleRegister.ApplyColumnFormat makes the
    // same steps at the same places through Sentinel311 or InstanceHolder31512 and then InstanceHolder23610 (the invoice),
    // and Sentinel347 or SingletonHolder2898 (the item line); frm_InvoiceDataB2B.PartyLogsAndVoucherCodes ends each filled item line with
    // SingletonHolder2898.

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.bbl_SaleRegisterMaster_Add (a new invoice's header).
    /// </summary>
    public static class Sentinel311
    {
        public static void iyot(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.bbl_SaleRegisterMaster_Add();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.bbl_ItemwiseSaleRegister_Add (a new invoice's item line).
    /// </summary>
    public static class Sentinel347
    {
        public static void iyux(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.bbl_ItemwiseSaleRegister_Add();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.bbl_ItemwiseSaleRegister_Update (the item line of an invoice that is
    /// updated).
    /// </summary>
    public static class SingletonHolder2898
    {
        public static void gizm(GSTBLL.GST_SaleRegisterMaster_BLL bll)
        {
            bll.bbl_ItemwiseSaleRegister_Update();
        }
    }

    // The sheet save's invoice header (frm_SaleRegister.ApplyColumnFormat) against its plain twin frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders: right after
    // the invoice number, the twin sets NoteType to one of two constants and VoucherType to the applicable percent (chaf)
    // or a constant, each on a test of the same sheet field, and converts the second value to a short. frm_SaleRegister.ApplyColumnFormat
    // makes the same two ternaries at the same place (its percent is RateIndex) through InstanceHolder301 and
    // InstanceHolder283, handing the second through a decimal conversion.

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.NoteType.
    /// </summary>
    public static class InstanceHolder301
    {
        public static void idqn(GSTEntity.GST_SaleRegisterMaster entity, int value)
        {
            entity.NoteType = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.VoucherType, converted to a short as the twin converts it.
    /// </summary>
    public static class InstanceHolder283
    {
        public static void idpd(GSTEntity.GST_SaleRegisterMaster entity, decimal value)
        {
            entity.VoucherType = System.Convert.ToInt16(value);
        }
    }

    // The record status (column 442409, which Frm_ViewCompletedData_GSTR1A's four converters read as a short for the
    // header and the item line alike). The sheet save of frm_SaleRegister.ApplyColumnFormat gives the item line a short constant through
    // InstanceHolder32711 right after the register's registration, company, company code and year, where its plain twin
    // frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders sets the item line's RecordStatus to a short constant after its four period values; the
    // header setter of the same column, Tag412, is given a short constant there too, as the twin sets the header's
    // RecordStatus. The portal-side setters take the same field.

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.RecordStatus.
    /// </summary>
    public static class Tag412
    {
        public static void gzxw(GSTEntity.GST_SaleRegisterMaster entity, short value)
        {
            entity.RecordStatus = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.RecordStatus.
    /// </summary>
    public static class InstanceHolder32711
    {
        public static void gkka(GSTEntity.GST_ItemwiseSaleRegister entity, short value)
        {
            entity.RecordStatus = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.RecordStatus (column 442409, as Tag412 on the book-side header).
    /// </summary>
    public static class InstanceHolder3505
    {
        public static void iysl(GSTEntity.GST_SaleRegisterMaster_GSTN entity, short value)
        {
            entity.RecordStatus = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.RecordStatus (column 442409, as InstanceHolder32711 on the book-side
    /// item line).
    /// </summary>
    public static class InstanceHolder1755
    {
        public static void ixtx(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, short value)
        {
            entity.RecordStatus = value;
        }
    }

    /// <summary>
    /// Reads the registered credit-note party group's cfs (GSTR1_Cdnr, the portal's counterparty filing status, which
    /// the group carries beside ctin as the B2B group does). frm_InvoiceDetails.DeleteOrUpdateStatusInvoices and frm_InvoiceDetails_savedata.GridCellReaders pass
    /// it with the group's ctin to the note builders, where the built GenerateSingleCDNDeleteJson (frm_InvoiceDetails.DeleteJson)
    /// passes its ctin and cfs.
    /// </summary>
    public static class SharedInstanceHolder1432
    {
        public static string Get(LORDADOR.selvinex.GSTR1_Cdnr group)
        {
            return group.cfs;
        }

        public static string GetSecondKey(LORDADOR.selvinex.GSTR1_Cdnr group)
        {
            return group.cfs;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.OtherCharges. The sheet save of frm_SaleRegister.ApplyColumnFormat gives it the row's figure
    /// that it also adds to the invoice value (InstanceHolder18313 at the invoice's first row), as its plain twin
    /// frm_GSTR1Sale_AmmendBulk.ResetWorksheetHeaders sets OtherCharges from the row's other charges and adds the same figure to the invoice
    /// value.
    /// </summary>
    public static class InstanceHolder319
    {
        public static void idrx(GSTEntity.GST_SaleRegisterMaster entity, decimal value)
        {
            entity.OtherCharges = value;
        }
    }
}
