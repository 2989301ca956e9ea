namespace GSTEntity
{
    public class JsonConvert
    {
    }
}
