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
    public class GSTR6_Latefee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private double cLamtField;
        
        private double sLamtField;
        
        private string debitIdField;
        
        private string dateField;
        
        private string debitenoField;
        
        private GSTR6_LATEFEEForoffset foroffsetField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double cLamt {
            get {
                return this.cLamtField;
            }
            set {
                this.cLamtField = value;
                this.RaisePropertyChanged("cLamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double sLamt {
            get {
                return this.sLamtField;
            }
            set {
                this.sLamtField = value;
                this.RaisePropertyChanged("sLamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string debitId {
            get {
                return this.debitIdField;
            }
            set {
                this.debitIdField = value;
                this.RaisePropertyChanged("debitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string debiteno {
            get {
                return this.debitenoField;
            }
            set {
                this.debitenoField = value;
                this.RaisePropertyChanged("debiteno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GSTR6_LATEFEEForoffset foroffset {
            get {
                return this.foroffsetField;
            }
            set {
                this.foroffsetField = value;
                this.RaisePropertyChanged("foroffset");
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
