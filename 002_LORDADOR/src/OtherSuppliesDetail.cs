namespace LORDADOR
{
    /// <summary>
    /// The return report's model type that Singletons.ReturnReportBuilder declares a field of;
    /// no file reads or writes a member of it yet, so it has none.
    /// </summary>
    public class OtherSuppliesDetail
    {
    }
}
