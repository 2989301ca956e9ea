namespace GSTEntity
{
    public class ProvideGlobalVariable
    {
    }
}
