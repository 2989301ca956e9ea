// Singletons helpers of the purchase comparisons' item copies: readers of a purchase book item
// (GSTEntity.GST_ItemwisePurchageRegister) whose values the comparisons copy or share out onto the return's
// item, each written from its call sites as the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ItemwisePurchageRegister.Taxableamt, the item's taxable value. The comparisons
    /// (FrmGSTR2ComparisonNew.ReconcilePurchaseRegister, FrmGSTR4ComparisonNew.ProcessPurchaseComparison, FrmGSTR2Comparison.ReadCell) hand it to the return item's
    /// TaxableValue (SingletonHolder1547) whole or shared out, and keep it as the "remaining taxable" that the
    /// last split item takes; the comparison's item reader (MapItemwisePurchaseRegister) fills Taxableamt from
    /// the book's rows. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel107
    {
        public static decimal Read(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.Taxableamt;
        }

        public static decimal GetIgstAmount(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.Taxableamt;
        }

        public static decimal ixgj(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.Taxableamt;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwisePurchageRegister.CGST, the item's central tax. The comparisons read the
    /// item's four taxes in one order (SingletonHolder1504, this, InstanceHolder3074, InstanceHolder0536) and
    /// hand this one to the return item's CgstAmount (Sentinel3303), ItcCgst (SingletonHolder0979) and
    /// AvailedCGST (InstanceHolder38712), or to the GSTR-4 item's CGSTAmount (SingletonHolder316); the item
    /// reader fills CGST from the book's rows. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder312
    {
        public static decimal Read(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.CGST;
        }

        public static decimal GetSgstAmount(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.CGST;
        }

        public static decimal jnfv(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.CGST;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwisePurchageRegister.Cess, the item's cess, the last of the four taxes (see
    /// SelfInstanceHolder312): the comparisons hand it to the return item's CessAmount (SingletonHolder02111),
    /// ItcCess (SharedHolder3542) and AvailedCess (CedarQuarryHolder). Every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class InstanceHolder0536
    {
        public static decimal Read(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.Cess;
        }

        public static decimal GetTcsAmount(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.Cess;
        }

        public static decimal jiaz(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.Cess;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_ItemwisePurchageRegister.HSNCode: the comparisons copy it first onto the return item,
    /// to its HSNCode (ItemwiseFieldSetter1 on the GSTR-2 item, SelfInstanceHolder236 on the GSTR-4 item).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3793
    {
        public static string Read(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.HSNCode;
        }

        public static string GetDescription(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.HSNCode;
        }

        public static string hiut(GSTEntity.GST_ItemwisePurchageRegister item)
        {
            return item.HSNCode;
        }
    }
}
