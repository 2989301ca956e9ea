namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR1AB2BInvoiceDatam : object, System.ComponentModel.INotifyPropertyChanged
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string inum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string idt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string pos { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string reverseCharge { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string invoiceType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string eTin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string diffprcnt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string sgstin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string srctyp { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        public GSTR1AB2BItems[] itms { get; set; }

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
