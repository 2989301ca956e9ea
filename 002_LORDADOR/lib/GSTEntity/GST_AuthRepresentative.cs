namespace GSTEntity
{
    public class GST_AuthRepresentative : EntityBaseNew
    {
    }
}
