using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6_Cgst : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int taxField;

        private int feeField;

        private int othField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
                this.RaisePropertyChanged("tax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int oth
        {
            get
            {
                return this.othField;
            }
            set
            {
                this.othField = value;
                this.RaisePropertyChanged("oth");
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
