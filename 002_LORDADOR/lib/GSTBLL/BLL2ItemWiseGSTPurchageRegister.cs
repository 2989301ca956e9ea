// Reads and writes the item line's fields for the plain part of Frm_Add_HSN_SAC (Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs), one member a field, under the names it calls; the fields are those that the form's other save part (Frm_Add_HSN_SAC.SaveEntry.cs) writes through the Singletons setters for the same boxes.
namespace GSTBLL
{
    public static class BLL2ItemWiseGSTPurchageRegister
    {
        public static GSTEntity.GST_2itemwisepurchaseregister GetNew()
        {
            return new GSTEntity.GST_2itemwisepurchaseregister();
        }

        public static void SetItemWiseUniqueCode(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.Id = value;
        }

        public static void SetHsnSac(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.HSNCode = value;
        }

        public static void SetGoodsServices(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.ItemType = value;
        }

        public static void SetTotalValue(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AssessableValue = value;
        }

        public static void SetTaxableValue(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void SetIGSTAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstAmount = value;
        }

        public static void SetIGSTRate(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstRate = value;
        }

        public static void SetCGSTAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstAmount = value;
        }

        public static void SetCGSTRate(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstRate = value;
        }

        public static void SetSGSTAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstAmount = value;
        }

        public static void SetSGSTRate(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstRate = value;
        }

        public static void SetEligibility(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.EligibilityofITC = value;
        }

        public static void SetITCCGST(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCgst = value;
        }

        public static void SetITCSGST(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcSgst = value;
        }

        public static void SetITCIGST(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcIgst = value;
        }

        public static void SetITCCess(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCess = value;
        }

        public static void SetPaidCGST(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedCGST = value;
        }

        public static void SetPaidSGST(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedSGST = value;
        }

        public static void SetPaidIGST(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedIGST = value;
        }

        public static void SetPaidCess(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedCess = value;
        }

        public static void SetCessRate(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessRate = value;
        }

        public static void SetCESSAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static void SetSupplyType(GSTEntity.GST_2itemwisepurchaseregister item, short value)
        {
            item.SupplyType = value;
        }

        public static void SetQuantity(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.Quantity = value;
        }

        public static void SetUQC(GSTEntity.GST_2itemwisepurchaseregister item, string value)
        {
            item.UQC = value;
        }
    }
}
