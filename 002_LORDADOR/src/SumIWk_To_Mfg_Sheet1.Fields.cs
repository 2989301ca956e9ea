// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class SumIWk_To_Mfg_Sheet1
    {
        public decimal CgstRate { get => CGSTRate; set => CGSTRate = value; }
        public decimal IgstRate { get => IGSTRate; set => IGSTRate = value; }
        public decimal SgstRate { get => SGSTRate; set => SGSTRate = value; }
        public string Uqc { get => UQC; set => UQC = value; }
        public string Description { get; set; }
        public string JobWorkerChallanDate { get; set; }
        public string JobWorkerChallanNo { get; set; }
        public string JobWorkerGstin { get; set; }
        public string JobWorkerState { get; set; }
        public decimal LossQuantity { get; set; }
        public string NatureOfJobWork { get; set; }
        public string OriginalChallanDate { get; set; }
        public string OriginalChallanNo { get; set; }
        public decimal Quantity { get; set; }
    }
}
