namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR1SecSum : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string sec_nmField;

        private double ttl_igstField;

        private double ttl_cgstField;

        private double ttl_sgstField;

        private double ttl_cessField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string sec_nm
        {
            get
            {
                return this.sec_nmField;
            }
            set
            {
                this.sec_nmField = value;
                this.RaisePropertyChanged("sec_nm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double ttl_igst
        {
            get
            {
                return this.ttl_igstField;
            }
            set
            {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double ttl_cgst
        {
            get
            {
                return this.ttl_cgstField;
            }
            set
            {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double ttl_sgst
        {
            get
            {
                return this.ttl_sgstField;
            }
            set
            {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double ttl_cess
        {
            get
            {
                return this.ttl_cessField;
            }
            set
            {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
            }
        }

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
