namespace GSTEntity
{
    public class GSTR1_cdnur
    {
        public string itms { get; set; }
    }
}
