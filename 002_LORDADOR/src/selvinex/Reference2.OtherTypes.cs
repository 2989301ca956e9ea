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
    public partial class GSTR2_ImpGa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string boe_numField;
        
        private string boe_dtField;
        
        private double boe_valField;
        
        private string port_codeField;
        
        private string chksumField;
        
        private string oboe_numField;
        
        private string oboe_dtField;
        
        private GSTR2_ImpGaItm[] itmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string boe_num {
            get {
                return this.boe_numField;
            }
            set {
                this.boe_numField = value;
                RaisePropertyChanged("boe_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string boe_dt {
            get {
                return this.boe_dtField;
            }
            set {
                this.boe_dtField = value;
                RaisePropertyChanged("boe_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double boe_val {
            get {
                return this.boe_valField;
            }
            set {
                this.boe_valField = value;
                RaisePropertyChanged("boe_val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string port_code {
            get {
                return this.port_codeField;
            }
            set {
                this.port_codeField = value;
                RaisePropertyChanged("port_code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string oboe_num {
            get {
                return this.oboe_numField;
            }
            set {
                this.oboe_numField = value;
                RaisePropertyChanged("oboe_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string oboe_dt {
            get {
                return this.oboe_dtField;
            }
            set {
                this.oboe_dtField = value;
                RaisePropertyChanged("oboe_dt");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public GSTR2_ImpGaItm[] itms {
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

}
