namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR6_SectionSummary : object, System.ComponentModel.INotifyPropertyChanged {
        private double rcField;
        
        private double ttl_valField;
        
        private string chksumField;
        
        private GSTR6_SUMMARYCptySum[] cpty_sumField;
        
        private string sec_nmField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        private double ttl_txpd_sgstField;
        
        private double ttl_txpd_igstField;
        
        private double ttl_txpd_cessField;
        
        private double ttl_txpd_cgstField;
        
        private string section_nameField;
        
        private double valField;
        
        private double ttl_igstField;
        
        private double ttl_sgstField;
        
        private double ttl_cgstField;
        
        private double ttl_cessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double rc {
            get {
                return this.rcField;
            }
            set {
                this.rcField = value;
                this.RaisePropertyChanged("rc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR6_SUMMARYCptySum[] cpty_sum {
            get {
                return this.cpty_sumField;
            }
            set {
                this.cpty_sumField = value;
                this.RaisePropertyChanged("cpty_sum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string sec_nm {
            get {
                return this.sec_nmField;
            }
            set {
                this.sec_nmField = value;
                this.RaisePropertyChanged("sec_nm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_txpd_sgst {
            get {
                return this.ttl_txpd_sgstField;
            }
            set {
                this.ttl_txpd_sgstField = value;
                this.RaisePropertyChanged("ttl_txpd_sgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_txpd_igst {
            get {
                return this.ttl_txpd_igstField;
            }
            set {
                this.ttl_txpd_igstField = value;
                this.RaisePropertyChanged("ttl_txpd_igst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double ttl_txpd_cess {
            get {
                return this.ttl_txpd_cessField;
            }
            set {
                this.ttl_txpd_cessField = value;
                this.RaisePropertyChanged("ttl_txpd_cess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ttl_txpd_cgst {
            get {
                return this.ttl_txpd_cgstField;
            }
            set {
                this.ttl_txpd_cgstField = value;
                this.RaisePropertyChanged("ttl_txpd_cgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string section_name {
            get {
                return this.section_nameField;
            }
            set {
                this.section_nameField = value;
                this.RaisePropertyChanged("section_name");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
