namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR1ACDNAInvoiceData : object, System.ComponentModel.INotifyPropertyChanged
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ctin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string gstin { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public GSTR1ANtCdna[] nt { get; set; }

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
}
