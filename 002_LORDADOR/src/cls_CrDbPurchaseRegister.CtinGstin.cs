namespace LORDADOR
{
    /// <summary>
    /// CtinGstin, as Frm_GSTR6_Summary sets it from a GSTR-6 note's ctin (the supplier's GSTIN), is
    /// SupplierGstin.
    /// </summary>
    public partial class cls_CrDbPurchaseRegister
    {
        public string CtinGstin
        {
            get { return SupplierGstin; }
            set { SupplierGstin = value; }
        }
    }
}
