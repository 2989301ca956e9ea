namespace GSTEntity
{
    public class GST_ItemwiseSaleRegister_GSTN : EntityBaseNew
    {
    }
}
