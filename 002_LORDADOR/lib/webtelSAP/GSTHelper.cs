// The answer's serializer under the name APIUtility.AnnexureReads also calls it by (webtelSAP.GSTHelper.GSTApiFactory):
// the same class as GSTAPIUtility.GSTApiFactory.
namespace webtelSAP.GSTHelper
{
    public class GSTApiFactory : GSTAPIUtility.GSTApiFactory
    {
    }
}
