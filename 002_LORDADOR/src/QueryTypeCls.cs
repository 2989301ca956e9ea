namespace LORDADOR
{
    /// <summary>
    /// A report type as the report screens list it (frm_GeneralReportView, Frm_ReportSale): its id, which
    /// the screens read as ID_QueryType and as TypeId, and the name the list shows.
    /// </summary>
    public class QueryTypeCls
    {
        public int ID_QueryType { get; set; }

        public int TypeId
        {
            get { return ID_QueryType; }
            set { ID_QueryType = value; }
        }

        public string Name { get; set; }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
