namespace GSTEntity
{
    public class GSTR2ASummary : EntityBaseNew
    {
    }
}
