// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of gst_ewaybillbulkmaster.
namespace GSTEntity
{
    public partial class gst_ewaybillbulkmaster
    {
        /// <summary>The date of the e-way bill as the portal answered it (column ewaybilldate; Frm_GenerateEwayBill).</summary>
        public string EwayBillDate { get; set; }
        /// <summary>The portal's error for a bill that was not generated (column errormessage).</summary>
        public string ErrorMessage { get; set; }
        /// <summary>The amount that the generation screen clears once a bill is generated (column amount).</summary>
        public decimal Amount { get; set; }
    }
}
