// Singletons helpers of the GSTR-1 amendment forms (session 30), each written from its call sites as the one plain
// call that they show.
namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR1Sale_AmmendBulk.GetPartyMasterIDWithGSTIN(string, string): the sheet read (.4) hands it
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
}
