namespace GSTEntity
{
    public class GST_4DbCrPurchaseDetails_Dump : EntityBaseNew
    {
        public int DeleteRow { get; set; }
    }
}
