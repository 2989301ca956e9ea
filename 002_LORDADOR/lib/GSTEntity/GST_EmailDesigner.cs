// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_EmailDesigner.
namespace GSTEntity
{
    public class GST_EmailDesigner : EntityBaseNew
    {
        public string DocData_GST_EmailDesigner { get; set; }
        public string DocFileName_GST_EmailDesigner { get; set; }
        public int EmployeeID_GST_EmailDesigner { get; set; }
        public string HtmlData_GST_EmailDesigner { get; set; }
        public string HtmlFileName_GST_EmailDesigner { get; set; }
        public int Reportname_GST_EmailDesigner { get; set; }
    }
}
