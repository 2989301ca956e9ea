namespace GSTEntity
{
    public class GST_4DbCrPurchaseRegister_Dump
    {
        public int DeleteRow { get; set; }
    }
}
