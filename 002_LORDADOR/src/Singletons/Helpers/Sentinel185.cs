namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.IGSTRate, the IGST rate: the advance register's four heads in the order IGST, CGST, SGST, cess: the registers' loads (frm_AdvanceTax's and frm_AdvanceTaxR2's BuildRegister) set the rates from columns 164799, 164816, 164833, 455223 through Sentinel185, Sentinel167, Sentinel149, Sentinel131 and the amounts from 213592, 213332, 213351, 213611 through SelfHolder001, InstanceHolder413, InstanceHolder395, InstanceHolder359; the tax checks (frm_AdvanceTax.TaxValidityChecks, frm_AdvanceTaxR2) compare advance x rate / 100 with the amount of the same head through the reader pairs GetTaxableAmount/InstanceHolder323, SingletonHolder2999/InstanceHolder305, Marker2593/InstanceHolder287, SingletonHolder0558/InstanceHolder377; the spreadsheet import sets the CGST amount from SingletonHolder2999 and the SGST rate and amount from SingletonHolder2999 and InstanceHolder305; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel185
    {
        public static void ixtf(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.IGSTRate = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.IGSTRate = value;
        }
    }
}
