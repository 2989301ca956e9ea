namespace GSTEntity
{
    public class BusinessPlace : EntityBaseNew
    {
    }
}
