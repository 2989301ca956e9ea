namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GETTOTAL : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string gstinField;

        private string ret_periodField;

        private GSTR3B_GET_SupDetails sup_detailsField;

        private GSTR3B_GET_InterSup inter_supField;

        private GSTR3B_GET_ItcElg itc_elgField;

        private GSTR3B_GET_InwardSup inward_supField;

        private GSTR3B_GET_IntrLtfee intr_ltfeeField;

        private GSTR3B_GET_TxPmt tx_pmtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string gstin
        {
            get
            {
                return this.gstinField;
            }
            set
            {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ret_period
        {
            get
            {
                return this.ret_periodField;
            }
            set
            {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR3B_GET_SupDetails sup_details
        {
            get
            {
                return this.sup_detailsField;
            }
            set
            {
                this.sup_detailsField = value;
                this.RaisePropertyChanged("sup_details");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public GSTR3B_GET_InterSup inter_sup
        {
            get
            {
                return this.inter_supField;
            }
            set
            {
                this.inter_supField = value;
                this.RaisePropertyChanged("inter_sup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public GSTR3B_GET_ItcElg itc_elg
        {
            get
            {
                return this.itc_elgField;
            }
            set
            {
                this.itc_elgField = value;
                this.RaisePropertyChanged("itc_elg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public GSTR3B_GET_InwardSup inward_sup
        {
            get
            {
                return this.inward_supField;
            }
            set
            {
                this.inward_supField = value;
                this.RaisePropertyChanged("inward_sup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public GSTR3B_GET_IntrLtfee intr_ltfee
        {
            get
            {
                return this.intr_ltfeeField;
            }
            set
            {
                this.intr_ltfeeField = value;
                this.RaisePropertyChanged("intr_ltfee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public GSTR3B_GET_TxPmt tx_pmt
        {
            get
            {
                return this.tx_pmtField;
            }
            set
            {
                this.tx_pmtField = value;
                this.RaisePropertyChanged("tx_pmt");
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
