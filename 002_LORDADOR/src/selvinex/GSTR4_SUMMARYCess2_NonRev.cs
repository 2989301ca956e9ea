namespace LORDADOR.selvinex {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SUMMARYCess2_NonRev : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double intrField;
        
        private double othField;
        
        private double txField;
        
        private double feeField;
        
        private double totField;
        
        private double penField;

        [System.Xml.Serialization.XmlElementAttribute("intr", Order=0)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=1)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=2)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=4)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=5)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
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
