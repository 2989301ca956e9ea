namespace GSTEntity
{
    public class GST_EmailMessage : EntityBaseNew
    {
    }
}
