namespace GSTEntity
{
    public class ProvideGlobalVariable : EntityBaseNew
    {
    }
}
