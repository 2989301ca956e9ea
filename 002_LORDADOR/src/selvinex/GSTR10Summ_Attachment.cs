using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR10Summ_Attachment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string docidField;
        
        private string hashField;
        
        private string tyField;
        
        private string chksumField;
        
        private GSTR10Summ_Cadetails cadetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string docid {
            get {
                return this.docidField;
            }
            set {
                this.docidField = value;
                this.RaisePropertyChanged("docid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hash", Order=1)]
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.RaisePropertyChanged("hash");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ty", Order=2)]
        public string DocumentType {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GSTR10Summ_Cadetails cadetails {
            get {
                return this.cadetailsField;
            }
            set {
                this.cadetailsField = value;
                this.RaisePropertyChanged("cadetails");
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
