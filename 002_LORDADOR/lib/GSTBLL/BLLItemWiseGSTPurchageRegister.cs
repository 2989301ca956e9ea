// Reads and writes the item line's fields for the plain part of Frm_Add_HSN_SAC (Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs), one member a field, under the names it calls; the fields are those that the form's other save part (Frm_Add_HSN_SAC.SaveEntry.cs) writes through the Singletons setters for the same boxes.
namespace GSTBLL
{
    public static partial class BLLItemWiseGSTPurchageRegister
    {
        public static GSTEntity.GST_ItemwisePurchageRegister GetNew()
        {
            return new GSTEntity.GST_ItemwisePurchageRegister();
        }

        public static void SetItemWiseUniqueCode(GSTEntity.GST_ItemwisePurchageRegister item, long value)
        {
            item.Id = value;
        }

        public static void SetHsnSac(GSTEntity.GST_ItemwisePurchageRegister item, string value)
        {
            item.HsnCode = value;
        }

        public static void SetTotalValue(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.AssessableValue = value;
        }

        public static void SetTaxableValue(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void SetIGSTAmount(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTAmount = value;
        }

        public static void SetIGSTRate(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.IGSTRate = value;
        }

        public static void SetCGSTAmount(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.CGSTAmount = value;
        }

        public static void SetCGSTRate(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.CGSTRate = value;
        }

        public static void SetSGSTAmount(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.SGSTAmount = value;
        }

        public static void SetSGSTRate(GSTEntity.GST_ItemwisePurchageRegister item, decimal value)
        {
            item.SGSTRate = value;
        }

        public static void SetSupplyType(GSTEntity.GST_ItemwisePurchageRegister item, short value)
        {
            item.SupplyType = System.Convert.ToString(value);
        }
    }
}
