namespace GSTEntity
{
    public class PremiseGoodServiceMaster : EntityBaseNew
    {
    }
}
