// Members of GSTR6_B2BA that the screens read: the supplier and its amended invoices, under the portal's names.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_B2BA
    {
        public string ctin { get; set; }
        public GSTR6_B2BAInv[] inv { get; set; }
    }
}
