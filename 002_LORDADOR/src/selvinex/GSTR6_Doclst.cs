namespace LORDADOR.selvinex {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR6_Doclst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string isd_doctyField;
        
        private string docnumField;
        
        private string docdtField;
        
        private string crdnumField;
        
        private string crddtField;
        
        private double iamtiField;
        
        private double iamtsField;
        
        private double iamtcField;
        
        private double samtsField;
        
        private double samtiField;
        
        private double camtiField;
        
        private double camtcField;
        
        private double csamtField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string isd_docty {
            get {
                return this.isd_doctyField;
            }
            set {
                this.isd_doctyField = value;
                this.RaisePropertyChanged("isd_docty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string docnum {
            get {
                return this.docnumField;
            }
            set {
                this.docnumField = value;
                this.RaisePropertyChanged("docnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string docdt {
            get {
                return this.docdtField;
            }
            set {
                this.docdtField = value;
                this.RaisePropertyChanged("docdt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string crdnum {
            get {
                return this.crdnumField;
            }
            set {
                this.crdnumField = value;
                this.RaisePropertyChanged("crdnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string crddt {
            get {
                return this.crddtField;
            }
            set {
                this.crddtField = value;
                this.RaisePropertyChanged("crddt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double iamti {
            get {
                return this.iamtiField;
            }
            set {
                this.iamtiField = value;
                this.RaisePropertyChanged("iamti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double iamts {
            get {
                return this.iamtsField;
            }
            set {
                this.iamtsField = value;
                this.RaisePropertyChanged("iamts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double iamtc {
            get {
                return this.iamtcField;
            }
            set {
                this.iamtcField = value;
                this.RaisePropertyChanged("iamtc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double samts {
            get {
                return this.samtsField;
            }
            set {
                this.samtsField = value;
                this.RaisePropertyChanged("samts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double samti {
            get {
                return this.samtiField;
            }
            set {
                this.samtiField = value;
                this.RaisePropertyChanged("samti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double camti {
            get {
                return this.camtiField;
            }
            set {
                this.camtiField = value;
                this.RaisePropertyChanged("camti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double camtc {
            get {
                return this.camtcField;
            }
            set {
                this.camtcField = value;
                this.RaisePropertyChanged("camtc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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
