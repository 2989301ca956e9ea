namespace GSTEntity
{
    public class GSTR1_cdnur : EntityBaseNew
    {
        public string itms { get; set; }
    }
}
