namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GET_TxPy : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int trnumField;

        private string headField;

        private GSTR3B_GET_Igst igstField;

        private GSTR3B_GET_Cgst cgstField;

        private GSTR3B_GET_Sgst sgstField;

        private GSTR3B_GET_Cess cessField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int trnum
        {
            get
            {
                return this.trnumField;
            }
            set
            {
                this.trnumField = value;
                this.RaisePropertyChanged("trnum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string head
        {
            get
            {
                return this.headField;
            }
            set
            {
                this.headField = value;
                this.RaisePropertyChanged("head");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR3B_GET_Igst igst
        {
            get
            {
                return this.igstField;
            }
            set
            {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public GSTR3B_GET_Cgst cgst
        {
            get
            {
                return this.cgstField;
            }
            set
            {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public GSTR3B_GET_Sgst sgst
        {
            get
            {
                return this.sgstField;
            }
            set
            {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public GSTR3B_GET_Cess cess
        {
            get
            {
                return this.cessField;
            }
            set
            {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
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
