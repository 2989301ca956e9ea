using GSTAPIUtility;
using GSTUtility;

namespace LORDADOR
{
    public partial class APIUtility
    {
    }
}
