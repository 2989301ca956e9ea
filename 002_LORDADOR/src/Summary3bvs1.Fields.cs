// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Summary3bvs1
    {
        public decimal Gstr1Cess { get; set; }
        public decimal Gstr1Cgst { get; set; }
        public decimal Gstr1Igst { get; set; }
        public decimal Gstr1Sgst { get; set; }
        public decimal Gstr1TaxableValue { get; set; }
        public decimal Gstr3bCess { get; set; }
        public decimal Gstr3bCgst { get; set; }
        public decimal Gstr3bIgst { get; set; }
        public decimal Gstr3bSgst { get; set; }
        public decimal Gstr3bTaxableValue { get; set; }
        public string Particulars { get; set; }
    }
}
