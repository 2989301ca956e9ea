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
    public partial class GSTR2_ImpSa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inumField;
        
        private string idtField;
        
        private string oinumField;
        
        private string oidtField;
        
        private double ivalField;
        
        private string chksumField;
        
        private GSTR2_ImpSaItm[] itmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string inum {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string idt {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string oinum {
            get {
                return this.oinumField;
            }
            set {
                this.oinumField = value;
                RaisePropertyChanged("oinum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string oidt {
            get {
                return this.oidtField;
            }
            set {
                this.oidtField = value;
                RaisePropertyChanged("oidt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ival {
            get {
                return this.ivalField;
            }
            set {
                this.ivalField = value;
                RaisePropertyChanged("ival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public GSTR2_ImpSaItm[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                RaisePropertyChanged("itms");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR2_ImpSaItm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private string hsnsacField;
        
        private double txvalField;
        
        private double irtField;
        
        private double iamtField;
        
        private double csrtField;
        
        private double csamtField;
        
        private string elgField;
        
        private double iField;
        
        private double cField;
        
        private double csField;
        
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
        public string hsnsac {
            get {
                return this.hsnsacField;
            }
            set {
                this.hsnsacField = value;
                RaisePropertyChanged("hsnsac");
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
        public double i {
            get {
                return this.iField;
            }
            set {
                this.iField = value;
                RaisePropertyChanged("i");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double c {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
                RaisePropertyChanged("c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double cs {
            get {
                return this.csField;
            }
            set {
                this.csField = value;
                RaisePropertyChanged("cs");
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
