namespace GSTEntity
{
    public class GST_GSTR7 : EntityBaseNew
    {
    }
}
