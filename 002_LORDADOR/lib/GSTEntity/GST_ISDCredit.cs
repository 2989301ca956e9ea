namespace GSTEntity
{
    public partial class GST_ISDCredit : EntityBaseNew
    {
        public string ctin { get; set; }
        public int DeleteRow { get; set; }
    }
}
