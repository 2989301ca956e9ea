namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ANX1_B2b_Doc2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numField;
        
        private string dtField;
        
        private double valField;

        public ANX1_B2b_Doc2() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163510));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163517));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163157));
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
