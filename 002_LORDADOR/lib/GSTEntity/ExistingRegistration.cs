namespace GSTEntity
{
    public class ExistingRegistration : EntityBaseNew
    {
    }
}
