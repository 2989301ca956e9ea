namespace GSTEntity
{
    public class GST_ISDCredit
    {
        public string ctin { get; set; }
        public int DeleteRow { get; set; }
    }
}
