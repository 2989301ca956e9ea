namespace LORDADOR.selvinex {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SUMMARYLiabDetl : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Gstr4SummaryNonRev nonRevField;
        
        private Gstr4SummaryReverse revField;

        [System.Xml.Serialization.XmlElementAttribute("nonRev", Order=0)]
        public Gstr4SummaryNonRev NonReverse {
            get {
                return this.nonRevField;
            }
            set {
                this.nonRevField = value;
                this.RaisePropertyChanged("nonRev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rev", Order=1)]
        public Gstr4SummaryReverse Reverse {
            get {
                return this.revField;
            }
            set {
                this.revField = value;
                this.RaisePropertyChanged("rev");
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
