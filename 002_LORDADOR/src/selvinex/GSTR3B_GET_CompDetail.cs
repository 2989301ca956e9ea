namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3B_GET_CompDetail : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string posField;

        private double txvalField;

        private double iamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string pos
        {
            get
            {
                return this.posField;
            }
            set
            {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
