namespace GSTEntity
{
    public class GST_AnnexureAuto : EntityBaseNew
    {
    }
}
