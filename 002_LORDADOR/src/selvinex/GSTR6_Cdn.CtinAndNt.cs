// Members of GSTR6_Cdn that the screens read: the supplier and its credit/debit notes, under the portal's names.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_Cdn
    {
        public string ctin { get; set; }
        public GSTR6_Nt[] nt { get; set; }
    }
}
