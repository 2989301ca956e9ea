namespace GSTEntity
{
    public class GSTPartyMasterGetData
    {
    }
}
