namespace EWayBill
{
    /// <summary>One e-way bill's new conveyance (part B): vehicle, mode, place and reason.</summary>
    public class UpdateEwayBillVehicleNo
    {
        public string ewaybillNo { get; set; }
        public string vehicleNo { get; set; }
        public string fromPlace { get; set; }
        public string fromState { get; set; }
        public string reasonCode { get; set; }
        public string reasonRem { get; set; }
        public string transDocNo { get; set; }
        public string transDocDt { get; set; }
        public string transportMode { get; set; }
        public string vehicleType { get; set; }
    }
}
