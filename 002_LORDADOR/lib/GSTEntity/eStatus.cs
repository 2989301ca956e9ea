namespace GSTEntity
{
    public class eStatus
    {
        public static string Update { get; set; }
    }
}
