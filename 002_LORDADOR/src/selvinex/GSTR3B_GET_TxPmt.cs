namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GET_TxPmt : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR3B_GET_TxPy[] tx_pyField;

        private GSTR3B_GET_Pdcash[] pdcashField;

        private GSTR3B_GET_Pditc pditcField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR3B_GET_TxPy[] tx_py
        {
            get
            {
                return this.tx_pyField;
            }
            set
            {
                this.tx_pyField = value;
                this.RaisePropertyChanged("tx_py");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public GSTR3B_GET_Pdcash[] pdcash
        {
            get
            {
                return this.pdcashField;
            }
            set
            {
                this.pdcashField = value;
                this.RaisePropertyChanged("pdcash");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR3B_GET_Pditc pditc
        {
            get
            {
                return this.pditcField;
            }
            set
            {
                this.pditcField = value;
                this.RaisePropertyChanged("pditc");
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
