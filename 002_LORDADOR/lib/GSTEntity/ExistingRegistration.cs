namespace GSTEntity
{
    public class ExistingRegistration
    {
    }
}
