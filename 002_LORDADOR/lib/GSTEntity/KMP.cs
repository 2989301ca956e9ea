namespace GSTEntity
{
    public class KMP : EntityBaseNew
    {
    }
}
