namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on Cls_DashboardSummaryDetail, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class Cls_DashboardSummaryDetail
    {
        public string Alias { get; set; }
        public string Branch_code { get; set; }
        public string Branch_name { get; set; }
        public decimal CGSTamt { get; set; }
        public decimal chlan_id { get; set; }
        public int comp_id { get; set; }
        public string comp_name { get; set; }
        public string Customer_code { get; set; }
        public string Customer_name { get; set; }
        public decimal ExcessAmt { get; set; }
        public decimal Gin_id { get => gin_id; set => gin_id = value; }
        public decimal gin_id { get; set; }
        public decimal gross_amt { get; set; }
        public long HORefID { get; set; }
        public decimal IGSTamt { get; set; }
        public string Location_Code { get; set; }
        public int location_id { get; set; }
        public string location_name { get; set; }
        public int rec_type { get; set; }
        public decimal SGSTamt { get; set; }
        public decimal shipping_amt { get; set; }
        public decimal shippingcharges { get; set; }
        public int sp_id { get; set; }
        public decimal SupplyAmount { get; set; }
        public decimal tax_amt { get; set; }
        public string tax_name { get; set; }
        public decimal tax_upd_amt { get; set; }
        public decimal taxable_amt { get; set; }
        public string tmc_location_name { get; set; }
        public string tmc_sp_code { get; set; }
        public string tmc_sup_no { get; set; }
        public string tmc_truck_no { get; set; }
    }
}
