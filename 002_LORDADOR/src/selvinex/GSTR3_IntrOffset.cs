using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_IntrOffset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int i_pdintField;
        
        private int c_pdintField;
        
        private int s_pdintField;
        
        private int cs_pdintField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int i_pdint {
            get {
                return this.i_pdintField;
            }
            set {
                this.i_pdintField = value;
                this.RaisePropertyChanged("i_pdint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int c_pdint {
            get {
                return this.c_pdintField;
            }
            set {
                this.c_pdintField = value;
                this.RaisePropertyChanged("c_pdint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int s_pdint {
            get {
                return this.s_pdintField;
            }
            set {
                this.s_pdintField = value;
                this.RaisePropertyChanged("s_pdint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cs_pdint {
            get {
                return this.cs_pdintField;
            }
            set {
                this.cs_pdintField = value;
                this.RaisePropertyChanged("cs_pdint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
