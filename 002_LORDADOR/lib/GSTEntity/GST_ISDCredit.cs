namespace GSTEntity
{
    public class GST_ISDCredit : EntityBaseNew
    {
        public string ctin { get; set; }
        public int DeleteRow { get; set; }
    }
}
