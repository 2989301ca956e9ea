namespace GSTEntity
{
    public class EntityBaseNew
    {
    }
}
