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
