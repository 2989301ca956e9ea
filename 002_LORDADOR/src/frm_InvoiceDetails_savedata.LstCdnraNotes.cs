namespace LORDADOR
{
    // The credit/debit notes (amended) that the GSTR-1 report's section review (Frm_GSTR1Report_save.OpenForm,
    // OpenForm) hands the dialog, as it hands the other sections' lists (Fields.cs).
    partial class frm_InvoiceDetails_savedata
    {
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTR1_CDNRANt> lstCdnraNotes;
    }
}
