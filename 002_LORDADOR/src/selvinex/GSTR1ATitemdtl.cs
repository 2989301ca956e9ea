namespace LORDADOR.selvinex {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1ATitemdtl : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double ad_amtField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double rt {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double ad_amt {
            get {
                return this.ad_amtField;
            }
            set {
                this.ad_amtField = value;
                this.RaisePropertyChanged("ad_amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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
