using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6_CreditMismatch : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR6_Inptaxcredit inptaxcreditField;

        private GSTR6_Inptaxreclm inptaxreclmField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public GSTR6_Inptaxcredit inptaxcredit
        {
            get
            {
                return this.inptaxcreditField;
            }
            set
            {
                this.inptaxcreditField = value;
                this.RaisePropertyChanged("inptaxcredit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR6_Inptaxreclm inptaxreclm
        {
            get
            {
                return this.inptaxreclmField;
            }
            set
            {
                this.inptaxreclmField = value;
                this.RaisePropertyChanged("inptaxreclm");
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
