// Reads and writes the item line's fields for the plain part of Frm_Add_HSN_SAC (Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs), one member a field, under the names it calls; the fields are those that the form's other save part (Frm_Add_HSN_SAC.SaveEntry.cs) writes through the Singletons setters for the same boxes.
namespace GSTBLL
{
    public static class BLLItemWiseGSTSaleRegister
    {
        public static GSTEntity.GST_ItemwiseSaleRegister GetNew()
        {
            return new GSTEntity.GST_ItemwiseSaleRegister();
        }

        public static void SetItemWiseUniqueCode(GSTEntity.GST_ItemwiseSaleRegister item, long value)
        {
            item.Id = value;
        }

        public static long GetItemWiseUniqueCode(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.Id;
        }

        public static void SetHsnSac(GSTEntity.GST_ItemwiseSaleRegister item, string value)
        {
            item.HsnCode = value;
        }

        public static string GetHsnSac(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.HsnCode;
        }

        public static void SetGoodsServices(GSTEntity.GST_ItemwiseSaleRegister item, string value)
        {
            item.ItemType = value;
        }

        public static string GetGoodsServices(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.ItemType;
        }

        public static void SetQuantity(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.Quantity = value;
        }

        public static decimal GetQuantity(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.Quantity;
        }

        public static void SetUQC(GSTEntity.GST_ItemwiseSaleRegister item, string value)
        {
            item.UQC = value;
        }

        public static string GetUQC(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.UQC;
        }

        public static void SetTotalValue(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.TotalValue = value;
        }

        public static decimal GetTotalValue(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.TotalValue;
        }

        public static void SetTaxableValue(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static decimal GetTaxableValue(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.TaxableValue;
        }

        public static void SetIGSTAmount(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.IGSTAmount = value;
        }

        public static decimal GetIGSTAmount(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.IGSTAmount;
        }

        public static void SetIGSTRate(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.IGSTRate = value;
        }

        public static decimal GetIGSTRate(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.IGSTRate;
        }

        public static void SetCGSTAmount(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CGSTAmount = value;
        }

        public static decimal GetCGSTAmount(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.CGSTAmount;
        }

        public static void SetCGSTRate(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CGSTRate = value;
        }

        public static decimal GetCGSTRate(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.CGSTRate;
        }

        public static void SetSGSTAmount(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.SGSTAmount = value;
        }

        public static decimal GetSGSTAmount(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.SGSTAmount;
        }

        public static void SetSGSTRate(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.SGSTRate = value;
        }

        public static decimal GetSGSTRate(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.SGSTRate;
        }

        public static void SetCessRate(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CessRate = value;
        }

        public static decimal GetCessRate(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.CessRate;
        }

        public static void SetCESSAmount(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static decimal GetCESSAmount(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.CessAmount;
        }

        public static void SetSupplyType(GSTEntity.GST_ItemwiseSaleRegister item, short value)
        {
            item.SupplyType = System.Convert.ToString(value);
        }

        public static string GetSupplyType(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            return item.SupplyType;
        }
    }
}
