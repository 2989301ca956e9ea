namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// 1 when e-invoicing is compulsory for the current assessee and premise, else 0: the settings row's
        /// einvoicing value, as frm_EInvoiceApplicable reads it (1 = applicable). Frm_ViewPurchaseImpgTrans's
        /// loads save the document's references only then.
        /// </summary>
        public static int EInvoiceCompulsory()
        {
            object value = GSTDALC.DALC.Scalar("SELECT einvoicing FROM gst_settingmaster WHERE assesseeid = @p0 AND premiseid = @p1 ORDER BY id DESC LIMIT 1",
                GSTDALC.DALC.Params(Global_AsseesseID, Global_PremiseID));
            return value != null && System.Convert.ToInt32(value) == 1 ? 1 : 0;
        }
    }
}
