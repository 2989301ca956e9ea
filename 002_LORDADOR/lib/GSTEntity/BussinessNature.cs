namespace GSTEntity
{
    public class BussinessNature : EntityBaseNew
    {
    }
}
