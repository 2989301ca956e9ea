// Singletons helpers of the GSTR-1 amendment forms, each written from its call sites as the one plain
// call that they show.
namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR1Sale_AmmendBulk.GetPartyMasterIDWithGSTIN(string, string): the sheet read (.ValidatePartywiseSales) hands it
    /// the form, the row's tax number (first or second id) and the row's party name, in that order, and stores the
    /// answer as the row's party master id (Sentinel2393), as the twin frm_SaleRegister does through
    /// SingletonHolder2293; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16620
    {
        public static long jffp(LORDADOR.frm_GSTR1Sale_AmmendBulk form, string PartyTIN, string PartyName)
        {
            return form.GetPartyMasterIDWithGSTIN(PartyTIN, PartyName);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetReportSaleSummary_SP18: the sheet read (frm_GSTR1Sale_AmmendBulk.ValidatePartywiseSales) fetches the period's
    /// sale summary once with the form's periodFrom2, periodTo2 and periodFrom, the same three fields, in the same
    /// order and on the same BLL, that the form's own plain ProcessAmendBulk hands to GetReportSaleSummary_SP18; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3834
    {
        public static System.Data.DataSet gqyp(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int periodFrom, ref WebtelException.WebtelException error)
        {
            return bll.GetReportSaleSummary_SP18(assesseeId, premiseId, periodFrom, ref error);
        }
    }
}
