// One GSTR-6 credit/debit note of a supplier (the portal's cdn nt element).
namespace LORDADOR.selvinex
{
    public partial class GSTR6_Nt
    {
        public string flag { get; set; }
        public string chksum { get; set; }
        public string updby { get; set; }
        public string ntty { get; set; }
        public string nt_num { get; set; }
        public string nt_dt { get; set; }
        public string ont_num { get; set; }
        public string ont_dt { get; set; }
        public string inum { get; set; }
        public string idt { get; set; }
        public string rchrg { get; set; }
        public double val { get; set; }
        public string pos { get; set; }
        public GSTR6_CDNItm[] itms { get; set; }
    }
}
