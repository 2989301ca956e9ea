using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR10Summ_Cadetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string canameField;
        
        private string firmField;
        
        private string memberField;
        
        private string cadtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string caname {
            get {
                return this.canameField;
            }
            set {
                this.canameField = value;
                this.RaisePropertyChanged("caname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firm", Order=1)]
        public string Firm {
            get {
                return this.firmField;
            }
            set {
                this.firmField = value;
                this.RaisePropertyChanged("firm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
                this.RaisePropertyChanged("member");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cadt", Order=3)]
        public string CaDate {
            get {
                return this.cadtField;
            }
            set {
                this.cadtField = value;
                this.RaisePropertyChanged("cadt");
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
