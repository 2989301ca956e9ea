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
    public class GSTR6_Elglst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typField;
        
        private string cptyField;
        
        private string statecdField;
        
        private GSTR6_Doclst[] doclstField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cpty {
            get {
                return this.cptyField;
            }
            set {
                this.cptyField = value;
                this.RaisePropertyChanged("cpty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string statecd {
            get {
                return this.statecdField;
            }
            set {
                this.statecdField = value;
                this.RaisePropertyChanged("statecd");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR6_Doclst[] doclst {
            get {
                return this.doclstField;
            }
            set {
                this.doclstField = value;
                this.RaisePropertyChanged("doclst");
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
