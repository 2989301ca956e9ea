namespace GSTEntity
{
    public class GSTR9CErr : EntityBaseNew
    {
    }
}
