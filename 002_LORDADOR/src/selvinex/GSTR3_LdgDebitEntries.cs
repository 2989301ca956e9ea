namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GSTR3_LdgDebitEntries : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR3_Pdcash2 pdcashField;
        
        private GSTR3_Pditc2 pditcField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GSTR3_Pdcash2 pdcash {
            get {
                return this.pdcashField;
            }
            set {
                this.pdcashField = value;
                this.RaisePropertyChanged("pdcash");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GSTR3_Pditc2 pditc {
            get {
                return this.pditcField;
            }
            set {
                this.pditcField = value;
                this.RaisePropertyChanged("pditc");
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
