namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR9_8ADETAILS_Document : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private string posField;
        
        private string rchrgField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        private string inv_typField;
        
        private string iseligibleField;
        
        private string reasonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string rchrg {
            get {
                return this.rchrgField;
            }
            set {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string inv_typ {
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string iseligible {
            get {
                return this.iseligibleField;
            }
            set {
                this.iseligibleField = value;
                this.RaisePropertyChanged("iseligible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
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
