namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1GSTR1B2BInv", Namespace="http://tempuri.org/")]
    public partial class B2BInvoice : System.ComponentModel.INotifyPropertyChanged {
        
        private string cflagField;
        
        private string opdField;
        
        private string flagField;
        
        private string chksumField;
        
        private string inumField;
        
        private string idtField;
        
        private string posField;
        
        private string rchrgField;
        
        private string etinField;
        
        private string inv_typField;
        
        private GSTR1B2Bitem[] itmsField;
        
        private string updbyField;
        
        private double valField;
        
        private string irnField;
        
        private string irngendateField;
        
        private string srctypField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cflag {
            get {
                return this.cflagField;
            }
            set {
                this.cflagField = value;
                this.RaisePropertyChanged("cflag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opd", Order=1)]
        public string OriginalPeriod {
            get {
                return this.opdField;
            }
            set {
                this.opdField = value;
                this.RaisePropertyChanged("opd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flag", Order=2)]
        public string Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inum", Order=4)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("idt", Order=5)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pos", Order=6)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rchrg", Order=7)]
        public string ReverseCharge {
            get {
                return this.rchrgField;
            }
            set {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("etin", Order=8)]
        public string ETIN {
            get {
                return this.etinField;
            }
            set {
                this.etinField = value;
                this.RaisePropertyChanged("etin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string inv_typ {
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("itms", Order=10)]
        public GSTR1B2Bitem[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updby", Order=11)]
        public string UpdatedBy {
            get {
                return this.updbyField;
            }
            set {
                this.updbyField = value;
                this.RaisePropertyChanged("updby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("val", Order=12)]
        public double InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("irn", Order=13)]
        public string IRN {
            get {
                return this.irnField;
            }
            set {
                this.irnField = value;
                this.RaisePropertyChanged("irn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string irngendate {
            get {
                return this.irngendateField;
            }
            set {
                this.irngendateField = value;
                this.RaisePropertyChanged("irngendate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string srctyp {
            get {
                return this.srctypField;
            }
            set {
                this.srctypField = value;
                this.RaisePropertyChanged("srctyp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
