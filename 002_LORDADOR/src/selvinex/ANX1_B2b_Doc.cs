namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ANX1_B2b_Doc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string doc_actionField;
        
        private string doctypField;
        
        private double diffprcntField;
        
        private string sec7actField;
        
        private string rfndelgField;
        
        private string posField;
        
        private string chksumField;
        
        private string amendedField;
        
        private string aprdField;
        
        private string amdtypField;
        
        private ANX1_B2b_Doc2 docField;
        
        private ANX1_B2b_Item[] itemsField;
        
        private string uplddtField;
        
        private string recipientTypeField;

        public ANX1_B2b_Doc() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string doc_action {
            get {
                return this.doc_actionField;
            }
            set {
                this.doc_actionField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1370989));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string doctyp {
            get {
                return this.doctypField;
            }
            set {
                this.doctypField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1369492));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double diffprcnt {
            get {
                return this.diffprcntField;
            }
            set {
                this.diffprcntField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(213413));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sec7act {
            get {
                return this.sec7actField;
            }
            set {
                this.sec7actField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1370675));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string rfndelg {
            get {
                return this.rfndelgField;
            }
            set {
                this.rfndelgField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1370557));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163164));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(123277));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string amended {
            get {
                return this.amendedField;
            }
            set {
                this.amendedField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1371010));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string aprd {
            get {
                return this.aprdField;
            }
            set {
                this.aprdField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1371025));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string amdtyp {
            get {
                return this.amdtypField;
            }
            set {
                this.amdtypField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1371034));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ANX1_B2b_Doc2 doc {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(152628));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ANX1_B2b_Item[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1362902));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string uplddt {
            get {
                return this.uplddtField;
            }
            set {
                this.uplddtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1370690));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string recipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1371047));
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
