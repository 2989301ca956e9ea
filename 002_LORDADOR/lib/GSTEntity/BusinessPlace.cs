namespace GSTEntity
{
    public class BusinessPlace
    {
    }
}
