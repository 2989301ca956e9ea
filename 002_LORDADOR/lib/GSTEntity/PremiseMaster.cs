namespace GSTEntity
{
    public class PremiseMaster
    {
    }
}
