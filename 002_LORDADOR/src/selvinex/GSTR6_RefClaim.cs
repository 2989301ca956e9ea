namespace LORDADOR.selvinex {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR6_RefClaim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private GSTR6_Cgst cgstField;
        
        private GSTR6_Sgst sgstField;
        
        private string bankaccnoField;
        
        private string debitenoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GSTR6_Cgst cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GSTR6_Sgst sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string bankaccno {
            get {
                return this.bankaccnoField;
            }
            set {
                this.bankaccnoField = value;
                this.RaisePropertyChanged("bankaccno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string debiteno {
            get {
                return this.debitenoField;
            }
            set {
                this.debitenoField = value;
                this.RaisePropertyChanged("debiteno");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
