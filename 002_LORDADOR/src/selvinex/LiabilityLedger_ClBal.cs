namespace LORDADOR.selvinex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LiabilityLedger_ClBal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private double tot_rng_balField;
        
        private string descField;
        
        private LiabilityLedger_Igstbal2 igstbalField;
        
        private LiabilityLedger_Sgstbal2 sgstbalField;
        
        private LiabilityLedger_Cgstbal2 cgstbalField;
        
        private LiabilityLedger_Cessbal2 cessbalField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tot_rng_bal", Order=2)]
        public double TotalRangeBalance {
            get {
                return this.tot_rng_balField;
            }
            set {
                this.tot_rng_balField = value;
                this.RaisePropertyChanged("tot_rng_bal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("desc", Order=3)]
        public string Description {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LiabilityLedger_Igstbal2 igstbal {
            get {
                return this.igstbalField;
            }
            set {
                this.igstbalField = value;
                this.RaisePropertyChanged("igstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LiabilityLedger_Sgstbal2 sgstbal {
            get {
                return this.sgstbalField;
            }
            set {
                this.sgstbalField = value;
                this.RaisePropertyChanged("sgstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public LiabilityLedger_Cgstbal2 cgstbal {
            get {
                return this.cgstbalField;
            }
            set {
                this.cgstbalField = value;
                this.RaisePropertyChanged("cgstbal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LiabilityLedger_Cessbal2 cessbal {
            get {
                return this.cessbalField;
            }
            set {
                this.cessbalField = value;
                this.RaisePropertyChanged("cessbal");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
