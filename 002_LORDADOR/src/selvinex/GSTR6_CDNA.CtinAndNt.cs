// Members of GSTR6_CDNA that Frm_GSTR6_Summary reads: the supplier and its amended credit/debit notes, under the portal's names.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_CDNA
    {
        public string ctin { get; set; }
        public GSTEntity.GSTR6_CDNANt[] nt { get; set; }
    }
}
