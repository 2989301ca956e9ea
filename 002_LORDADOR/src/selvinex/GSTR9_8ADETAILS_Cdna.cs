namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR9_8ADETAILS_Cdna : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stinField;
        
        private string rtnprdField;
        
        private string filingdtField;
        
        private GSTR9_8ADETAILS_Document7[] documentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string stin {
            get {
                return this.stinField;
            }
            set {
                this.stinField = value;
                this.RaisePropertyChanged("stin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rtnprd {
            get {
                return this.rtnprdField;
            }
            set {
                this.rtnprdField = value;
                this.RaisePropertyChanged("rtnprd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filingdt {
            get {
                return this.filingdtField;
            }
            set {
                this.filingdtField = value;
                this.RaisePropertyChanged("filingdt");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR9_8ADETAILS_Document7[] documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("documents");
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
