namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on GSTR2AReconcile, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class GSTR2AReconcile
    {
        public decimal IgstValue { get; set; }
        public string RetPeriod { get; set; }
        public string Setting_CompanyPk { get; set; }
        public string VendorName { get { return PartyName; } set { PartyName = value; } }
    }
}
