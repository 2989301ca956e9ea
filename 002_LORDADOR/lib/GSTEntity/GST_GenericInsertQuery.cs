namespace GSTEntity
{
    public class GST_GenericInsertQuery : EntityBaseNew
    {
    }
}
