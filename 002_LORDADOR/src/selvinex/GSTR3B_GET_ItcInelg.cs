namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GET_ItcInelg : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string tyField;

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ty
        {
            get
            {
                return this.tyField;
            }
            set
            {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double iamt
        {
            get
            {
                return this.iamtField;
            }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double camt
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double samt
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double csamt
        {
            get
            {
                return this.csamtField;
            }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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
