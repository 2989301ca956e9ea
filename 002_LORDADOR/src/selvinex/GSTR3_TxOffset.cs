using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_TxOffset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR3_Pdcash[] pdcashField;
        
        private GSTR3_Pditc[] pditcField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GSTR3_Pdcash[] pdcash {
            get {
                return this.pdcashField;
            }
            set {
                this.pdcashField = value;
                this.RaisePropertyChanged("pdcash");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR3_Pditc[] pditc {
            get {
                return this.pditcField;
            }
            set {
                this.pditcField = value;
                this.RaisePropertyChanged("pditc");
            }
        }
        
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
