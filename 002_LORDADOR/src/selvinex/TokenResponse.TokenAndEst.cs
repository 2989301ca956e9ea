// Members of TokenResponse that the screens read: the portal's large-file token and its estimated hours.
namespace LORDADOR.selvinex
{
    public partial class TokenResponse
    {
        public string token { get; set; }
        public int est { get; set; }
    }
}
