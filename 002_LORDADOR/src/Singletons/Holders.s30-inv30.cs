// Singletons helpers of the GSTR-1 invoice data and report windows (session 30), one class each, written from their
// call sites like the helpers under Helpers/. Frm_ViewCompletedData_GSTR1A's four converters read the same columns;
// each portal-side setter here sets the field that the book-side converter's helper sets from the same column (the
// rule of session 29's Holders.s29-inv29.cs), for columns whose book-side helper was written after that pass.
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
}
