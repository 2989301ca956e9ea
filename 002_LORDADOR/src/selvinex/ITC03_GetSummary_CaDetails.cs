namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ITC03_GetSummary_CaDetails : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string firmField;

        private string canameField;

        private double memberField;

        private string cadtField;

        public ITC03_GetSummary_CaDetails()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string firm
        {
            get
            {
                return this.firmField;
            }
            set
            {
                this.firmField = value;
                this.RaisePropertyChanged("firm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string caname
        {
            get
            {
                return this.canameField;
            }
            set
            {
                this.canameField = value;
                this.RaisePropertyChanged("caname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double member
        {
            get
            {
                return this.memberField;
            }
            set
            {
                this.memberField = value;
                this.RaisePropertyChanged("member");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "cadt", Order = 3)]
        public string CaDate
        {
            get
            {
                return this.cadtField;
            }
            set
            {
                this.cadtField = value;
                this.RaisePropertyChanged("CaDate");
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
