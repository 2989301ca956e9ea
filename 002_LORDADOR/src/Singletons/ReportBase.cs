namespace Singletons
{
    /// <summary>
    /// The base of the program's report holders (the sheet reports, the party-wise sale report, the
    /// portal report printers). The holders built so far use none of its members.
    /// </summary>
    public partial class ReportBase
    {
    }
}
