namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GSTR3_LfeeOffset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int c_pdlfeeField;
        
        private int s_pdlfeeField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute("c_pdlfee", Order=0)]
        public int CentralLateFeePaid {
            get {
                return this.c_pdlfeeField;
            }
            set {
                this.c_pdlfeeField = value;
                this.RaisePropertyChanged("c_pdlfee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("s_pdlfee", Order=1)]
        public int StateLateFeePaid {
            get {
                return this.s_pdlfeeField;
            }
            set {
                this.s_pdlfeeField = value;
                this.RaisePropertyChanged("s_pdlfee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
