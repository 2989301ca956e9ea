namespace GSTEntity
{
    public class BussinessNature
    {
    }
}
