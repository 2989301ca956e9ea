namespace GSTEntity
{
    public class GSTEnum
    {
        public static string ERROR { get; set; }
        public static string GST_Unit { get; set; }
        public static string RESEULT { get; set; }
        public static string SalesType { get; set; }
        public static string State { get; set; }
        public static string State_Code { get; set; }
        public static string StatusType { get; set; }
    }
}
