namespace GSTEntity
{
    public class PremiseMaster : EntityBaseNew
    {
    }
}
