namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR1_DocIssue : object, System.ComponentModel.INotifyPropertyChanged
    {

        // The documents issued in the period, one entry a document type (the return's doc_det).
        public GSTR1_DocIssueDocDet[] doc_det { get; set; }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    // One document type of the documents-issued section: its serial ranges (docs).
    public class GSTR1_DocIssueDocDet
    {
        public GSTR1_DocIssueDoc[] docs { get; set; }
    }

    // One serial range: the documents issued, cancelled and net issued, which the GSTR-1 report's
    // documents row totals.
    public class GSTR1_DocIssueDoc
    {
        public int totnum { get; set; }
        public int cancel { get; set; }
        public int net_issue { get; set; }
    }
}
