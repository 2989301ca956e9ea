using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_DelPymtTx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iamtField;
        
        private string camtField;
        
        private string samtField;
        
        private string cessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cess {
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
