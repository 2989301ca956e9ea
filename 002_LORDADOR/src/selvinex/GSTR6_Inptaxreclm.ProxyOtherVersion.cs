using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6_Inptaxreclm : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string desField;

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string des
        {
            get
            {
                return this.desField;
            }
            set
            {
                this.desField = value;
                this.RaisePropertyChanged("des");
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
