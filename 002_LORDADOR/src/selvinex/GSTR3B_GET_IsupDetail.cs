namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GET_IsupDetail : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string tyField;

        private double interField;

        private double intraField;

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
        public double inter
        {
            get
            {
                return this.interField;
            }
            set
            {
                this.interField = value;
                this.RaisePropertyChanged("inter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double intra
        {
            get
            {
                return this.intraField;
            }
            set
            {
                this.intraField = value;
                this.RaisePropertyChanged("intra");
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
