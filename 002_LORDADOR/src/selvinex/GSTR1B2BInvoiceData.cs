namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1B2BInvoiceData : System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private B2BInvoice[] invField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute("ctin", Order=0)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("SupplierGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cfs", Order=1)]
        public string CheckFlagStatus {
            get {
                return this.cfsField;
            }
            set {
                this.cfsField = value;
                this.RaisePropertyChanged("CheckFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("inv", Order=2)]
        public B2BInvoice[] Invoices {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("Invoices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
