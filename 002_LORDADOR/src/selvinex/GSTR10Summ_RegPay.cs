namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR10Summ_RegPay : object, System.ComponentModel.INotifyPropertyChanged
    {
        private double igstField;

        private double cgstField;

        private double sgstField;

        private double cessField;

        public GSTR10Summ_RegPay()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double igst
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double cgst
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double sgst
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double cess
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
