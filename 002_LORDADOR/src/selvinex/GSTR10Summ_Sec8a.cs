namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR10Summ_Sec8a : object, System.ComponentModel.INotifyPropertyChanged
    {
        private double ttl_itmsField;

        private double ttl_valField;

        private double ttl_igstField;

        private double ttl_cgstField;

        private double ttl_sgstField;

        private double ttl_csgstField;

        public GSTR10Summ_Sec8a()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double ttl_itms
        {
            get
            {
                return this.ttl_itmsField;
            }
            set
            {
                this.ttl_itmsField = value;
                this.RaisePropertyChanged("ttl_itms");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double ttl_val
        {
            get
            {
                return this.ttl_valField;
            }
            set
            {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double ttl_igst
        {
            get
            {
                return this.ttl_igstField;
            }
            set
            {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double ttl_cgst
        {
            get
            {
                return this.ttl_cgstField;
            }
            set
            {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double ttl_sgst
        {
            get
            {
                return this.ttl_sgstField;
            }
            set
            {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double ttl_csgst
        {
            get
            {
                return this.ttl_csgstField;
            }
            set
            {
                this.ttl_csgstField = value;
                this.RaisePropertyChanged("ttl_csgst");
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
