namespace GSTEntity
{
    public class ApplicationType
    {
        public static string Corporate { get; set; }
        public static string ESales { get; set; }
        public static string Professional { get; set; }
    }
}
