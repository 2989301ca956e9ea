namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2_TdsCredit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private GSTR2_TdsCreditTdsInvoice[] tds_invoicesField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR2_TdsCreditTdsInvoice[] tds_invoices {
            get {
                return this.tds_invoicesField;
            }
            set {
                this.tds_invoicesField = value;
                this.RaisePropertyChanged("tds_invoices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
