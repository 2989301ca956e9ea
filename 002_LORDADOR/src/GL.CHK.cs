// Written from APIUtility.Gstr2bAndSessions's calls (no file of the first commit holds it): the GSTIN of a portal user,
// which that part hands on where the other parts hand on the GSTIN.
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GL
    {
        public static string CHK(Users user)
        {
            return user.GSTIN;
        }
    }
}
