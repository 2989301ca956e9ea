namespace GSTEntity
{
    public class GSTR1AdvanceAdjustedDetail
    {
        public string itms { get; set; }
        public string pos { get; set; }
    }
}
