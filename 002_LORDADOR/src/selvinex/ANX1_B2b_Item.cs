namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ANX1_B2b_Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hsnField;
        
        private double txvalField;
        
        private double rateField;
        
        private double igstField;
        
        private double sgstField;
        
        private double cgstField;
        
        private double cessField;

        public ANX1_B2b_Item() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string hsn {
            get {
                return this.hsnField;
            }
            set {
                this.hsnField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1050913));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163312));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(626691));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(589437));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(589455));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(589446));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(176339));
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
