namespace GSTEntity
{
    public class BaseUpdate
    {
    }
}
