// Members of GSTR6_Doclst that the screens read: the original document an amended ISD document replaces.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_Doclst
    {
        public string oinum { get; set; }
        public string oidt { get; set; }
    }
}
