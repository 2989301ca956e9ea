namespace GSTEntity
{
    public class APIConst
    {
        public static string CANCEL { get; set; }
        public static string EWAY_BILL { get; set; }
        public static string EWAY_CANCELLED { get; set; }
        public static string EWAY_PENDING { get; set; }
        public static string SuccessErrorcode { get; set; }
    }
}
