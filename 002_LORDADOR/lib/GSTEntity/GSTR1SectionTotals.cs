namespace GSTEntity
{
    public class GSTR1SectionTotals : EntityBaseNew
    {
    }
}
