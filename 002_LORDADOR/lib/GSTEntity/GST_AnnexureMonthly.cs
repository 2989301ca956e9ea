namespace GSTEntity
{
    public class GST_AnnexureMonthly : EntityBaseNew
    {
    }
}
