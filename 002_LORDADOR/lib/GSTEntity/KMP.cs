namespace GSTEntity
{
    public class KMP
    {
    }
}
