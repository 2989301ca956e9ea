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
    public class GSTR6_CreditMismatch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private GSTR6_Inptaxcredit inptaxcreditField;
        
        private GSTR6_Inptaxreclm inptaxreclmField;
        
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
        public GSTR6_Inptaxcredit inptaxcredit {
            get {
                return this.inptaxcreditField;
            }
            set {
                this.inptaxcreditField = value;
                this.RaisePropertyChanged("inptaxcredit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GSTR6_Inptaxreclm inptaxreclm {
            get {
                return this.inptaxreclmField;
            }
            set {
                this.inptaxreclmField = value;
                this.RaisePropertyChanged("inptaxreclm");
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
