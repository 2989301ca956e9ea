namespace GSTEntity
{
    public class PremiseGoodServiceMaster
    {
    }
}
