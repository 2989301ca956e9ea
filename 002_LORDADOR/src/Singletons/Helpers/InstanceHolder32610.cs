namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.SupplyType (write), the item line's supply type code (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs marks column 636712 right after it, and Frm_GSTR2_IMPGSEZ_Annually.cs fills it from that column, which the first commit's SaleSummaryBuilder.GstInvoiceAndNoteMappers.cs reads as Supply_Type; the callers pass short codes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32610
    {
        public static void ghwo(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int value)
        {
            gST_2itemwisepurchaseregister.SupplyType = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int value)
        {
            gST_2itemwisepurchaseregister.SupplyType = value;
        }

        public static void SetRateCode(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int value)
        {
            gST_2itemwisepurchaseregister.SupplyType = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int value)
        {
            gST_2itemwisepurchaseregister.SupplyType = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int value)
        {
            gST_2itemwisepurchaseregister.SupplyType = value;
        }

        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int value)
        {
            gST_2itemwisepurchaseregister.SupplyType = value;
        }
    }
}
