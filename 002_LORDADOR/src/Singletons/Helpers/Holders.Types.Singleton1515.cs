// Singletons helpers of the GSTR-1 amendment forms, the Tally import and the job-work screens, each
// written from its call sites as the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.ShippingBillNo: the amendment sheet's row writer
    /// (frm_GSTR1Sale_AmmendBulk.WriteSaleRow) puts it in column 483095, where its twin frm_SaleRegister.SaleRows writes
    /// summary.ShippingBillNo, and the invoice list (frm_InvoiceDataB2B.InvoiceList) shows it as column 8 of its last two
    /// sections, where the first two show the invoice number; every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class Singleton1515
    {
        public static string gdme(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.ShippingBillNo;
        }

        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.ShippingBillNo;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.Col_JobWork_ITCID, the master's key: Frm_JobWorkMaster's save (SaveJobWork)
    /// fills one master per party and process from the group's first row, starting with the row's id, where the form's
    /// plain SaveCurrentRow sets Col_JobWork_ITCID first; every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class Marker3502
    {
        public static void hzdi(GSTEntity.gst_jobworkmaster master, long value)
        {
            master.Col_JobWork_ITCID = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.CompanyId: Frm_JobWorkMaster's save (SaveJobWork) fills one master per party
    /// and process from the group's first row and hands it the form's CompanyId.
    /// </summary>
    public static class Token361
    {
        public static void hwrw(GSTEntity.gst_jobworkmaster master, long value)
        {
            master.CompanyId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.BranchId: Frm_JobWorkMaster's save (SaveJobWork) fills one master per party and
    /// process from the group's first row and hands it the form's BranchId.
    /// </summary>
    public static class Token1534
    {
        public static void hwbu(GSTEntity.gst_jobworkmaster master, long value)
        {
            master.BranchId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.FinancialYear: Frm_JobWorkMaster's save (SaveJobWork) fills one master per
    /// party and process from the group's first row and hands it the form's FinancialYear.
    /// </summary>
    public static class SingletonHolder37517
    {
        public static void hvlu(GSTEntity.gst_jobworkmaster master, int value)
        {
            master.FinancialYear = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.PeriodType: Frm_JobWorkMaster's save (SaveJobWork) fills one master per party
    /// and process from the group's first row and hands it the form's PeriodType.
    /// </summary>
    public static class SingletonHolder16718
    {
        public static void huvu(GSTEntity.gst_jobworkmaster master, int value)
        {
            master.PeriodType = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.GSTIN: Frm_JobWorkMaster's save (SaveJobWork) fills one master per party and
    /// process from the group's first row and hands it the row's GSTIN in capitals.
    /// </summary>
    public static class InstanceHolder39514
    {
        public static void hufu(GSTEntity.gst_jobworkmaster master, string value)
        {
            master.GSTIN = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.PartyName: Frm_JobWorkMaster's save (SaveJobWork) fills one master per party
    /// and process from the group's first row and hands it the row's PartyName.
    /// </summary>
    public static class InstanceHolder18714
    {
        public static void htpu(GSTEntity.gst_jobworkmaster master, string value)
        {
            master.PartyName = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkmaster.State: Frm_JobWorkMaster's save (SaveJobWork) fills one master per party and
    /// process from the group's first row and hands it the row's State, normalized.
    /// </summary>
    public static class SingletonHolder20017
    {
        public static void hsju(GSTEntity.gst_jobworkmaster master, string value)
        {
            master.State = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.Col_JobWork_ParentID, the detail's link to its master: Frm_JobWorkMaster's
    /// save (SaveJobWork) fills one detail per row of the group and sets it twice, last to the master's id, where the
    /// form's plain SaveCurrentRow sets Col_JobWork_ParentID.
    /// </summary>
    public static class SingletonSlot427
    {
        public static void iuui(GSTEntity.gst_jobworkdetails detail, long value)
        {
            detail.Col_JobWork_ParentID = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.CompanyId: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of
    /// the group and hands it the form's CompanyId.
    /// </summary>
    public static class SingletonHolder21816
    {
        public static void hpxt(GSTEntity.gst_jobworkdetails detail, long value)
        {
            detail.CompanyId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.BranchId: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of
    /// the group and hands it the form's BranchId.
    /// </summary>
    public static class SingletonHolder3496
    {
        public static void jmbp(GSTEntity.gst_jobworkdetails detail, long value)
        {
            detail.BranchId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.FinancialYear: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row
    /// of the group and hands it the form's FinancialYear.
    /// </summary>
    public static class Token1442
    {
        public static void jgwn(GSTEntity.gst_jobworkdetails detail, int value)
        {
            detail.FinancialYear = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.PeriodType: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of
    /// the group and hands it the form's PeriodType (as a short).
    /// </summary>
    public static class SingletonHolder3623
    {
        public static void jbrj(GSTEntity.gst_jobworkdetails detail, short value)
        {
            detail.PeriodType = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.ItemId: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of the
    /// group and hands it the row's ItemId.
    /// </summary>
    public static class Marker351
    {
        public static void hxxi(GSTEntity.gst_jobworkdetails detail, long value)
        {
            detail.ItemId = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.Description: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row
    /// of the group and hands it the row's Description.
    /// </summary>
    public static class InstanceHolder3512
    {
        public static void inpe(GSTEntity.gst_jobworkdetails detail, string value)
        {
            detail.Description = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.UQC: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of the
    /// group and hands it the row's UQC.
    /// </summary>
    public static class SingletonHolder01013
    {
        public static void hpht(GSTEntity.gst_jobworkdetails detail, string value)
        {
            detail.UQC = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.Quantity: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of
    /// the group and hands it the row's Quantity.
    /// </summary>
    public static class SingletonHolder23815
    {
        public static void hort(GSTEntity.gst_jobworkdetails detail, decimal value)
        {
            detail.Quantity = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.TaxableValue: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row
    /// of the group and hands it the row's TaxableValue.
    /// </summary>
    public static class SingletonHolder03012
    {
        public static void hobt(GSTEntity.gst_jobworkdetails detail, decimal value)
        {
            detail.TaxableValue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.CGSTRate: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of
    /// the group and hands it the row's CGSTRate.
    /// </summary>
    public static class Holder2622
    {
        public static void hmft(GSTEntity.gst_jobworkdetails detail, decimal value)
        {
            detail.CGSTRate = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.gst_jobworkdetails.SGSTRate: Frm_JobWorkMaster's save (SaveJobWork) fills one detail per row of
    /// the group and hands it the row's SGSTRate.
    /// </summary>
    public static class Holder0542
    {
        public static void hlpt(GSTEntity.gst_jobworkdetails detail, decimal value)
        {
            detail.SGSTRate = value;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.CESSRate: the GSTR-6 amended note's save
    /// (frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts) copies each listed line into the BLL's detail member by member,
    /// handing this value to LinkBuilder (CESSRate), as FrmGSTR2DrCrComparisonNew.GetCellValue does; every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class Tag300
    {
        public static decimal gzpc(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.CESSRate;
        }

        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.CESSRate;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITCMonth_IGST: the GSTR-6 amended note's save
    /// (frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts) copies each listed line into the BLL's detail member by member,
    /// handing this value to Sentinel3483 (ITCMonth_IGST).
    /// </summary>
    public static class InstanceHolder431
    {
        public static decimal gjky(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITCMonth_IGST;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITCMonth_CGST: the GSTR-6 amended note's save
    /// (frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts) copies each listed line into the BLL's detail member by member,
    /// handing this value to SharedHolder3052 (ITCMonth_CGST).
    /// </summary>
    public static class InstanceHolder37610
    {
        public static decimal giam(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITCMonth_CGST;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITCMonth_SGST: the GSTR-6 amended note's save
    /// (frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts) copies each listed line into the BLL's detail member by member,
    /// handing this value to NectarMeadowHolder (ITCMonth_SGST).
    /// </summary>
    public static class SingletonHolder16021
    {
        public static decimal ggps(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITCMonth_SGST;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST2_DbCrPurchaseDetails.ITCMonth_Cess: the GSTR-6 amended note's save
    /// (frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts) copies each listed line into the BLL's detail member by member,
    /// handing this value to Singleton2505 (ITCMonth_Cess).
    /// </summary>
    public static class SharedInstanceHolder2962
    {
        public static decimal gffe(GSTEntity.GST2_DbCrPurchaseDetails detail)
        {
            return detail.ITCMonth_Cess;
        }
    }

    /// <summary>
    /// Clears the list: the bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) makes its note list once
    /// and on later reads hands the existing list here instead of replacing it.
    /// </summary>
    public static class SingletonHolder28413
    {
        public static void hjuv(System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> list)
        {
            list.Clear();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.G_CreditDebitNoteRegister: the saved notes of the assessee's
    /// premises, which the bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) takes before its rows, in
    /// the place and with the arguments of InstanceHolder2422.ingt in the note register's sheet read; no month (0).
    /// </summary>
    public static class SingletonHolder0716
    {
        public static System.Data.DataSet gbys(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, long assesseeId, long premiseId, int financialYear, ref global::WebtelException.WebtelException error)
        {
            return bll.G_CreditDebitNoteRegister(assesseeId, premiseId, financialYear, 0, ref error);
        }
    }

    /// <summary>
    /// Reads LORDADOR.cls_CreditDebitNoteRegister.OrgNoteId, the note's original note id: the bulk amended note form's
    /// save (.Save) writes it into the master's Original_Id and collects it among the original ids, and its sheet read
    /// (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) counts a note whose id is 0 as unmatched.
    /// </summary>
    public static class InstanceHost010
    {
        public static long gamw(LORDADOR.cls_CreditDebitNoteRegister note)
        {
            return note.OrgNoteId;
        }
    }

    /// <summary>
    /// Sets LORDADOR.xls_PartywiseSaleSummary.ShippingBillNo: the amendment form's sheet read
    /// (frm_GSTR1Sale_AmmendBulk.ValidatePartywiseSales) reads it back from column 483095, where the form's row writer (.WriteSaleRow) puts
    /// the shipping bill number.
    /// </summary>
    public static class SingletonHolder13222
    {
        public static void gocw(LORDADOR.xls_PartywiseSaleSummary summary, string value)
        {
            summary.ShippingBillNo = value;
        }
    }

    /// <summary>
    /// Calls GSTBLL.gst_ITC_04_BLL.AddRecord(): Frm_JobWorkMaster's save (SaveJobWork) fills the BLL's one detail
    /// entity per row and hands the BLL here once that row's fields are all set, as the form's plain SaveCurrentRow
    /// calls AddRecord after setting the detail; AddRecord is the BLL's one step that keeps a copy of the detail for
    /// the save.
    /// </summary>
    public static class Marker143
    {
        public static void hxhi(GSTBLL.gst_ITC_04_BLL bll)
        {
            bll.AddRecord();
        }
    }
}
