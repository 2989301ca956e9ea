// One amended GSTR-6 invoice of a supplier (the portal's b2ba inv element): the invoice, the original it amends, its flag and checksum.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_B2BAInv
    {
        public string flag { get; set; }
        public string chksum { get; set; }
        public string updby { get; set; }
        public string oinum { get; set; }
        public string oidt { get; set; }
        public string inum { get; set; }
        public string idt { get; set; }
        public double val { get; set; }
        public string pos { get; set; }
        public GSTR6_B2BAItm[] itms { get; set; }
    }
}
