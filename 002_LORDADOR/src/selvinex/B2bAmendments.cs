namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ANX1_B2BA", Namespace="http://tempuri.org/")]
    public class B2bAmendments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ANX1_B2BA_Doc[] docsField;

        public B2bAmendments() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ANX1_B2BA_Doc[] docs {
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
