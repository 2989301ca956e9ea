using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6_RefClaim : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR6_Cgst cgstField;

        private GSTR6_Sgst sgstField;

        private string bankaccField;

        private string db_noField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public GSTR6_Cgst cgst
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR6_Sgst sgst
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string bankacc
        {
            get
            {
                return this.bankaccField;
            }
            set
            {
                this.bankaccField = value;
                this.RaisePropertyChanged("bankacc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string db_no
        {
            get
            {
                return this.db_noField;
            }
            set
            {
                this.db_noField = value;
                this.RaisePropertyChanged("db_no");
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
