namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR2_ImpGaItm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private string hsn_scField;
        
        private double txvalField;
        
        private double irtField;
        
        private double iamtField;
        
        private double csrtField;
        
        private double csamtField;
        
        private string elgField;
        
        private double tx_iField;
        
        private double tc_iField;
        
        private int tx_csField;
        
        private int tc_csField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hsn_sc {
            get {
                return this.hsn_scField;
            }
            set {
                this.hsn_scField = value;
                RaisePropertyChanged("hsn_sc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double irt {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                RaisePropertyChanged("irt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double csrt {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                RaisePropertyChanged("csrt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string elg {
            get {
                return this.elgField;
            }
            set {
                this.elgField = value;
                RaisePropertyChanged("elg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double tx_i {
            get {
                return this.tx_iField;
            }
            set {
                this.tx_iField = value;
                RaisePropertyChanged("tx_i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double tc_i {
            get {
                return this.tc_iField;
            }
            set {
                this.tc_iField = value;
                RaisePropertyChanged("tc_i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int tx_cs {
            get {
                return this.tx_csField;
            }
            set {
                this.tx_csField = value;
                RaisePropertyChanged("tx_cs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int tc_cs {
            get {
                return this.tc_csField;
            }
            set {
                this.tc_csField = value;
                RaisePropertyChanged("tc_cs");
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
