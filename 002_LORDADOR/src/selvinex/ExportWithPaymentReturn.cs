namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class ExportWithPaymentReturn : INotifyPropertyChanged
    {

        private string doctypField;

        private string odoctypField;

        private string chksumField;

        private string rfndelgField;

        private ANX1A_EXPWPA_Doc docField;

        private ANX1A_EXPWPA_Odoc odocField;

        private ExportWithPaymentShippingBill sbField;

        private ANX1A_EXPWPA_Item[] itemsField;

        [XmlElementAttribute(Order = 0)]
        public string doctyp
        {
            get
            {
                return this.doctypField;
            }
            set
            {
                this.doctypField = value;
                this.RaisePropertyChanged("doctyp");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string odoctyp
        {
            get
            {
                return this.odoctypField;
            }
            set
            {
                this.odoctypField = value;
                this.RaisePropertyChanged("odoctyp");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string chksum
        {
            get
            {
                return this.chksumField;
            }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string rfndelg
        {
            get
            {
                return this.rfndelgField;
            }
            set
            {
                this.rfndelgField = value;
                this.RaisePropertyChanged("rfndelg");
            }
        }
        [XmlElementAttribute(Order = 4)]
        public ANX1A_EXPWPA_Doc doc
        {
            get
            {
                return this.docField;
            }
            set
            {
                this.docField = value;
                this.RaisePropertyChanged("doc");
            }
        }
        [XmlElementAttribute(Order = 5)]
        public ANX1A_EXPWPA_Odoc odoc
        {
            get
            {
                return this.odocField;
            }
            set
            {
                this.odocField = value;
                this.RaisePropertyChanged("odoc");
            }
        }
        [XmlElementAttribute(Order = 6)]
        public ExportWithPaymentShippingBill sb
        {
            get
            {
                return this.sbField;
            }
            set
            {
                this.sbField = value;
                this.RaisePropertyChanged("sb");
            }
        }
        [XmlArrayAttribute(Order = 7)]
        public ANX1A_EXPWPA_Item[] items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("items");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
