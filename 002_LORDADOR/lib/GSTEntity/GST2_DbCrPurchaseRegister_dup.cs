namespace GSTEntity
{
    public class GST2_DbCrPurchaseRegister_dup : EntityBaseNew
    {
    }
}
