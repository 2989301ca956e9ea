namespace LORDADOR
{
    public partial class cls_AdvanceTaxRegister
    {
        // The header values that frm_AdvanceTaxR2's save groups the entries by and stores on the
        // header (str_TO_GSTIN; the GSTIN of the return header's JSON).
        public string TO_GSTIN { get; set; }
        public string HEADER_JSON { get; set; }

        /// <summary>
        /// The supplier's return header of the entry; when its JSON is empty the save takes the
        /// company's own GSTIN as the supplier's. No reader fills it, so it starts empty.
        /// </summary>
        public AdvanceSupplierDetail SupplierDetail { get; set; } = new AdvanceSupplierDetail();
    }

    /// <summary>The supplier header of an advance-tax entry (cls_AdvanceTaxRegister.SupplierDetail).</summary>
    public class AdvanceSupplierDetail
    {
        public string HEADER_JSON { get; set; }
    }
}

namespace LORDADOR
{
    public partial class cls_AdvanceTaxRegister
    {
        /// <summary>The entry's PAN (PAN) under the name frm_AdvanceTaxR2's GSTIN check and party save read.</summary>
        public string PanNumber { get => PAN; set => PAN = value; }

        // The contact and port values that frm_AdvanceTaxR2's check compares across the entries of one GSTIN.
        public string EwayBillGSTNumber { get; set; }
        public string PortCode { get; set; }
        public string LandlineNumber { get; set; }
        public string MobileNumber { get; set; }
    }
}
