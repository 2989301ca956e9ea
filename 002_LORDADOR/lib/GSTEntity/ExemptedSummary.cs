namespace GSTEntity
{
    public class ExemptedSummary
    {
    }
}
