namespace GSTEntity
{
    public class GST_4DbCrPurchaseRegister_Dump : EntityBaseNew
    {
        public int DeleteRow { get; set; }
    }
}
