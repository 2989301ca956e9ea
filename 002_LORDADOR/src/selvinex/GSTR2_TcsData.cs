namespace LORDADOR.selvinex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2_TcsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string etinField;
        
        private string m_idField;
        
        private double sup_valField;
        
        private double tx_valField;
        
        private double irtField;
        
        private double iamtField;
        
        private double crtField;
        
        private double camtField;
        
        private double srtField;
        
        private double samtField;
        
        private double csrtField;
        
        private double csamtField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string etin {
            get {
                return this.etinField;
            }
            set {
                this.etinField = value;
                this.RaisePropertyChanged("etin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_id {
            get {
                return this.m_idField;
            }
            set {
                this.m_idField = value;
                this.RaisePropertyChanged("m_id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double sup_val {
            get {
                return this.sup_valField;
            }
            set {
                this.sup_valField = value;
                this.RaisePropertyChanged("sup_val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double tx_val {
            get {
                return this.tx_valField;
            }
            set {
                this.tx_valField = value;
                this.RaisePropertyChanged("tx_val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double irt {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double crt {
            get {
                return this.crtField;
            }
            set {
                this.crtField = value;
                this.RaisePropertyChanged("crt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double srt {
            get {
                return this.srtField;
            }
            set {
                this.srtField = value;
                this.RaisePropertyChanged("srt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double csrt {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
