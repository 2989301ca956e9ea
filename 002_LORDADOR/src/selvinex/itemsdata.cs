namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class itemsdata : System.ComponentModel.INotifyPropertyChanged {
        
        private double cpddrField;
        
        private double exptdsplyField;
        
        private double ngsplyField;
        
        private double nilsplyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double cpddr {
            get {
                return this.cpddrField;
            }
            set {
                this.cpddrField = value;
                this.RaisePropertyChanged("cpddr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double exptdsply {
            get {
                return this.exptdsplyField;
            }
            set {
                this.exptdsplyField = value;
                this.RaisePropertyChanged("exptdsply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double ngsply {
            get {
                return this.ngsplyField;
            }
            set {
                this.ngsplyField = value;
                this.RaisePropertyChanged("ngsply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double nilsply {
            get {
                return this.nilsplyField;
            }
            set {
                this.nilsplyField = value;
                this.RaisePropertyChanged("nilsply");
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
