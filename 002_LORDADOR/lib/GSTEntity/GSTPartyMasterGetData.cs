namespace GSTEntity
{
    public class GSTPartyMasterGetData : EntityBaseNew
    {
    }
}
