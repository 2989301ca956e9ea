namespace LORDADOR.selvinex {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1AdvanceTaxInvoiceData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string flagField;
        
        private string posField;
        
        private string sply_tyField;
        
        private double diff_percentField;
        
        private GSTR1ATitemdtl[] itmsField;
        
        private string error_msgField;
        
        private string error_cdField;
        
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
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sply_ty {
            get {
                return this.sply_tyField;
            }
            set {
                this.sply_tyField = value;
                this.RaisePropertyChanged("sply_ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public GSTR1ATitemdtl[] itms {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
