// Singletons helpers of the sale register frm_SaleRegister, one class each, written from
// their call sites like the helpers under Helpers/: the row count of the read sheet, and the assessee and
// premise ids that the register save (frm_SaleRegister.ApplyColumnFormat.cs) sets on the header and the item line.
namespace Singletons
{
    /// <summary>
    /// Reads System.Collections.Generic.List&lt;LORDADOR.xls_PartywiseSaleSummary&gt;.Count, the number of sheet rows read
    /// (frm_SaleRegister and frm_GSTR1Sale_AmmendBulk compare it with the no-data threshold after a null check);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13410
    {
        public static int ghgu(System.Collections.Generic.List<LORDADOR.xls_PartywiseSaleSummary> rows)
        {
            return rows.Count;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.AssesseeId (write), the assessee id of the sale register row (frm_SaleRegister.ApplyColumnFormat.cs passes
    /// daxp, the assessee id, as DeleteSaleRegister and the register's REGISTRATION_ID/COMPANY_ID show);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder12311
    {
        public static void hedz(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, long newValue)
        {
            gST_SaleRegisterMaster.AssesseeId = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.PremiseId (write), the premise id of the sale register row (frm_SaleRegister.ApplyColumnFormat.cs passes
    /// MaxAmount, the premise id, as DeleteSaleRegister and the register's REGISTRATION_ID/COMPANY_ID show);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DuneIslandHolder
    {
        public static void hfop(GSTEntity.GST_SaleRegisterMaster gST_SaleRegisterMaster, long newValue)
        {
            gST_SaleRegisterMaster.PremiseId = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_ItemwiseSaleRegister.AssesseeId (write), the assessee id of the sale register row (frm_SaleRegister.ApplyColumnFormat.cs passes
    /// daxp, the assessee id, as DeleteSaleRegister and the register's REGISTRATION_ID/COMPANY_ID show);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0864
    {
        public static void jfsn(GSTEntity.GST_ItemwiseSaleRegister gST_ItemwiseSaleRegister, long newValue)
        {
            gST_ItemwiseSaleRegister.AssesseeId = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_ItemwiseSaleRegister.PremiseId (write), the premise id of the sale register row (frm_SaleRegister.ApplyColumnFormat.cs passes
    /// MaxAmount, the premise id, as DeleteSaleRegister and the register's REGISTRATION_ID/COMPANY_ID show);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2046
    {
        public static void janl(GSTEntity.GST_ItemwiseSaleRegister gST_ItemwiseSaleRegister, long newValue)
        {
            gST_ItemwiseSaleRegister.PremiseId = newValue;
        }
    }
}
