namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR1ExpInv : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string inumField;

        private string idtField;

        private double valField;

        private string sbpcodeField;

        private string sbnumField;

        private string sbdtField;

        private string flagField;

        private string chksumField;

        private System.Collections.Generic.List<GSTR1items> itmsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string inum
        {
            get
            {
                return this.inumField;
            }
            set
            {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string idt
        {
            get
            {
                return this.idtField;
            }
            set
            {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string sbpcode
        {
            get
            {
                return this.sbpcodeField;
            }
            set
            {
                this.sbpcodeField = value;
                this.RaisePropertyChanged("sbpcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string sbnum
        {
            get
            {
                return this.sbnumField;
            }
            set
            {
                this.sbnumField = value;
                this.RaisePropertyChanged("sbnum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string sbdt
        {
            get
            {
                return this.sbdtField;
            }
            set
            {
                this.sbdtField = value;
                this.RaisePropertyChanged("sbdt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string chksum
        {
            get
            {
                return this.chksumField;
            }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 8)]
        public System.Collections.Generic.List<GSTR1items> itms
        {
            get
            {
                return this.itmsField;
            }
            set
            {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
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
