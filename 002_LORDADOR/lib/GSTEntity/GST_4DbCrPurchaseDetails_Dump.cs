namespace GSTEntity
{
    public class GST_4DbCrPurchaseDetails_Dump
    {
        public int DeleteRow { get; set; }
    }
}
