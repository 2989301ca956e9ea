namespace GSTEntity
{
    public class GST_ERS : EntityBaseNew
    {
    }
}
