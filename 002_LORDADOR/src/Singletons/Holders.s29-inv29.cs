// Singletons helpers of the GSTR-1 invoice data and report windows (session 29), one class each, written from
// their call sites like the helpers under Helpers/: the portal-side sale register rows (GST_SaleRegisterMaster_GSTN
// and GST_ItemwiseSaleRegister_GSTN) that Frm_ViewCompletedData_GSTR1A's converters fill from a data row. The four
// converters read the same columns (the book-side ToSaleRegisterMaster / ToItemwiseSaleRegister and the portal-side
// ToSaleRegisterMasterGstn / ToItemwiseSaleRegisterGstn); each helper here sets the field that the book-side
// converter's helper sets from the same column (FrmGSTR1ComparisonNew.7 copies the portal rows' fields into the
// book-side rows through those same book-side setters).
namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.Id (column 52876, which the book-side converter puts into the same field through SingletonHolder16412). FrmGSTR1ComparisonNew.7 sets it on the portal master that its BLL holds (DataGST_SaleRegisterMaster_1A) from the id cell of the comparison grid.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder032
    {
        public static void imgr(GSTEntity.GST_SaleRegisterMaster_GSTN entity, long value)
        {
            entity.Id = value;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster_GSTN entity, long value)
        {
            entity.Id = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PlaceOfSupply (column 177083, which the book-side converter puts into the same field through SingletonHolder0826).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0883
    {
        public static void ioye(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PlaceOfSupply = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PartyGstin (column 207737, which the book-side converter puts into the same field through SingletonHolder29513).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1012
    {
        public static void gepg(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PartyGstin = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.ShippingBillNo (column 441271, which the book-side converter puts into the same field through Tag364).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3725
    {
        public static void iyvn(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.ShippingBillNo = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PartyName (column 164585, which the book-side converter puts into the same field through InstanceHolder40613).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder223
    {
        public static void ihsa(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PartyName = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.ECommerceGSTIN (column 175161, which the book-side converter puts into the same field through PathFilter).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3067
    {
        public static void jixl(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.ECommerceGSTIN = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.PortCode (column 96321, which the book-side converter puts into the same field through Singleton0256).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3065
    {
        public static void iymh(GSTEntity.GST_SaleRegisterMaster_GSTN entity, string value)
        {
            entity.PortCode = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster_GSTN.InvValue (column 431391, which the book-side converter puts into the same field through SelfInstanceHolder260).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0425
    {
        public static void ixbh(GSTEntity.GST_SaleRegisterMaster_GSTN entity, decimal value)
        {
            entity.InvValue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.Id (column 52876, which the book-side converter puts into the same field through InstanceHolder2957).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1627
    {
        public static void jimb(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, long value)
        {
            entity.Id = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.SaleRegisterMaster_ID (column 181181, which the book-side converter puts into the same field through Marker3303).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3955
    {
        public static void iyyr(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, long value)
        {
            entity.SaleRegisterMaster_ID = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.HsnCode (column 299092, which the book-side converter puts into the same field through SingletonHolder09819).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3735
    {
        public static void iyvp(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, string value)
        {
            entity.HsnCode = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.IGSTAmount (column 213592, which the book-side converter puts into the same field through Token0842).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04617
    {
        public static void jegd(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.IGSTAmount = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.CGSTAmount (column 213332, which the book-side converter puts into the same field through SingletonHolder4186).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02817
    {
        public static void jeer(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.CGSTAmount = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.CessRate (column 213025, which the book-side converter puts into the same field through Singleton3244).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3515
    {
        public static void iysn(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.CessRate = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.Quantity (column 665305, which the book-side converter puts into the same field through InstanceHolder3677).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3295
    {
        public static void iypl(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.Quantity = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.TotalValue (column 636681, which the book-side converter puts into the same field through SingletonHolder0384).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3684
    {
        public static void jdnt(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, decimal value)
        {
            entity.TotalValue = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.ItemType (column 196175, which the book-side converter puts into the same field through LinkOptions).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3075
    {
        public static void iymj(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, string value)
        {
            entity.ItemType = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister_GSTN.Remarks (column 164737, which the book-side converter puts into the same field through InstanceHolder4037).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1315
    {
        public static void ixnr(GSTEntity.GST_ItemwiseSaleRegister_GSTN entity, string value)
        {
            entity.Remarks = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.InvoiceNo: frm_SaleRegister.6 passes the sheet row's InvoiceNo (Tag230),
    /// Frm_ViewCompletedData_GSTR1A.5 column 400481 (the column that the purchase register converters put into
    /// InvoiceNo), and FrmGSTR1ComparisonNew.7 the grid's invoice cell, after which it announces column 400481.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3820
    {
        public static void ggfs(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.InvoiceNo = value;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.InvoiceNo = value;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.ReverseCharge: frm_SaleRegister.6 passes the sheet row's ReverseCharge
    /// (Sentinel3202), Frm_ViewCompletedData_GSTR1A.5 column 213540 (the column that the purchase register
    /// converters put into ReverseCharge / IsReverseCharge).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost039
    {
        public static void gape(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.ReverseCharge = value;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.ReverseCharge = value;
        }
    }
}
