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
    public class GSTR6_LATEFEEForoffset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long liab_idField;
        
        private long tran_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long tran_cd {
            get {
                return this.tran_cdField;
            }
            set {
                this.tran_cdField = value;
                this.RaisePropertyChanged("tran_cd");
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
