namespace GSTEntity
{
    public class NormalConstants
    {
        public static string DlrCorner { get; set; }
    }
}
