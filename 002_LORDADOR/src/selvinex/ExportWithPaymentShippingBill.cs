namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ExportWithPaymentShippingBill : INotifyPropertyChanged
    {

        private string numField;

        private string pcodeField;

        private string dtField;

        [XmlElementAttribute(Order = 0)]
        public string num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string pcode
        {
            get
            {
                return this.pcodeField;
            }
            set
            {
                this.pcodeField = value;
                this.RaisePropertyChanged("pcode");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string dt
        {
            get
            {
                return this.dtField;
            }
            set
            {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
