namespace LORDADOR.selvinex {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1_EXPAInv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string chksumField;
        
        private string ctinField;
        
        private string oinumField;
        
        private string oidtField;
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private string sbpcodeField;
        
        private string sbnumField;
        
        private string sbdtField;
        
        private string prsField;
        
        private string od_numField;
        
        private string od_dtField;
        
        private double diff_percentField;
        
        private ExportAmendmentItem[] itmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string oinum {
            get {
                return this.oinumField;
            }
            set {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string oidt {
            get {
                return this.oidtField;
            }
            set {
                this.oidtField = value;
                this.RaisePropertyChanged("oidt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string sbpcode {
            get {
                return this.sbpcodeField;
            }
            set {
                this.sbpcodeField = value;
                this.RaisePropertyChanged("sbpcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sbnum {
            get {
                return this.sbnumField;
            }
            set {
                this.sbnumField = value;
                this.RaisePropertyChanged("sbnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sbdt {
            get {
                return this.sbdtField;
            }
            set {
                this.sbdtField = value;
                this.RaisePropertyChanged("sbdt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string prs {
            get {
                return this.prsField;
            }
            set {
                this.prsField = value;
                this.RaisePropertyChanged("prs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string od_num {
            get {
                return this.od_numField;
            }
            set {
                this.od_numField = value;
                this.RaisePropertyChanged("od_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string od_dt {
            get {
                return this.od_dtField;
            }
            set {
                this.od_dtField = value;
                this.RaisePropertyChanged("od_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public ExportAmendmentItem[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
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
