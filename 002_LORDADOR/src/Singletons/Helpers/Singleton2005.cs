namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.AssessableValue, the first of an item line's six amounts: FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs splits it by a line's share together with the taxable value (SingletonHolder1547) and the IGST, CGST and SGST amounts, Frm_GSTR2_IMPG sums it over a group's purchases, and the callers that fill it from a table read the column (636681) that PartyReports.SaleAndSummaryReaders.cs reads as the assessable value; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2005
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AssessableValue = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AssessableValue = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AssessableValue = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AssessableValue = value;
        }

        public static void SetTaxableValue(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AssessableValue = value;
        }

        public static void gdqk(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AssessableValue = value;
        }
    }
}
