namespace GSTEntity
{
    public class GST_GSTR7
    {
    }
}
