using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR10Summ_Sgst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double txField;
        
        private double intrField;
        
        private double penField;
        
        private double feeField;
        
        private double othField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute("tx", Order=0)]
        public double Tax {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intr", Order=1)]
        public double Interest {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pen", Order=2)]
        public double Penalty {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oth", Order=4)]
        public double Other {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("Other");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
