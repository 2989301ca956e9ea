namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ANX1_B2b", Namespace="http://tempuri.org/")]
    public class B2bInvoices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private ANX1_B2b_Doc[] docsField;

        public B2bInvoices() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163200));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ANX1_B2b_Doc[] docs {
            get {
                return this.docsField;
            }
            set {
                this.docsField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1055122));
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
