// Members of GSTR6_Inelglst that the screens read: the ineligible ITC distributed to one recipient, under the portal's names.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_Inelglst
    {
        public string typ { get; set; }
        public string cpty { get; set; }
        public string statecd { get; set; }
        public GSTR6_Doclst2[] doclst { get; set; }
    }
}
