// Reads and writes the item line's fields for the plain part of Frm_Add_HSN_SAC (Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs), one member a field, under the names it calls; the fields are those that the form's other save part (Frm_Add_HSN_SAC.SaveEntry.cs) writes through the Singletons setters for the same boxes.
namespace GSTBLL
{
    public static partial class BLL4ItemWiseGSTPurchageRegister
    {
        public static GSTEntity.GST_4ItemwisePurchageRegister GetNew()
        {
            return new GSTEntity.GST_4ItemwisePurchageRegister();
        }

        public static void SetItemWiseUniqueCode(GSTEntity.GST_4ItemwisePurchageRegister item, long value)
        {
            item.Id = value;
        }

        public static long GetItemWiseUniqueCode(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.Id;
        }

        public static void SetHsnSac(GSTEntity.GST_4ItemwisePurchageRegister item, string value)
        {
            item.HSNCode = value;
        }

        public static string GetHsnSac(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.HSNCode;
        }

        public static void SetTotalValue(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.NetAmount = value;
        }

        public static decimal GetTotalValue(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.NetAmount;
        }

        public static void SetTaxableValue(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static decimal GetTaxableValue(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.TaxableValue;
        }

        public static void SetIGSTAmount(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTAmount = value;
        }

        public static decimal GetIGSTAmount(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.IGSTAmount;
        }

        public static void SetIGSTRate(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTRate = value;
        }

        public static decimal GetIGSTRate(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.IGSTRate;
        }

        public static void SetCGSTAmount(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.CGSTAmount = value;
        }

        public static decimal GetCGSTAmount(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.CGSTAmount;
        }

        public static void SetCGSTRate(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.CGSTRate = value;
        }

        public static decimal GetCGSTRate(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.CGSTRate;
        }

        public static void SetSGSTAmount(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.SGSTAmount = value;
        }

        public static decimal GetSGSTAmount(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.SGSTAmount;
        }

        public static void SetSGSTRate(GSTEntity.GST_4ItemwisePurchageRegister item, decimal value)
        {
            item.SGSTRate = value;
        }

        public static decimal GetSGSTRate(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.SGSTRate;
        }

        public static void SetSupplyType(GSTEntity.GST_4ItemwisePurchageRegister item, short value)
        {
            item.SupplyType = System.Convert.ToString(value);
        }

        public static string GetSupplyType(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.SupplyType;
        }
    }
}
