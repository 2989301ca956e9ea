namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ITC03_GetSummary_TaxPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tran_descField;
        
        private double liab_idField;
        
        private double tran_cdField;
        
        private ITC03_GetSummary_Igst igstField;
        
        private ITC03_GetSummary_Cgst cgstField;
        
        private ITC03_GetSummary_Sgst sgstField;
        
        private ITC03_GetSummary_Cess cessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tran_desc {
            get {
                return this.tran_descField;
            }
            set {
                this.tran_descField = value;
                this.RaisePropertyChanged("tran_desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tran_cd {
            get {
                return this.tran_cdField;
            }
            set {
                this.tran_cdField = value;
                this.RaisePropertyChanged("tran_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ITC03_GetSummary_Igst igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ITC03_GetSummary_Cgst cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ITC03_GetSummary_Sgst sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ITC03_GetSummary_Cess cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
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
