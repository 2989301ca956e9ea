namespace GSTEntity
{
    public class GST2_DbCrPurchaseDetails_dup : EntityBaseNew
    {
    }
}
